/*
 * Forwards a Speed, imported via the Geo namespace, to the PublishableEventArgs base constructor
 * without change; the class is Serializable and marked RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class VesselStatisticsCruisingSpeedChangedEventArgs : PublishableEventArgs
    {
        public VesselStatisticsCruisingSpeedChangedEventArgs(Speed newSpeed) : base(newSpeed) { }
    }
}
