using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.QuantitiesAndUnits;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the position speed averaging has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class PositionGPSSpeedAveragingChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// PositionGPSSpeedAveragingChangedEventArgs
		/// </summary>
		public PositionGPSSpeedAveragingChangedEventArgs( int newSpeedAveraging )
			: base( newSpeedAveraging )
		{
		}
	}
}
