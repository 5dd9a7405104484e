/*
 * Accepts one bool and hands it to the PublishableEventArgs base; declares no fields, and carries
 * the Serializable and RemoteEvent attributes.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class AISProximityAlarmOnChangedEventArgs : PublishableEventArgs
    {
        public AISProximityAlarmOnChangedEventArgs(bool _value) : base(_value) { }
    }
}
