/*
 * Forwards the int newSize to the PublishableEventArgs base constructor; no further members, and
 * the class is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class FuelPortTankSizeChangedEventArgs: PublishableEventArgs
    {
        public FuelPortTankSizeChangedEventArgs(int newSize) : base(newSize)
        {}
    }
}
