/*
 * Passes the int newRemaining straight to the PublishableEventArgs base constructor; declares no
 * state of its own and is Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class FuelPortTankSetRemainingChangedEventArgs: PublishableEventArgs
    {
        public FuelPortTankSetRemainingChangedEventArgs(int newRemaining) : base(newRemaining)
        {}
    }
}
