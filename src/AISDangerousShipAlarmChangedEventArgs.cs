/*
 * Wraps one bool and forwards it unchanged to the PublishableEventArgs base; the class is
 * Serializable and marked RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class AISDangerousShipAlarmChangedEventArgs : PublishableEventArgs
    {
        public AISDangerousShipAlarmChangedEventArgs(bool _value) : base(_value) { }
    }
}
