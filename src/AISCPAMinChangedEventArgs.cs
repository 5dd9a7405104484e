/*
 * Carries a single double into the PublishableEventArgs base constructor; the type is Serializable
 * and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class AISCPAMinChangedEventArgs : PublishableEventArgs
    {
        public AISCPAMinChangedEventArgs(double _value) : base(_value) { }
    }
}
