/*
 * Forwards one bool, newState, to the PublishableEventArgs base constructor; declares nothing else
 * and is Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SmartCraftDataChangedEventArgs: PublishableEventArgs
    {
        public SmartCraftDataChangedEventArgs(bool newState) : base(newState) { }
    }
}
