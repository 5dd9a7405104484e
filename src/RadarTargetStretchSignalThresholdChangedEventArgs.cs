/*
 * Hands the int newThreshold straight to the PublishableEventArgs base constructor; the class
 * declares no fields of its own and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarTargetStretchSignalThresholdChangedEventArgs : PublishableEventArgs
    {
        public RadarTargetStretchSignalThresholdChangedEventArgs(int newThreshold) : base(newThreshold)
        {}
    }
}
