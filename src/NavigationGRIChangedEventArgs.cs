using System;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify GRI has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class NavigationGRIChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// GRI travels as a short, matching the SUserObject.GRI field.
		/// </summary>
		public NavigationGRIChangedEventArgs( short newState )
			: base( newState )
		{
		}
	}
}
