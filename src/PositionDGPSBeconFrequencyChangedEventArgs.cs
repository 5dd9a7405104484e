using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.QuantitiesAndUnits;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the position DGPS beacon frequency has been changed.
	/// </summary>
	[Serializable]
	[RemoteEvent]
	public class PositionDGPSBeconFrequencyChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Frequency travels as a plain int. The class name keeps the spelling Becon.
		/// </summary>
		public PositionDGPSBeconFrequencyChangedEventArgs( int newFrequency )
			: base( newFrequency )
		{
		}
	}
}
