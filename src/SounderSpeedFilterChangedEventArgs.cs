/*
 * Passes a Speed value, a type from the Geo namespace, to the PublishableEventArgs base
 * constructor; declares no other members and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SounderSpeedFilterChangedEventArgs : PublishableEventArgs
    {
        public SounderSpeedFilterChangedEventArgs(Speed newFilter) : base(newFilter) { }
    }
}
