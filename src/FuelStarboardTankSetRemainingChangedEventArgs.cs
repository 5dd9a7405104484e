/*
 * Forwards the int newRemaining to the PublishableEventArgs base constructor without change; no
 * state of its own, and both Serializable and RemoteEvent apply.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class FuelStarboardTankSetRemainingChangedEventArgs: PublishableEventArgs
    {
        public FuelStarboardTankSetRemainingChangedEventArgs(int newRemaining) : base(newRemaining)
        {}
    }
}
