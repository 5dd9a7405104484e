using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the position source has been changed.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class PositionSourceChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// PositionSourceChangedEventArgs
		/// </summary>
		public PositionSourceChangedEventArgs( PositionSource newSource )
			: base( newSource )
		{
		}
	}
}
