/*
 * Hands the int newNumber to the PublishableEventArgs base constructor without change; no fields
 * of its own, marked Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SmartCraftNumberOfEnginesChangedEventArgs: PublishableEventArgs
    {
        public SmartCraftNumberOfEnginesChangedEventArgs(int newNumber) : base(newNumber)
        {}
    }
}
