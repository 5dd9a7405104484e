using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.VoyageControl;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the GPS Quality has changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class GPSQualityChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Single payload value. GPSQuality must be serializable for remote delivery.
		/// </summary>
		public GPSQualityChangedEventArgs( GPSQuality gpsQuality )
			: base( gpsQuality )
		{
		}
	}
}
