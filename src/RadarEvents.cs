using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;
using Torrimex.Navsuite.Common.Enumerations;
using Torrimex.Navsuite.Geo;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    #region Radar Local Events

    /// <summary>
    /// Used when a LocalWaterVectorChangedeventArgs is raised.
    /// </summary>
    [System.Serializable]
    public class LocalWaterVectorChangedEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// LocalWaterVectorChanged
        /// </summary>
        public LocalWaterVectorChangedEventArgs()
            : base()
        {
        }
    }

    /// <summary>
    /// Used when a RereadChartKeyRequestedEventArgs is raised.
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RereadChartKeyRequestedEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// RereadChartKeyRequestedEventArgs
        /// </summary>
        public RereadChartKeyRequestedEventArgs()
            : base()
        {
        }
    }

    #endregion

    #region Radar Remote Events

    /// <summary>
    /// Used when a RadarServerTimeOutEventArgs is raised.
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RadarServerTimeOutEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// RadarServerTimeOutEventArgs
        /// </summary>
        public RadarServerTimeOutEventArgs()
            : base()
        {
        }
    }

    /// <summary>
    /// Used when a RadarLoggingEnabledEventArgs is raised.
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RadarLoggingEnabledEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// RadarLoggingEnabledEventArgs
        /// </summary>
        public RadarLoggingEnabledEventArgs(bool enable)
            : base(enable)
        {
        }
    }

    /// <summary>
    /// Used when a RadarServerAvailableEventArgs is raised.
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RadarServerAvailableEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// RadarServerAvailableEventArgs
        /// </summary>
        /// <param name="available"></param>
        public RadarServerAvailableEventArgs(bool available)
            : base(available)
        {
        }
    }

    /// <summary>
    /// Used when a RadarRefreshTargetsEventArgs is raised.
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RadarRefreshTargetsEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// RadarRefreshTargetsEventArgs
        /// </summary>
        public RadarRefreshTargetsEventArgs()
            : base()
        {
        }
    }

    /// <summary>
    /// Used when a RadarCanvasLayerRefreshEventArgs is raised.
    /// </summary>
    [System.Serializable]
    public class RadarCanvasLayerRefreshEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// RadarCanvasLayerRefreshEventArgs
        /// </summary>
        /// <param name="clear"></param>
        public RadarCanvasLayerRefreshEventArgs(bool clear)
            : base(clear)
        {
        }
    }

    /// <summary>
    /// Used when a RadarBearingModeEventArgs is raised.
    /// </summary>
    [System.Serializable]
    public class RadarBearingModeEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// RadarBearingModeEventArgs
        /// </summary>
        /// <param name="isMagnetic"></param>
        public RadarBearingModeEventArgs(bool isMagnetic)
            : base(isMagnetic)
        {
        }
    }

    /// <summary>
    /// Used when a RequestRadarServerAvailableEventArgs is raised.
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RequestRadarServerAvailableEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// RequestRadarServerAvailableEventArgs
        /// </summary>
        public RequestRadarServerAvailableEventArgs()
            : base()
        {
        }
    }

    /// <summary>
    /// For radar server setup data event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RadarSetupEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The byte array is passed on as it is; this class never reads its contents.
        /// </summary>
        public RadarSetupEventArgs(byte[] data) : base(data) { }
    }

    /// <summary>
    /// For radar server properties data event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RadarPropertiesEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The byte array is passed on as it is; this class never reads its contents.
        /// </summary>
        public RadarPropertiesEventArgs(byte[] data) : base(data) { }
    }

    /// <summary>
    /// For radar server configuration data event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RadarConfigurationEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The byte array is passed on as it is; this class never reads its contents.
        /// </summary>
        public RadarConfigurationEventArgs(byte[] data) : base(data) { }
    }

    /// <summary>
    /// For radar server gain range rider status data event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RadarGainRangeRiderStatusEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// True when range rider is on for gain; the value is carried as a boxed bool.
        /// </summary>
        public RadarGainRangeRiderStatusEventArgs(bool RangeRider) : base(RangeRider) { }
    }

    /// <summary>
    /// For radar server Sea range rider status data event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RadarSeaRangeRiderStatusEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// True when range rider is on for sea; the value is carried as a boxed bool.
        /// </summary>
        public RadarSeaRangeRiderStatusEventArgs(bool RangeRider) : base(RangeRider) { }
    }

    /// <summary>
    /// For SetLocalDefaultSettings event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RadarSetLocalDefaultSettingsEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Carries no values; the event type alone is the request.
        /// </summary>
        public RadarSetLocalDefaultSettingsEventArgs() : base() { }
    }
    #endregion // Radar Remote Events

    #region Radar Hardware Events

    /// <summary>
    /// For radar server status data event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class RadarModeEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The status bytes are stored as the first value and read back through RawStatusData.
        /// </summary>
        public RadarModeEventArgs(byte[] data) : base(data) { }
        /// <summary>
        /// Returns the same array the constructor got, not a copy, so a receiver that changes it
        /// also changes what other receivers see.
        /// </summary>
        public byte[] RawStatusData
        {
            // Index 0 must stay the byte array; adding a value before it in the constructor would
            // break this cast.
            get { return (byte[])((object[])Parameters)[0]; }
        }
    }
    #endregion // Radar Hardware Events

    #region Target Radar Events

    /// <summary>
    /// For too many targets event
    /// </summary>
    [System.Serializable]
    public class TooManyTargetsEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Carries no values; the event type alone reports the condition.
        /// </summary>
        public TooManyTargetsEventArgs() : base() { }
    }

    /// <summary>
    /// For alarm data event
    /// </summary>
    [System.Serializable]
    public class TargetAlarmEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The byte array is passed on as it is; this class never reads its contents.
        /// </summary>
        public TargetAlarmEventArgs(byte[] data) : base(data) { }
    }

    /// <summary>
    /// For display data event
    /// </summary>
    [System.Serializable]
    public class TargetDisplayEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The byte array is passed on as it is; this class never reads its contents.
        /// </summary>
        public TargetDisplayEventArgs(byte[] data) : base(data) { }
    }

    /// <summary>
    /// For AIS update event
    /// </summary>
    [System.Serializable]
    public class AISUpdateDataEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Starts as an empty string, but the constructor always overwrites it, so a null id stays
        /// null here.
        /// </summary>
        string _AISObjectID = "";
        /// <summary>
        /// The id is kept both as the base value and in the field, so AISObjectID can be read
        /// without a cast.
        /// </summary>
        public AISUpdateDataEventArgs(string id) : base(id) { _AISObjectID = id; }

        /// <summary>
        /// Reads the field, not the base values; the two hold the same id because both are set from
        /// one argument.
        /// </summary>
        public string AISObjectID
        {
            get { return _AISObjectID; }
        }
    }
    
    /// <summary>
    /// For safety message update event
    /// </summary>
    [System.Serializable]
    public class AISUpdateSafetyMessageEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Carries no values; the event type alone asks for a refresh of safety messages.
        /// </summary>
        public AISUpdateSafetyMessageEventArgs() : base() { }
    }

    /// <summary>
    /// For Update Target data event
    /// </summary>
    [System.Serializable]
    public class UpdateTargetEventArgs : PublishableEventArgs 
    {
        /// <summary>
        /// The byte array is passed on as it is; this class never reads its contents.
        /// </summary>
        public UpdateTargetEventArgs(byte[] data) : base(data) { }
    }

    /// <summary>
    /// For delete target data event
    /// </summary>
    [System.Serializable]
    public class DeleteTargetEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The target id is carried as a boxed int.
        /// </summary>
        public DeleteTargetEventArgs(int id) : base(id) { }
    }

    /// <summary>
    /// For show target data event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class ShowTargetDataEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The target id is carried as a boxed int; this event also goes to other stations.
        /// </summary>
        public ShowTargetDataEventArgs(int id) : base(id) { }
    }

    /// <summary>
    /// For hide target data event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class HideTargetDataEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Carries no values, so it hides whatever target data is shown, not one chosen id.
        /// </summary>
        public HideTargetDataEventArgs() : base() { }
    }

    /// <summary>
    /// Raised when the number of local radar clients changes.
    /// </summary>
    [System.Serializable]
    public class LocalRadarClientCountChangedEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The new count is the only value, carried as a boxed int.
        /// </summary>
        public LocalRadarClientCountChangedEventArgs(int count) : base(count) { }
    }

    /// <summary>
    /// Raised when the AWRouteV2 setting is turned on or off.
    /// </summary>
    [System.Serializable]
    public class AWRouteV2EnabledEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The flag is the only value, carried as a boxed bool.
        /// </summary>
        public AWRouteV2EnabledEventArgs(bool enable) : base(enable) { }
    }

    #endregion //Targets

    #region Radar PPI Events

    /// <summary>
    /// this args triggers for ppi zoom factor event
    /// </summary>
    [System.Serializable]
    public class PPIZoomFactorEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Reads the zoom passed to the constructor; it must stay a double, because unboxing a
        /// boxed float or int as double throws.
        /// </summary>
        public double Zoom
        {
            get { return (double)((object[])Parameters)[0]; }
        }

        /// <summary>
        /// The zoom is stored as the first value, where Zoom reads it.
        /// </summary>
        public PPIZoomFactorEventArgs(double zoom)
            : base(zoom)
        {
        }
    }

    /// <summary>
    /// this args triggers for radar acquire target event
    /// </summary>
    [System.Serializable]
    public class LocalAquireTargetEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// Range is stored at index 0 and bearing at index 1; the Range and Bearing getters depend
        /// on this order.
        /// </summary>
        public LocalAquireTargetEventArgs(int range, int bearing)
            : base(range, bearing)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Index 0 holds the range; swapping the constructor arguments would swap the two getters.
        /// </summary>
        public int Range
        {
            get { return (int)((object[])Parameters)[0]; }
        }
        /// <summary>
        /// Index 1 holds the bearing.
        /// </summary>
        public int Bearing
        {
            get { return (int)((object[])Parameters)[1]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for ppi range event
    /// </summary>
    [System.Serializable]
    public class LocalRangeEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// The range is stored as a double at index 0.
        /// </summary>
        public LocalRangeEventArgs(double range)
            : base(range)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Reads the value given to the constructor; its name says meters, and the constructor
        /// passes it on unchanged.
        /// </summary>
        public double RangeInMeters
        {
            get { return (double)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for ppi instrumented range event
    /// </summary>
    [System.Serializable]
    public class LocalInstrumentedRangeEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The flag is stored as the first value.
        /// </summary>
        public LocalInstrumentedRangeEventArgs(bool inside)
            : base(inside)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Reads the flag given to the constructor.
        /// </summary>
        public bool InstrumentedRangeInside
        {
            get { return (bool)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for ppi mask symbol set limit event
    /// </summary>
    [System.Serializable]
    public class LocalMaskSymbolSetLimitEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// Limit is at index 0 and the centred flag at index 1; the getters depend on this order.
        /// </summary>
        public LocalMaskSymbolSetLimitEventArgs(double limit, bool isVesselCentred) 
            : base(limit, isVesselCentred)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Index 0 holds the limit as a double.
        /// </summary>
        public double Limit
        {
            get { return (double)((object[])Parameters)[0]; }
        }
        /// <summary>
        /// Index 1 holds the vessel-centred flag.
        /// </summary>
        public bool IsVesselCentred
        {
            get { return (bool)((object[])Parameters)[1]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for radar status event
    /// </summary>
    [System.Serializable]
    public class LocalStatusEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The status is stored boxed as a RadarStatusEnum.
        /// </summary>
        public LocalStatusEventArgs(RadarStatusEnum status)
            : base(status)
        {
        }
        #endregion

        #region Properties
        public RadarStatusEnum Status
        {
            // Unboxing to the enum needs a boxed RadarStatusEnum or its underlying type; any other
            // type throws.
            get { return (RadarStatusEnum)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for system has no spokes data event
    /// </summary>
    [System.Serializable]
    public class LocalNoSpokesDataEventArgs : PublishableEventArgs
    {
    }

    /// <summary>
    /// this args triggers for system warm remaining time changed event
    /// </summary>
    [System.Serializable]
    public class LocalWarmRemainInSecChangedEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The remaining warm-up time in seconds is the only value.
        /// </summary>
        public LocalWarmRemainInSecChangedEventArgs(int timeInSec) : base(timeInSec)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for system event browser EBL float center event
    /// </summary>
    [System.Serializable]
    public class LocalEBLFloatCenterEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The offset point is stored as the first value.
        /// </summary>
        public LocalEBLFloatCenterEventArgs(GlobePoint offset) : base(offset)
        {
        }
        #endregion

        #region Properties
        public GlobePoint Offset
        {
            // Reads the point given to the constructor.
            get { return (GlobePoint)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for system event browser EBL float center moved event
    /// </summary>
    [System.Serializable]
    public class LocalEBLFloatCenterMovedEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The direction is stored boxed as a MoveEnum.
        /// </summary>
        public LocalEBLFloatCenterMovedEventArgs(MoveEnum direction) : base(direction)
        {
        }
        #endregion

        #region Properties
        public MoveEnum Direction
        {
            // Reads the direction given to the constructor.
            get { return (MoveEnum)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for system raise alarmm event
    /// </summary>
    [Serializable]
    public class LocalRadarRaiseAlarmEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The alarm name is at index 0 and the string array at index 1.
        /// </summary>
        public LocalRadarRaiseAlarmEventArgs(string name, string[] args)
            : base(name, args)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for radar video source changed event
    /// </summary>
    [Serializable]
    public class LocalVideoSourceChangedEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The source name is the only value.
        /// </summary>
        public LocalVideoSourceChangedEventArgs(string name) : base(name)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for radar audio source changed event
    /// </summary>
    [Serializable]
    public class LocalAudioSourceChangedEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The source name is the only value.
        /// </summary>
        public LocalAudioSourceChangedEventArgs(string name)
            : base(name)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggered when radar GUI become visible or non-visible.
    /// </summary>
    [Serializable]
    public class RadarFormVisibleChangedArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// True when the radar window becomes visible, false when it is hidden.
        /// </summary>
        public RadarFormVisibleChangedArgs(bool visible)
            : base(visible)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for radar alram history duration event
    /// </summary>
    [Serializable]
    public class LocalDurationEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The alarm history duration is the only value, carried as a boxed int.
        /// </summary>
        public LocalDurationEventArgs(int duration)
            : base(duration)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for radar history logging duration event
    /// </summary>
    [Serializable]
    public class LocalHistoryDurationEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The history logging duration is the only value, carried as a boxed int.
        /// </summary>
        public LocalHistoryDurationEventArgs(int historyDuration)
            : base(historyDuration)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for radar bearing offset changed event
    /// </summary>
    [Serializable]
    public class LocalBearingOffsetChangedEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The offset is a UInt16, so it cannot be negative and tops out at 65535; receivers must
        /// unbox it as UInt16.
        /// </summary>
        public LocalBearingOffsetChangedEventArgs(UInt16 offset)
            : base(offset)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for radar range offset changed event
    /// </summary>
    [Serializable]
    public class LocalRangeOffsetChangedEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// Unlike the bearing offset, the range offset is an int and may be negative.
        /// </summary>
        public LocalRangeOffsetChangedEventArgs(int offset)
            : base(offset)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for radar simulated mode event
    /// </summary>
    [Serializable]
    public class LocalSimulateModeChangedEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The flag is the only value, carried as a boxed bool.
        /// </summary>
        public LocalSimulateModeChangedEventArgs(bool simulate)
            : base(simulate)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for Gain Range Rider mode event
    /// </summary>
    [Serializable]
    public class LocalGainRangeRiderModeChangedEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The flag is the only value, carried as a boxed bool.
        /// </summary>
        public LocalGainRangeRiderModeChangedEventArgs(bool toSet)
            : base(toSet)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for Sea Range Rider mode event
    /// </summary>
    [Serializable]
    public class LocalSeaRangeRiderModeChangedEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The flag is the only value, carried as a boxed bool.
        /// </summary>
        public LocalSeaRangeRiderModeChangedEventArgs(bool toSet)
            : base(toSet)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for safety area set danger zone distance event
    /// </summary>
    [Serializable]
    public class LocalDangerZoneDistanceEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The distance is the only value; its name says meters.
        /// </summary>
        public LocalDangerZoneDistanceEventArgs(int zoneInM)
            : base(zoneInM)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// danger zone distance in meter
        /// </summary>
        public int DangerZoneInM
        {
            // Reads the int given to the constructor.
            get { return (int)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for safety area set danger zone time event
    /// </summary>
    [Serializable]
    public class LocalDangerZoneTimeEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The time is the only value; its name says seconds.
        /// </summary>
        public LocalDangerZoneTimeEventArgs(int zoneInSec)
            : base(zoneInSec)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// danger zone in second
        /// </summary>
        public int DangerZoneInSec
        {
            // Reads the int given to the constructor.
            get { return (int)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for safety area set guard zone sensetivity event
    /// </summary>
    [Serializable]
    public class LocalGZSensetivityEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The sensitivity is a byte, so it lies in 0 to 255; receivers must unbox it as byte.
        /// </summary>
        public LocalGZSensetivityEventArgs(byte sensetivity)
            : base(sensetivity)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for safety area set guard zone alarm id/type event
    /// </summary>
    [Serializable]
    public class LocalGZAlarmEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The zone id is at index 0 and the alarm type at index 1.
        /// </summary>
        public LocalGZAlarmEventArgs(int id, int type) : base(id, type)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for safety area set current guard zone id event
    /// </summary>
    [Serializable]
    public class LocalGZCurrentEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// The zone id is a byte, unlike the int id used in LocalGZAlarmEventArgs.
        /// </summary>
        public LocalGZCurrentEventArgs(byte zoneId) : base(zoneId)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for safety area set guard zone setup event
    /// </summary>
    [Serializable]
    public class LocalGZSetupEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// Seven values are stored in this order, from zoneId at index 0 to width at index 6;
        /// receivers that read them by index depend on this order and on the mixed byte, int and
        /// short types.
        /// </summary>
        public LocalGZSetupEventArgs(byte zoneId, byte on, int northRel, int rangeStart, int rangeEnd, short azimuth, short width)
            : base(zoneId, on, northRel, rangeStart, rangeEnd, azimuth, width)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set STC range event
    /// </summary>
    [Serializable]
    public class LocalSTCRangeEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// Stored as a byte; STCRange must unbox it as byte.
        /// </summary>
        public LocalSTCRangeEventArgs(byte STCRange)
            : base(STCRange)
        {
        }
        #endregion

        #region Properties
        public byte STCRange
        {
            // Throws if the stored value is any type other than byte.
            get { return (byte)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set STC range control event
    /// </summary>
    [Serializable]
    public class LocalControlSTCRangeEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// The control value is an int, unlike the byte carried by LocalSTCRangeEventArgs.
        /// </summary>
        public LocalControlSTCRangeEventArgs(int ControlSTCRange)
            : base(ControlSTCRange)
        {
        }
        #endregion

        #region Properties
        public int ControlSTCRange
        {
            // Reads the int given to the constructor.
            get { return (int)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set STC sea event
    /// </summary>
    [Serializable]
    public class LocalSTCSeaEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// Stored as a byte; STCSea must unbox it as byte.
        /// </summary>
        public LocalSTCSeaEventArgs(byte STCSea)
            : base(STCSea)
        {
        }
        #endregion

        #region Properties
        public byte STCSea
        {
            // Throws if the stored value is any type other than byte.
            get { return (byte)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set STC sea control event
    /// </summary>
    [Serializable]
    public class LocalControlSTCSeaEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// The control value is an int, unlike the byte carried by LocalSTCSeaEventArgs.
        /// </summary>
        public LocalControlSTCSeaEventArgs(int ControlSTCSea)
            : base(ControlSTCSea)
        {
        }
        #endregion

        #region Properties
        public int ControlSTCSea
        {
            // Reads the int given to the constructor.
            get { return (int)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// Goes to other stations to switch range rider for sea on or off.
    /// </summary>
    [Serializable]
    [RemoteEvent()]
    public class RadarSetRangeRiderForSeaEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The flag is the only value, carried as a boxed bool.
        /// </summary>
        public RadarSetRangeRiderForSeaEventArgs(bool set)
            : base(set)
        {
        }
    }

    /// <summary>
    /// Goes to other stations when a guard zone is switched on or off.
    /// </summary>
    [Serializable]
    [RemoteEvent()]
    public class RadarGuardZoneOnOffChanged : PublishableEventArgs
    {
        /// <summary>
        /// The zone id is at index 0 and the state, as a string, is at index 1.
        /// </summary>
        public RadarGuardZoneOnOffChanged(int id, string set)
            : base(id, set)
        {
        }
    }

    /// <summary>
    /// Goes to other stations with the result of radar master start-up.
    /// </summary>
    [Serializable]
    [RemoteEvent()]
    public class RadarMasterInitialized : PublishableEventArgs
    {
        /// <summary>
        /// The flag is the only value, carried as a boxed bool.
        /// </summary>
        public RadarMasterInitialized(bool initialized)
            : base(initialized)
        {
        }
    }

    /// <summary>
    /// Goes to other stations to switch range rider for gain on or off.
    /// </summary>
    [Serializable]
    [RemoteEvent()]
    public class RadarSetRangeRiderForGainEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The flag is the only value, carried as a boxed bool.
        /// </summary>
        public RadarSetRangeRiderForGainEventArgs(bool set)
            : base(set)
        {
        }
    }

    /// <summary>
    /// this args triggers for performance setting set STC rain event
    /// </summary>
    [Serializable]
    public class LocalSTCRainEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// Stored as a byte; STCRain must unbox it as byte.
        /// </summary>
        public LocalSTCRainEventArgs(byte STCRain)
            : base(STCRain)
        {
        }
        #endregion

        #region Properties
        public byte STCRain
        {
            // Throws if the stored value is any type other than byte.
            get { return (byte)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set STC rain control event
    /// </summary>
    [Serializable]
    public class LocalControlSTCRainEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// The control value is an int, unlike the byte carried by LocalSTCRainEventArgs.
        /// </summary>
        public LocalControlSTCRainEventArgs(int ControlSTCRain)
            : base(ControlSTCRain)
        {
        }
        #endregion

        #region Properties
        public int ControlSTCRain
        {
            // Reads the int given to the constructor.
            get { return (int)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set Gain event
    /// </summary>
    [Serializable]
    public class LocalGainEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// Stored as a byte; Gain must unbox it as byte.
        /// </summary>
        public LocalGainEventArgs(byte Gain)
            : base(Gain)
        {
        }
        #endregion

        #region Properties
        public byte Gain
        {
            // Throws if the stored value is any type other than byte.
            get { return (byte)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set Gain control event
    /// </summary>
    [Serializable]
    public class LocalControlGainEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// The control value is an int, unlike the byte carried by LocalGainEventArgs.
        /// </summary>
        public LocalControlGainEventArgs(int ControlGain)
            : base(ControlGain)
        {
        }
        #endregion

        #region Properties
        public int ControlGain
        {
            // Reads the int given to the constructor.
            get { return (int)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set Target Trail HiThresh event
    /// </summary>
    [Serializable]
    public class LocalTargetTrailHiThreshEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// The threshold is a byte, and this class has no getter for it.
        /// </summary>
        public LocalTargetTrailHiThreshEventArgs(byte hiThresh) : base(hiThresh) { }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set Super Rain event
    /// </summary>
    [Serializable]
    public class LocalSuperRainEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// Stored as a byte; SuperRain must unbox it as byte.
        /// </summary>
        public LocalSuperRainEventArgs(byte superRain)
            : base(superRain)
        {
        }
        #endregion

        #region Properties
        public byte SuperRain
        {
            // Throws if the stored value is any type other than byte.
            get { return (byte)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set FTC event
    /// </summary>
    [Serializable]
    public class LocalFTCEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// Stored as a byte; FTC must unbox it as byte.
        /// </summary>
        public LocalFTCEventArgs(byte FTC)
            : base(FTC)
        {
        }
        #endregion

        #region Properties
        public byte FTC
        {
            // Throws if the stored value is any type other than byte.
            get { return (byte)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set FTC control event
    /// </summary>
    [Serializable]
    public class LocalControlFTCEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// The control value is an int, unlike the byte carried by LocalFTCEventArgs.
        /// </summary>
        public LocalControlFTCEventArgs(int ControlFTC)
            : base(ControlFTC)
        {
        }
        #endregion

        #region Properties
        public int ControlFTC
        {
            // Reads the int given to the constructor.
            get { return (int)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set Coarse Tune event
    /// </summary>
    [Serializable]
    public class LocalCoarseTuneEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// Stored as a byte; CoarseTune must unbox it as byte.
        /// </summary>
        public LocalCoarseTuneEventArgs(byte CoarseTune)
            : base(CoarseTune)
        {
        }
        #endregion

        #region Properties
        public byte CoarseTune
        {
            // Throws if the stored value is any type other than byte.
            get { return (byte)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set Fine Tune event
    /// </summary>
    [Serializable]
    public class LocalFineTuneEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// Stored as a byte; FineTune must unbox it as byte.
        /// </summary>
        public LocalFineTuneEventArgs(byte FineTune)
            : base(FineTune)
        {
        }
        #endregion

        #region Properties
        public byte FineTune
        {
            // Throws if the stored value is any type other than byte.
            get { return (byte)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set Tune control event
    /// </summary>
    [Serializable]
    public class LocalControlTuneEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// One int control value serves both coarse and fine tune.
        /// </summary>
        public LocalControlTuneEventArgs(int ControlTune)
            : base(ControlTune)
        {
        }
        #endregion

        #region Properties
        public int ControlTune
        {
            // Reads the int given to the constructor.
            get { return (int)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set TargetExpansion event
    /// </summary>
    [Serializable]
    public class LocalTargetExpansionEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// The value is an int.
        /// </summary>
        public LocalTargetExpansionEventArgs(int TargetExpansion)
            : base(TargetExpansion)
        {
        }
        #endregion

        #region Properties
        public int TargetExpansion
        {
            // Reads the int given to the constructor.
            get { return (int)((object[])Parameters)[0]; }
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for performance setting set InterferenceReject event
    /// </summary>
    [Serializable]
    public class LocalInterferenceRejectEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// The value is an int.
        /// </summary>
        public LocalInterferenceRejectEventArgs(int InterferenceReject)
            : base(InterferenceReject)
        {
        }
        #endregion

        #region Properties
        public int InterferenceReject
        {
            // Reads the int given to the constructor.
            get { return (int)((object[])Parameters)[0]; }
        }
        #endregion
    }

    #endregion // Radar PPI Events

    #region Instrument Events

    /// <summary>
    /// this args triggers for heading event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class HeadingChangedEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// The heading is at index 0, the channel at index 1 and the calculated flag at index 2.
        /// </summary>
        public HeadingChangedEventArgs(Angle heading, BearingMode channel, bool calculated)
            : base(heading, channel, calculated)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers available event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class HeadingAvailableEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// True when heading data is available.
        /// </summary>
        public HeadingAvailableEventArgs(bool isAvailable)
            : base(isAvailable)
        {
        }
    }

    /// <summary>
    /// this args triggers for quality heading event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class QualityHeadingAvailableEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// True when quality heading data is available.
        /// </summary>
        public QualityHeadingAvailableEventArgs(bool isAvailable)
            : base(isAvailable)
        {
        }
        #endregion
    }

    /// <summary>
    /// this args triggers for COG event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class COGAvailableEventArgs : PublishableEventArgs
    {
        #region Constructors

        /// <summary>
        /// True when COG data is available.
        /// </summary>
        public COGAvailableEventArgs(bool isAvailable) : base(isAvailable) { }

        #endregion
    }

    /// <summary>
    /// this args triggers for controller management event
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class ApplicationManagementEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// The args array is passed as a single value after ev, so receivers find the extra values
        /// nested at index 1.
        /// </summary>
        public ApplicationManagementEventArgs(AppManagementEvent ev, params object[] args)
            : base(ev, args)
        { }
    }
    #endregion // Instrument Events

    #region Radar Video Device Events
    /// <summary>
    /// Kind of video device a radar video source comes from.
    /// </summary>
    [System.Serializable]
    [System.Reflection.Obfuscation(Feature = "renaming")]
    public enum DeviceCategoryType
    {
        /// <summary>
        /// Unknown is first, so it is the default value of this enum.
        /// </summary>
        Unknown,
        /// <summary>
        /// USB video devices.
        /// </summary>
        USBVideo,
    }
    #endregion // Video Device Events
}
