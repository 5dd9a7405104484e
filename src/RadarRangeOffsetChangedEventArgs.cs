/*
 * Passes the int newOffset directly to the PublishableEventArgs base constructor; no fields of its
 * own, and it is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarRangeOffsetChangedEventArgs: PublishableEventArgs
    {
        public RadarRangeOffsetChangedEventArgs(int newOffset) : base(newOffset)
        {}
    }
}
