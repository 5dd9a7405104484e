/*
 * Passes the int newNumber to the PublishableEventArgs base constructor without change; no extra
 * members, and Serializable plus RemoteEvent apply.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class FuelNumberOfEnginesChangedEventArgs: PublishableEventArgs
    {
        public FuelNumberOfEnginesChangedEventArgs(int newNumber) : base(newNumber)
        {}
    }
}
