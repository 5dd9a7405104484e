/*
 * Forwards a Depth, imported from the Geo namespace, to the PublishableEventArgs base constructor;
 * no fields of its own, and it is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SounderKeelOffsetChangedEventArgs : PublishableEventArgs
    {
        public SounderKeelOffsetChangedEventArgs(Depth newOffset) : base(newOffset) { }
    }
}
