/*
 * Carries the int newOverscan into the PublishableEventArgs base constructor; nothing else is
 * declared, and it has Serializable and RemoteEvent attributes.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarOverscanChangedEventArgs: PublishableEventArgs
    {
        public RadarOverscanChangedEventArgs(int newOverscan) : base(newOverscan)
        {}
    }
}
