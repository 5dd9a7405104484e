using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the position autopilot mode has been changed.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class PositionAutopilotModeChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// This event also carries a BearingMode value as its single payload.
		/// </summary>
		public PositionAutopilotModeChangedEventArgs( BearingMode newMode )
			: base( newMode )
		{
		}
	}
}
