using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the position format has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class NavigationPositionFormatChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Single PositionFormat payload, which must be serializable for remote delivery.
		/// </summary>
		public NavigationPositionFormatChangedEventArgs( PositionFormat newFormat )
			: base( newFormat )
		{
		}
	}
}
