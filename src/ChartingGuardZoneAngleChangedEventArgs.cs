/*
 * Passes the single int newAngle to the PublishableEventArgs base constructor; the class itself
 * has no fields and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class ChartingGuardZoneAngleChangedEventArgs: PublishableEventArgs
    {
        public ChartingGuardZoneAngleChangedEventArgs(int newAngle) : base(newAngle)
        {}
    }
}
