/*
 * Forwards a RecordCDBitRateSetting value to the PublishableEventArgs base constructor unchanged;
 * the class adds no state and is Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class EntertainmentWMABitrateChangedEventArgs : PublishableEventArgs
    {
        public EntertainmentWMABitrateChangedEventArgs(RecordCDBitRateSetting newBitRate) : base(newBitRate) { }
    }
}
