using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the angle delay has been changed.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class NavigationAngleDelayChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Single Angle payload, which must be serializable for remote delivery.
		/// </summary>
		public NavigationAngleDelayChangedEventArgs( Angle newAngleDelay )
			: base( newAngleDelay )
		{
		}
	}
}
