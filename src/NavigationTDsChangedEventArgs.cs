using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the time difference has been changed.
	/// </summary>
	[RemoteEvent]
	[Serializable]
	public class NavigationTDsChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// NavigationTDsChangedEventArgs
		/// </summary>
		public NavigationTDsChangedEventArgs( string newState )
			: base( newState )
		{
		}
	}
}
