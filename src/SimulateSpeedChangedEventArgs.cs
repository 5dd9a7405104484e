using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the simulate speed has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class SimulateSpeedChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Single Speed payload. It must be serializable because the event is remote.
		/// </summary>
		public SimulateSpeedChangedEventArgs( Speed newSpeed )
			: base( newSpeed )
		{
		}
	}
}
