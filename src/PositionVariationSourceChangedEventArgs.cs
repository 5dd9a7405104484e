using System;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the position variation source has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class PositionVariationSourceChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Single payload. Common.VariationSource must be serializable for remote delivery.
		/// </summary>
		public PositionVariationSourceChangedEventArgs( Common.VariationSource newSource )
			: base( newSource )
		{
		}
	}
}
