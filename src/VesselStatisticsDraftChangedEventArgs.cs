/*
 * Carries a Depth value, a type from the Geo namespace, into the PublishableEventArgs base
 * constructor; no fields of its own, and it is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class VesselStatisticsDraftChangedEventArgs: PublishableEventArgs
    {
        public VesselStatisticsDraftChangedEventArgs(Depth newDraft) : base(newDraft) { }
    }
}
