using System;
using System.Collections.Generic;
using System.Collections;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;
using Torrimex.Navsuite.VoyageControl;
using Torrimex.Navsuite.Common;
using Torrimex.Navsuite.Alarm.Common;
using Torrimex.Navsuite.QuantitiesAndUnits;
using Torrimex.Navsuite.SounderCommon;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// When #Sounder Noise filter state is changed.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class NoiseFilterChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Payload is the single noise filter value. The class is marked RemoteEvent, so
		/// SounderNoiseFilter must be serializable for the event to leave this machine.
		/// </summary>
		public NoiseFilterChangedEventArgs( SounderNoiseFilter noiseFilter )
			: base( noiseFilter )
		{
		}
	}

	#region Route Events

	/// <summary>
	/// When #Pulse Power state is changed.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class PulsePowerChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Payload is the single pulse power value. As a remote event, SounderPulsePower must be
		/// serializable.
		/// </summary>
		public PulsePowerChangedEventArgs( SounderPulsePower pulsePower )
			: base( pulsePower )
		{
		}
	}

	/// <summary>
	/// Payload order is type, route ID, then details. Receivers read by position, so keep this
	/// order when adding arguments.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class RouteEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="type">The Type of event with which is raised - includes RouteEventType.TempRouteCleared, RouteEventType.RouteDeleted and RouteEventType.TempRouteCreating</param>
		/// <param name="route">The route guid </param>
		/// <param name="details">Array of optional parameters to be passed</param>
		public RouteEventArgs( RouteEventType type, Guid route, params object[] details )
			: base( type, route, details )
		{
		}
	}

	[Serializable]
	[RemoteEvent]
	public class RouteContentEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Sends the serializable SRoute snapshot rather than the IRoute itself.
		/// </summary>
		public RouteContentEventArgs( SRoute route )
			: base( route )
		{
		}
	}

	/// <summary>
	/// Simplified version of IRoute for serialization.
	/// </summary>
	[Serializable]
	public class SRoute
	{
		/// <summary>
		/// Route ID.
		/// </summary>
		public Guid ID;
		/// <summary>
		/// Route Name.
		/// </summary>
		public string Name;
		/// <summary>
		/// Array of Route Points.
		/// </summary>
		public SRoutePoint[] Points;
		/// <summary>
		/// Is route temporary?
		/// </summary>
		public bool IsTemporary;
		/// <summary>
		/// Route Curve.
		/// </summary>
		public Curve Curve;
		/// <summary>
		/// KeepNavigating property.
		/// </summary>
		public bool KeepNavigating;
		/// <summary>
		/// Display property.
		/// </summary>
		public bool Display;

		/// <summary>
		/// MOB property.
		/// </summary>
		public bool MOB;

		/// <summary>
		/// Constructor from an instance of IRoute.
		/// </summary>
		public SRoute( IRoute route )
		{
			// Fields are assigned once here, so later edits to the source route do not update this
			// copy.
			this.ID = route.ID;
			this.Name = route.Name;
			this.IsTemporary = route.IsTemporary;
			this.Curve = route.Curve;
			this.KeepNavigating = route.KeepNavigating;
			this.Display = route.Display;
			// Count is read once and sizes the array, and Point(i) must accept every index from 0
			// to Count-1. An empty route gives a zero-length Points array, not null.
			int count = route.Count;
			this.Points = new SRoutePoint[ count ];
			this.MOB = route.MOB;
			for ( int i = 0; i < count; i++ )
			{
				// Each point keeps only ID, WayPointID, Position and TimeCreated.
				IRoutePoint rp = route.Point( i );
				this.Points[ i ] = new SRoutePoint( rp.ID, rp.WayPointID, rp.Position, rp.TimeCreated );
			}
		}

		/// <summary>
		/// Constructor from properties.
		/// </summary>
		public SRoute( Guid id, string name, SRoutePoint[] pts, bool isTemporary, Curve curve, bool keepNavigating, bool display, bool mob )
		{
			this.ID = id;
			this.Name = name;
			// Stores the caller's array reference without copying it; a null pts leaves Points
			// null.
			this.Points = pts;
			this.IsTemporary = isTemporary;
			this.Curve = curve;
			this.KeepNavigating = keepNavigating;
			this.Display = display;
			this.MOB = mob;
		}
	}

	/// <summary>
	/// Simplified version of IRoutePoint for serialization.
	/// </summary>
	[Serializable]
	public class SRoutePoint
	{
		/// <summary>
		/// RoutePoint ID.
		/// </summary>
		public Guid RoutePointID;
		/// <summary>
		/// Waypoint ID.
		/// </summary>
		public Guid WaypointID;
		/// <summary>
		/// Position.
		/// </summary>
		public GlobePoint Position;
		/// <summary>
		/// TimeCreated.
		/// </summary>
		public DateTime TimeCreated;

		/// <summary>
		/// Constructor from property values.
		/// </summary>
		public SRoutePoint( Guid rpid, Guid wpid, GlobePoint pos, DateTime timeCreated )
		{
			this.RoutePointID = rpid;
			this.WaypointID = wpid;
			this.Position = pos;
			this.TimeCreated = timeCreated;
		}
	}

	#endregion Route Events

	#region Node and Startup Events

	/// <summary>
	/// Not marked RemoteEvent. The getters below read positions 0, 1 and 2 in constructor order, so
	/// reordering the constructor arguments breaks them.
	/// </summary>
	[Serializable]
	public class MasterStatusChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public MasterStatusChangedEventArgs( MasterStatusFlags masterStatusFlags,
		                                     MasterStatusFlags previousMasterStatusFlags,
		                                     IDictionary nodeStatusTable )
			: base( masterStatusFlags, previousMasterStatusFlags, nodeStatusTable )
		{
		}

		/// <summary>
		/// MasterStatusFlags.
		/// </summary>
		public MasterStatusFlags MasterStatusFlags
		{
			get
			{
				return ( MasterStatusFlags )( ( object[] )Parameters )[ 0 ];
			}
		}

		/// <summary>
		/// PreviousMasterStatusFlags.
		/// </summary>
		public MasterStatusFlags PreviousMasterStatusFlags
		{
			get
			{
				return ( MasterStatusFlags )( ( object[] )Parameters )[ 1 ];
			}
		}

		/// <summary>
		/// NodeStatusTable.
		/// </summary>
		public IDictionary NodeStatusTable
		{
			get
			{
				// A null table passed to the constructor comes back as null here.
				return ( IDictionary )( ( object[] )Parameters )[ 2 ];
			}
		}
	}

	#endregion Node and Startup Events

	#region Channel Events

	/// <summary>
	/// When the availability of a channel changes. Channels can go in and out of display if they are exceeded.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class ChannelIsAvailableChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ChannelIsAvailableChangedEventArgs( string channelID, bool isAvailable )
			: base( channelID, isAvailable )
		{
		}
	}

	/// <summary>
	/// newValue is typed object. For remote delivery, its runtime type must be serializable.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class ChannelCurrentValueChangedEventArgs : PublishableEventArgs
	{
		public ChannelCurrentValueChangedEventArgs( string channelID, object newValue )
			: base( channelID, newValue )
		{
		}
	}

	/// <summary>
	/// Convenience event to contain all changed channel info details - notifies the ProWatch channel should be updated.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class ChannelChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Constructor for change event relating to an individual channel.
		/// </summary>
		/// <param name="channelID">ID of the channel reporting the change.</param>
		/// <param name="currentValue">Current value of the channel.</param>
		/// <param name="textValue">Formatted string value of the channel.</param>
		/// <param name="isAvailable">Is the channel available for sensor data?</param>
		public ChannelChangedEventArgs( string channelID, object currentValue, string textValue, bool isAvailable )
			: base( channelID, currentValue, textValue, isAvailable )
		{
		}

		/// <summary>
		/// Placeholders {0} to {3} map to channelID, currentValue, textValue and isAvailable. The
		/// cast makes the array the format arguments rather than a single argument. Fewer than four
		/// parameters would raise FormatException.
		/// </summary>
		public override string ToString()
		{
			return string.Format( "{0}: {1} {2} {3}", ( object[] )Parameters );
		}
	}

	#endregion Channel Events

	#region GPS/Position/Wind/Sim Events

	/// <summary>
	/// Position.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class SatelliteChangedEventArgs : PublishableEventArgs
	{
		public SatelliteChangedEventArgs( SatelliteInfo[] info )
			: base( info )
		{
		}
	}

	/// <summary>
	/// Position
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class SatelliteRemovedEventArgs : PublishableEventArgs
	{
		public SatelliteRemovedEventArgs( int satelliteID )
			: base( satelliteID )
		{
		}
	}

	/// <summary>
	/// Value type, so it is copied on assignment. Two instances are equal only when all six fields
	/// match.
	/// </summary>
	[Serializable]
	public struct SatelliteInfo
	{
		public int SatNumber;
		public int Signal;
		public string Status;
		public int Azimuth;
		public int Elevation;
		public bool Valid;

		public SatelliteInfo( int satNumber, int signal, string status, int azimuth, int elevation, bool valid )
		{
			this.SatNumber = satNumber;
			this.Signal = signal;
			this.Status = status;
			this.Azimuth = azimuth;
			this.Elevation = elevation;
			this.Valid = valid;
		}

		public bool Equals( SatelliteInfo info )
		{
			// Static string.Equals treats two null Status values as equal and does not throw.
			return ( ( this.SatNumber == info.SatNumber ) &&
			         ( this.Signal == info.Signal ) &&
			         ( this.Azimuth == info.Azimuth ) &&
			         ( this.Elevation == info.Elevation ) &&
			         string.Equals( this.Status, info.Status ) &&
			         ( this.Valid == info.Valid ) );
		}

		public override bool Equals( object obj )
		{
			// A null or non-SatelliteInfo argument yields false.
			return ( obj is SatelliteInfo ) && this.Equals( ( SatelliteInfo )obj );
		}

		public override int GetHashCode()
		{
			// Hashing on SatNumber alone stays consistent with Equals, because equal values always
			// share SatNumber. Readings of one satellite that differ share a hash but compare
			// unequal.
			return this.SatNumber.GetHashCode();
		}
	}

	[Serializable]
	[RemoteEvent]
	public class PositionChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Payload order is position, status, info.
		/// </summary>
		public PositionChangedEventArgs( GlobePoint position, PositionStatus status, int info )
			: base( position, status, info )
		{
		}
	}

	/// <summary>
	/// Not marked RemoteEvent, unlike PositionChangedEventArgs.
	/// </summary>
	[Serializable]
	public class PositionAvailableEventArgs : PublishableEventArgs
	{
		public PositionAvailableEventArgs( bool isAvailable )
			: base( isAvailable )
		{
		}
	}

	[Serializable]
	[RemoteEvent]
	public class GroundVectorChangedEventArgs : PublishableEventArgs
	{
		public GroundVectorChangedEventArgs( Vector groundVector )
			: base( groundVector )
		{
		}
	}

	/// <summary>
	/// Not marked RemoteEvent, unlike GroundVectorChangedEventArgs.
	/// </summary>
	[Serializable]
	public class GroundVectorAvailableEventArgs : PublishableEventArgs
	{
		public GroundVectorAvailableEventArgs( bool isAvailable )
			: base( isAvailable )
		{
		}
	}

	#endregion GPS/Position/Wind/Sim Events

	#region Cache manipulation events

	[Serializable]
	public class RefreshGlobalDataEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Carries no data; an empty array is passed as the payload.
		/// </summary>
		public RefreshGlobalDataEventArgs()
			: base( new object[] { } )
		{
		}
	}

	[Serializable]
	public class CachedDataSetUpdatedEventArgs : PublishableEventArgs
	{
		public CachedDataSetUpdatedEventArgs( string dataSetName )
			: base( dataSetName )
		{
		}
	}

	/// <summary>
	/// Raised from Proplan - notifies that the warning zone state has changed - Raised from ProWatch
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class WarningZoneStatusQuoEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Constructor for warning zone event.
		/// </summary>
		public WarningZoneStatusQuoEventArgs( Guid guid, ZoneFlags flag )
			: base( guid, flag )
		{
		}
	}

	/// <summary>
	/// Raised from Proplan - notifies that the warning zone border has been crossed - Raised from ProWatch
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class WarningZoneBorderCrossedEventArgs : PublishableEventArgs
	{
		public WarningZoneBorderCrossedEventArgs( Guid guid, ZoneFlags flag )
			: base( guid, flag )
		{
		}
	}

	/// <summary>
	/// Raised from Proplan - notifies that there has been a change with respect to the overlapping relationship of a vessel zone with a warning zone - Raised from ProWatch
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class VesselZoneEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Payload order is zone owner guid, type name, zone index, flag.
		/// </summary>
		public VesselZoneEventArgs( Guid guid, string typeName, int zoneIndex, ZoneFlags flag )
			: base( guid, typeName, zoneIndex, flag )
		{
		}
	}

	[Serializable]
	[RemoteEvent]
	public class UserNamedDeviceEventArgs : PublishableEventArgs
	{
		public UserNamedDeviceEventArgs( DeviceSaveInfo info )
			: base( info )
		{
		}
	}

	[Serializable]
	public class DeviceSaveInfo
	{
		public DeviceCategoryType DeviceCategoryType;
		public int PrefferedOrder;
		public string DeviceID;
		public string DeviceName;

		/// <summary>
		/// Leaves DeviceID and DeviceName null and PrefferedOrder zero until the fields are set.
		/// </summary>
		public DeviceSaveInfo()
		{
		}

		public DeviceSaveInfo( DeviceCategoryType cat, int order, string id, string name )
		{
			this.DeviceCategoryType = cat;
			this.DeviceID = id;
			this.PrefferedOrder = order;
			this.DeviceName = name;
		}
	}

	#endregion Cache manipulation events

	#region UI update events

	/// <summary>
	/// Indicates that the server-based cache has been updated (the #DataSet# cached objects within the DataSetCache on the server).
	/// </summary>
	[Serializable]
	public class CachedDataSetRefreshedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Constructor for event relating to cache sets being updated.
		/// </summary>
		public CachedDataSetRefreshedEventArgs( string dataSetName )
			: base( dataSetName )
		{
		}
	}

	#endregion UI update events

	#region Alarm & Logging Events

	[Serializable]
	[RemoteEvent]
	public class ChannelChannelAttributesChangedEventArgs : PublishableEventArgs
	{
		public ChannelChannelAttributesChangedEventArgs( string channelID, IDictionary channelAttributes )
			: base( channelID, channelAttributes )
		{
		}
	}

	/// <summary>
	/// Event to notify when the Alarm Admin State has changed.
	/// </summary>
	[Serializable]
	public class AlarmAdminEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Carries no data; the event itself is the signal.
		/// </summary>
		public AlarmAdminEventArgs()
			: base( new object[] { } )
		{
		}
	}

	/// <summary>
	/// Event to notify a normal (i.e. non-radar) alarm.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class AlarmEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Thirteen positional values. RadarAlarmEventArgs omits clearsAfterTimeout, alarmUnits and
		/// userSettable, so the same field sits at different positions in the two events.
		/// </summary>
		public AlarmEventArgs( Guid alarmEventID, string alarmID, AttributeSetting majorVisualNotification,
		                       AttributeSetting minorVisualNotification, AttributeSetting clearsAfterTimeout, int timeOut,
		                       AlarmLevel alarmLevel, Audible audible, State state, string message,
		                       string[] alarmValues, string alarmUnits, AttributeSetting userSettable )
			: base( alarmEventID, alarmID, majorVisualNotification, minorVisualNotification, clearsAfterTimeout, timeOut,
			        alarmLevel, audible, state, message, alarmValues, alarmUnits, userSettable )
		{
		}
	}

	/// <summary>
	/// Event to notify a radar alarm.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class RadarAlarmEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// After minorVisualNotification the positions shift compared with AlarmEventArgs, because
		/// clearsAfterTimeout is absent.
		/// </summary>
		public RadarAlarmEventArgs( Guid alarmEventID, string alarmID, AttributeSetting majorVisualNotification,
		                            AttributeSetting minorVisualNotification, int timeOut, AlarmLevel alarmLevel,
		                            Audible audible, State state, string message, string[] alarmValues )
			: base( alarmEventID, alarmID, majorVisualNotification, minorVisualNotification, timeOut, alarmLevel, audible,
			        state, message, alarmValues )
		{
		}
	}

	/// <summary>
	/// Event raised when the Alarm Server state has changed.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class AlarmManagerStateChangedEventArgs : PublishableEventArgs
	{
		public AlarmManagerStateChangedEventArgs( bool starting )
			: base( starting )
		{
		}
	}

	#endregion Alarm & Logging Events

	#region Math Events

	[Serializable]
	[RemoteEvent]
	public class WaterTemperatureChangedEventArgs : PublishableEventArgs
	{
		public WaterTemperatureChangedEventArgs( Temperature waterTemp )
			: base( waterTemp )
		{
		}
	}

	#endregion Math Events

	#region Chart Settings Events

	/// <summary>
	/// Event to notify Chart settings has changed
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class ChartSettingChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// val is typed object and must be serializable to travel as a remote event.
		/// </summary>
		public ChartSettingChangedEventArgs( string group, string methodName, object val )
			: base( group, methodName, val )
		{
		}
	}

	#endregion Chart Settings Events

	#region VoyageControl

	#region Channel Events

	[Serializable]
	[RemoteEvent]
	public class ChannelChannelUnitInfoChangedEventArgs : PublishableEventArgs
	{
		public ChannelChannelUnitInfoChangedEventArgs( string channelID, object channelUnitInfo )
			: base( channelID, channelUnitInfo )
		{
		}
	}

	#endregion Channel Events

	#region Anchor Events

	/// <summary>
	/// Raised from ProWatch - originally from UserObjects.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class AnchorEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="userObjectID">guid</param>
		/// <param name="type">Type can be one of four values: AnchorEventAdded, AnchorEvent.AnchorEventRemoved,AnchorEvent.AnchorEventSleeping or AnchorEvent.AnchorEventAwake</param>
		public AnchorEventArgs( Guid userObjectID, AnchorEventEnum type )
			: base( userObjectID, type )
		{
		}
	}

	#endregion Anchor Events

	#region Tracks

	/// <summary>
	/// This should represent the full Track Information - TrackID, Name, Color, Interval etc.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class RecordedTrackPoint : PublishableEventArgs
	{
		/// <summary>
		/// For remote delivery, the runtime type behind ITrackPoint must be serializable.
		/// </summary>
		public RecordedTrackPoint( ITrackPoint trackPoint )
			: base( trackPoint )
		{
		}
	}

	/// <summary>
	/// Raised from ProWatch, originally from Tracks server
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class TrackEventArgs : PublishableEventArgs
	{
		public TrackEventArgs( TrackEventType type, Guid trackID, string args )
			: base( type, trackID, args )
		{
		}
	}

	#endregion Tracks

	#region Route Events

	[Serializable]
	[RemoteEvent]
	public class StopRaisingEventArgs : PublishableEventArgs
	{
		public StopRaisingEventArgs( bool stop )
			: base( stop )
		{
		}

		/// <summary>
		/// true if raising events needs to stop
		/// </summary>
		public bool Stop
		{
			get
			{
				// Position 0 holds the constructor's bool. Unboxing to bool throws if anything
				// else is stored there.
				return ( bool )( ( object[] )Parameters )[ 0 ];
			}
		}
	}

	#endregion Route Events

	#region Node Events

	[Serializable]
	public class MasterNodeChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Not marked RemoteEvent.
		/// </summary>
		public MasterNodeChangedEventArgs( string masterNode, string previousMasterNode )
			: base( masterNode, previousMasterNode )
		{
		}
	}

	#endregion Node Events

	#region Wind

	/// <summary>
	/// Event to notify the true wind direction has been updated.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class TrueWindDirectionChangedEventArgs : PublishableEventArgs
	{
		public TrueWindDirectionChangedEventArgs( Angle windDirection )
			: base( windDirection )
		{
		}
	}

	/// <summary>
	/// Event to notify the true wind speed has been updated.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class TrueWindSpeedChangedEventArgs : PublishableEventArgs
	{
		public TrueWindSpeedChangedEventArgs( Speed windSpeed )
			: base( windSpeed )
		{
		}
	}

	#endregion Wind

	#region UserObject Events

	/// <summary>
	/// Raised from ProWatch - originally from UserObjects.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class UserObjectEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Here the ID comes first and the type second, the reverse of RouteEventArgs.
		/// </summary>
		public UserObjectEventArgs( Guid guid, NavObjectEventType e, params object[] details )
			: base( guid, e, details )
		{
		}
	}

	/// <summary>
	/// Simplified NavObject for serialization.
	/// </summary>
	[Serializable]
	public class SNavObject
	{
		/// <summary>
		/// Field ID.
		/// </summary>
		public Guid ID;
		/// <summary>
		/// Field Name.
		/// </summary>
		public string Name;
		/// <summary>
		/// Field TimeCreated.
		/// </summary>
		public DateTime TimeCreated;
		/// <summary>
		/// Field Position.
		/// </summary>
		public GlobePoint Position;
		/// <summary>
		/// Field GroundVector.
		/// </summary>
		public Vector GroundVector;
		/// <summary>
		/// Field WarningZonesDescriptior.
		/// </summary>
		public string WarningZonesDescriptor;

		/// <summary>
		/// Constructor from an ID.
		/// </summary>
		public SNavObject( Guid guid )
		{
			// Only ID is set; the other fields keep default values until assigned.
			this.ID = guid;
		}
	}

	/// <summary>
	/// Simplified UserObject for serialization.
	/// </summary>
	[Serializable]
	public class SUserObject : SNavObject
	{
		/// <summary>
		/// Field Notes.
		/// </summary>
		public string Notes;
		/// <summary>
		/// Field Geometry.
		/// </summary>
		public string GeometryDescriptor;
		/// <summary>
		/// Field ImageID.
		/// </summary>
		public string ImageID;
		/// <summary>
		/// Field ColorID.
		/// </summary>
		public byte ColorID;
		/// <summary>
		/// Field Depth.
		/// </summary>
		public Depth Depth;
		/// <summary>
		/// Field Temperature.
		/// </summary>
		public Temperature WaterTemperature;
		/// <summary>
		/// Field Flags.
		/// </summary>
		public UserObjectFlags Flags;
		/// <summary>
		/// Field GRI.
		/// </summary>
		public short GRI;
		/// <summary>
		/// Field TDPair.
		/// </summary>
		public TDPair TDPair;

		/// <summary>
		/// Constructor from an ID.
		/// </summary>
		public SUserObject( Guid guid )
			: base( guid )
		{
		}
	}

	#endregion UserObject Events

	#region MultipleInstancesRequestResponse

	/// <summary>
	/// This is posted by a new instance of App to
	/// find out if its Type has already been registered
	/// by another instance (in which case that instance
	/// will set TypeAlreadyRegistered to true).
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class MultipleInstancesRequestEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// For remote delivery, the Type is serialized along with the event.
		/// </summary>
		public MultipleInstancesRequestEventArgs( Type type )
			: base( type )
		{
		}
	}

	[Serializable]
	[RemoteEvent]
	public class MultipleInstancesResponseEventArgs : PublishableEventArgs
	{
		public MultipleInstancesResponseEventArgs( Type type )
			: base( type )
		{
		}
	}

	[Serializable]
	public class LocalMultipleInstancesResponseEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Local-only counterpart of the response, carrying whether a response arrived, whether it
		/// timed out, and the request text.
		/// </summary>
		public LocalMultipleInstancesResponseEventArgs( Type type, bool responcereceived, bool timeout, string request )
			: base( type, responcereceived, timeout, request )
		{
		}
	}

	#endregion MultipleInstancesRequestResponse

	/// <summary>
	/// Raised from ProWatch, originally from DataSetCacheServer
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class DataSetRefreshRequiredEventArgs : PublishableEventArgs
	{
		public DataSetRefreshRequiredEventArgs( string clientMachineName, string dataSetName )
			: base( clientMachineName, dataSetName )
		{
		}
	}

	#endregion VoyageControl
}
