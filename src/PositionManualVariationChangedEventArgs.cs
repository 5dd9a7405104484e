using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the position manual variation has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class PositionManualVariationChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Single Angle payload, which must be serializable since this is a remote event.
		/// </summary>
		public PositionManualVariationChangedEventArgs( Angle newManualVariation )
			: base( newManualVariation )
		{
		}
	}
}
