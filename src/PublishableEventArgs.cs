using System;

namespace Torrimex.Navsuite.EventMediatorInterface
{
	/// <summary>
	/// Base of every event published through the event mediator. The values handed to the
	/// constructor are the event's payload, kept in constructor order.
	/// </summary>
	[Serializable]
	public class PublishableEventArgs : EventArgs
	{
		private readonly object[] parameters;

		/// <summary>
		/// Keeps the values as the payload. An object[] passed alone is itself the payload; no
		/// values give an empty array.
		/// </summary>
		/// <param name="parameters">Values of the event</param>
		public PublishableEventArgs( params object[] parameters )
		{
			this.parameters = parameters;
		}

		/// <summary>
		/// The payload: an object[] holding the constructor's values in order.
		/// </summary>
		public object Parameters
		{
			get { return this.parameters; }
		}
	}
}
