/*
 * Carries the int newSize into the PublishableEventArgs base constructor; the class declares no
 * other members and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class FuelStarboardTankSizeChangedEventArgs: PublishableEventArgs
    {
        public FuelStarboardTankSizeChangedEventArgs(int newSize) : base(newSize)
        {}
    }
}
