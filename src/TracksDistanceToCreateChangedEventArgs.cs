/*
 * Passes a Distance value, a type from the Geo namespace, straight to the PublishableEventArgs
 * base constructor; no other members, and it is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class TracksDistanceToCreateChangedEventArgs : PublishableEventArgs
    {
        public TracksDistanceToCreateChangedEventArgs(Distance newDistance) : base(newDistance) { }
    }
}
