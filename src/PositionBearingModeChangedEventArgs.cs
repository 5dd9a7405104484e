using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the position bearing mode has been changed.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class PositionBearingModeChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Single BearingMode payload. Marked RemoteEvent, so it must be serializable.
		/// </summary>
		public PositionBearingModeChangedEventArgs( BearingMode newMode )
			: base( newMode )
		{
		}
	}
}
