using System;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the position geodetic datum has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class PositionGeodeticDatumChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public PositionGeodeticDatumChangedEventArgs( string newDatum )
			: base( newDatum )
		{
		}
	}
}
