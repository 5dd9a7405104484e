/*
 * Hands the int newDamping unchanged to the PublishableEventArgs base constructor; the class adds
 * no fields and is marked Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class FuelStarboardEngineFlowDampingChangedEventArgs: PublishableEventArgs
    {
        public FuelStarboardEngineFlowDampingChangedEventArgs(int newDamping) : base(newDamping)
        { }
    }
}
