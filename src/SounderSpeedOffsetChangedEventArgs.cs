/*
 * Forwards a Speed, imported via the Geo namespace, to the PublishableEventArgs base constructor
 * unchanged; the class is Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SounderSpeedOffsetChangedEventArgs : PublishableEventArgs
    {
        public SounderSpeedOffsetChangedEventArgs(Speed newOffset) : base(newOffset) { }
    }
}
