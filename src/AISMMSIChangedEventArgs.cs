/*
 * Passes a single uint to the PublishableEventArgs base constructor; it adds no other members and
 * is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class AISMMSIChangedEventArgs : PublishableEventArgs
    {
        public AISMMSIChangedEventArgs(uint _value) : base(_value) { }
    }
}
