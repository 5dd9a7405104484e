/*
 * Forwards the string dateFormat to the PublishableEventArgs base constructor unchanged; no
 * fields, and it is Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SystemDateFormatChangedEventArgs: PublishableEventArgs
    {
        public SystemDateFormatChangedEventArgs(string dateFormat) : base(dateFormat) {}
    }
}
