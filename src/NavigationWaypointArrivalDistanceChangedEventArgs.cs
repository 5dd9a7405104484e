using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the waypoint arrival distance has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class NavigationWaypointArrivalDistanceChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// NavigationWaypointArrivalDistanceChangedEventArgs
		/// </summary>
		public NavigationWaypointArrivalDistanceChangedEventArgs( Distance newArrivalDistance )
			: base( newArrivalDistance )
		{
		}
	}
}
