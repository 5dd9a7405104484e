/*
 * Forwards a single bool argument to PublishableEventArgs and adds no fields; its attributes mark
 * it Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class AISEnabledChangedEventArgs : PublishableEventArgs
    {
        public AISEnabledChangedEventArgs(bool _value) : base(_value) { }
    }
}
