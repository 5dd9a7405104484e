using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.QuantitiesAndUnits;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the center circle to update has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class NavigationCenterCircleToUpdateChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Single int payload, delivered to other machines as a remote event.
		/// </summary>
		public NavigationCenterCircleToUpdateChangedEventArgs( int newCircle )
			: base( newCircle )
		{
		}
	}
}
