/*
 * Hands the bool newState to the PublishableEventArgs base constructor; declares nothing else, and
 * is Serializable with RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class FuelDualTanksChangedEventArgs: PublishableEventArgs
    {
        public FuelDualTanksChangedEventArgs(bool newState) : base(newState)
        {}
    }
}
