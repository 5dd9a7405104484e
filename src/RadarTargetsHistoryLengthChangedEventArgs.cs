/*
 * Forwards the int length to the PublishableEventArgs base constructor unchanged; no further
 * members, and Serializable plus RemoteEvent apply to it.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarTargetsHistoryLengthChangedEventArgs: PublishableEventArgs
    {
        public RadarTargetsHistoryLengthChangedEventArgs(int length) : base(length)
        {}
    }
}
