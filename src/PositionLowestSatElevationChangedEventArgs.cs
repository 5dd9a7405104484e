using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.QuantitiesAndUnits;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the satellite lowest sat elevation has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class PositionLowestSatElevationChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public PositionLowestSatElevationChangedEventArgs( int newElevation )
			: base( newElevation )
		{
		}
	}
}
