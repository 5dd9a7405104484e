/*
 * Holds no state of its own: the one bool it receives goes straight to the PublishableEventArgs
 * base constructor.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class AISLostShipAlarmOnChangedEventArgs : PublishableEventArgs
    {
        public AISLostShipAlarmOnChangedEventArgs(bool _value) : base(_value) { }
    }
}
