/*
 * Forwards one double value to the PublishableEventArgs base constructor; the class adds nothing
 * else and is Serializable plus RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class AISProximityRadiusChangedEventArgs : PublishableEventArgs
    {
        public AISProximityRadiusChangedEventArgs(double _value) : base(_value) { }
    }
}
