using System;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// When the channel text value changes. This is a formatted version of the current value.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class ChannelTextValueChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Remote event carrying channel ID, then the formatted text, in that order.
		/// </summary>
		public ChannelTextValueChangedEventArgs( string channelID, string textValue )
			: base( channelID, textValue )
		{
		}
	}
}
