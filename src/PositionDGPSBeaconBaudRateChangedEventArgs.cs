using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.QuantitiesAndUnits;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the position DGPS beacon baud rate has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class PositionDGPSBeaconBaudRateChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// PositionDGPSBeaconBaudRateChangedEventArgs
		/// </summary>
		public PositionDGPSBeaconBaudRateChangedEventArgs( int newBaudRate )
			: base( newBaudRate )
		{
		}
	}
}
