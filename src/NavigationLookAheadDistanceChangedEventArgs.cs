using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.QuantitiesAndUnits;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the bearing adjustment look ahead distance has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class NavigationLookAheadDistanceChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Distance travels as a plain int, unlike the Distance-typed arrival distance.
		/// </summary>
		public NavigationLookAheadDistanceChangedEventArgs( int newDistance )
			: base( newDistance )
		{
		}
	}
}
