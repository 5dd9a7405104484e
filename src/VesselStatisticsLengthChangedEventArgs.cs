/*
 * Hands the int newLength directly to the PublishableEventArgs base constructor; the class
 * declares no other members and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class VesselStatisticsLengthChangedEventArgs: PublishableEventArgs
    {
        public VesselStatisticsLengthChangedEventArgs(int newLength) : base(newLength) { }
    }
}
