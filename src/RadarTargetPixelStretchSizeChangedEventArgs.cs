/*
 * Forwards the int newStretchSize to the PublishableEventArgs base constructor without change; the
 * class adds no state and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarTargetPixelStretchSizeChangedEventArgs: PublishableEventArgs
    {
        public RadarTargetPixelStretchSizeChangedEventArgs(int newStretchSize) : base(newStretchSize)
        {}
    }
}
