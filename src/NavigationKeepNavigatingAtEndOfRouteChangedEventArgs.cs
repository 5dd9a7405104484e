/*
 * Event arguments that carry a new AtEndOfRoute setting as their only payload.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	[Serializable]
	[RemoteEvent]
	public class NavigationKeepNavigatingAtEndOfRouteChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Passes the value unchanged to the base constructor.
		/// </summary>
		public NavigationKeepNavigatingAtEndOfRouteChangedEventArgs( AtEndOfRoute newState )
			: base( newState )
		{
		}
	}
}
