/*
 * Forwards a Depth value, a type imported from the Geo namespace, to the PublishableEventArgs base
 * constructor; no extra members, and Serializable plus RemoteEvent apply.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class ChartingSafetyContourChangedEventArgs : PublishableEventArgs
    {
        public ChartingSafetyContourChangedEventArgs(Depth newSafetyContour) : base(newSafetyContour) { }
    }
}
