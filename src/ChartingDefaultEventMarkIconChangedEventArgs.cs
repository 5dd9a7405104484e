/*
 * Takes an IconDescriptor and passes it unchanged to the PublishableEventArgs base; the class
 * declares no fields and is both Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class ChartingDefaultEventMarkIconChangedEventArgs : PublishableEventArgs
    {
        public ChartingDefaultEventMarkIconChangedEventArgs(IconDescriptor iconDescriptor)
            : base(iconDescriptor)
        {}
    }
}
