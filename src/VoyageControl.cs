using System;
using Torrimex.Navsuite.Geo;

namespace Torrimex.Navsuite.VoyageControl
{
	/// <summary>
	/// Quality of the GPS fix.
	/// </summary>
	public enum GPSQuality
	{
		NoFix,
		GPS,
		DGPS
	}

	/// <summary>
	/// What happened to a route.
	/// </summary>
	public enum RouteEventType
	{
		TempRouteCleared,
		RouteDeleted,
		TempRouteCreating
	}

	/// <summary>
	/// What happened to a navigation object.
	/// </summary>
	public enum NavObjectEventType
	{
		Created,
		Changed,
		Deleted
	}

	/// <summary>
	/// State of the voyage.
	/// </summary>
	public enum VoyageState
	{
		Stopped,
		Navigating
	}

	/// <summary>
	/// What happened to an anchor watch.
	/// </summary>
	public enum AnchorEventEnum
	{
		AnchorEventAdded,
		AnchorEventRemoved,
		AnchorEventSleeping,
		AnchorEventAwake
	}

	/// <summary>
	/// What happened to a track.
	/// </summary>
	public enum TrackEventType
	{
		Created,
		Changed,
		Deleted
	}

	/// <summary>
	/// Flags of a user object.
	/// </summary>
	[Flags]
	public enum UserObjectFlags
	{
		None = 0,
		Hidden = 1,
		Locked = 2
	}

	/// <summary>
	/// Relation of a vessel to a warning zone.
	/// </summary>
	[Flags]
	public enum ZoneFlags
	{
		None = 0,
		Inside = 1,
		Entered = 2,
		Exited = 4
	}

	/// <summary>
	/// Route, handed in by the library's caller.
	/// </summary>
	public interface IRoute
	{
		Guid ID { get; }
		string Name { get; }
		bool IsTemporary { get; }
		Curve Curve { get; }
		bool KeepNavigating { get; }
		bool Display { get; }
		bool MOB { get; }
		/// <summary>
		/// Number of points
		/// </summary>
		int Count { get; }
		/// <summary>
		/// Point at index 0 to Count-1
		/// </summary>
		IRoutePoint Point( int index );
	}

	/// <summary>
	/// Point of a route, handed in by the library's caller.
	/// </summary>
	public interface IRoutePoint
	{
		Guid ID { get; }
		Guid WayPointID { get; }
		GlobePoint Position { get; }
		DateTime TimeCreated { get; }
	}

	/// <summary>
	/// Recorded point of a track, handed in by the library's caller.
	/// </summary>
	public interface ITrackPoint
	{
	}
}
