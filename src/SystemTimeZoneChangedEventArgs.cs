/*
 * Hands the string newTimeZone to the PublishableEventArgs base constructor without parsing it;
 * Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SystemTimeZoneChangedEventArgs : PublishableEventArgs
    {
        public SystemTimeZoneChangedEventArgs(string newTimeZone) : base(newTimeZone) { }
    }
}
