/*
 * Hands a single int to the PublishableEventArgs base constructor and declares nothing further;
 * marked Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class AISTCPAMinChangedEventArgs : PublishableEventArgs
    {
        public AISTCPAMinChangedEventArgs(int _value) : base(_value) { }
    }
}
