/*
 * Forwards a Depth, from the Geo namespace, to the PublishableEventArgs base constructor; no
 * fields of its own, marked Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class ChartingDeepContourChangedEventArgs : PublishableEventArgs
    {
        public ChartingDeepContourChangedEventArgs(Depth newContour) : base(newContour) { }
    }
}
