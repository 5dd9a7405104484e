using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the position DGPS differential operation has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class PositionDGPSDifferentialOperationChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Single DifferentialOperation payload, which must be serializable for remote delivery to
		/// work.
		/// </summary>
		public PositionDGPSDifferentialOperationChangedEventArgs( DifferentialOperation newOperation )
			: base( newOperation )
		{
		}
	}
}
