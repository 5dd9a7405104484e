using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.QuantitiesAndUnits;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// Event to notify the predictor length has been changed.
	/// </summary>
	[ Serializable ]
	[ RemoteEvent ]
	public class NavigationPredictorLengthChangedEventArgs : PublishableEventArgs
	{
		/// <summary>
		/// Length travels as a plain int; no unit is carried with it.
		/// </summary>
		public NavigationPredictorLengthChangedEventArgs( int newLength )
			: base( newLength )
		{
		}
	}
}
