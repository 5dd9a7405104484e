using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.QuantitiesAndUnits;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the position DGPS data timeout has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class PositionDGPSDataTimeoutChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// PositionDGPSDataTimeoutChangedEventArgs
		/// </summary>
		public PositionDGPSDataTimeoutChangedEventArgs( int newTimeout )
			: base( newTimeout )
		{
		}
	}
}
