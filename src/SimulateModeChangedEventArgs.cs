/*
 * Serializable event arguments that carry a new SimulateModeEnum value as their only payload.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Simulate Mode Changed Event Arg
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class SimulateModeChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Passes the mode unchanged to the base constructor.
		/// </summary>
		public SimulateModeChangedEventArgs( SimulateModeEnum newMode )
			: base( newMode )
		{
		}
	}
}
