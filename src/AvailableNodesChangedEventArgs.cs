using System;
using System.Collections.Generic;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Raised from ProWatch.
	/// </summary>
	[Serializable]
	public class AvailableNodesChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public AvailableNodesChangedEventArgs( List<string> availableNodeList, List<string> previousAvailableNodeList )
			: base( availableNodeList, previousAvailableNodeList )
		{
		}
	}
}
