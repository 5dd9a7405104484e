/*
 * Hands the int newOverscan to the PublishableEventArgs base constructor unchanged; adds no fields
 * and is tagged Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class ChartingRadarOverscanChangedEventArgs: PublishableEventArgs
    {
        public ChartingRadarOverscanChangedEventArgs(int newOverscan) : base(newOverscan)
        {}
    }
}
