/*
 * Passes a TimeFormat value, from the Common namespace, to the PublishableEventArgs base
 * constructor; the class adds no state and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SystemTimeFormatChangedEventArgs: PublishableEventArgs
    {
        public SystemTimeFormatChangedEventArgs(TimeFormat newTimeFormat) : base(newTimeFormat) { }
    }
}
