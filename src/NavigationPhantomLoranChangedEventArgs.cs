using System;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify when the phantom loran mode has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class NavigationPhantomLoranChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Single bool payload holding the new phantom loran state.
		/// </summary>
		public NavigationPhantomLoranChangedEventArgs( bool newState )
			: base( newState )
		{
		}
	}
}
