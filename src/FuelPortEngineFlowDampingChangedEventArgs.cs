/*
 * Forwards the int newDamping to the PublishableEventArgs base constructor; the class declares no
 * fields and carries Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class FuelPortEngineFlowDampingChangedEventArgs: PublishableEventArgs
    {
        public FuelPortEngineFlowDampingChangedEventArgs(int newDamping) : base(newDamping)
        { }
    }
}
