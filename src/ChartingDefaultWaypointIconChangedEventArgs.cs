/*
 * Forwards an IconDescriptor argument directly to the PublishableEventArgs base constructor,
 * adding no state; Serializable and RemoteEvent attributes apply to the class.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class ChartingDefaultWaypointIconChangedEventArgs : PublishableEventArgs
    {
        public ChartingDefaultWaypointIconChangedEventArgs(IconDescriptor iconDescriptor)
            : base(iconDescriptor)
        {}
    }
}
