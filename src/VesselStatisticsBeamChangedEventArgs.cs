/*
 * Passes the int newBeam to the PublishableEventArgs base constructor; declares nothing else and
 * is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class VesselStatisticsBeamChangedEventArgs: PublishableEventArgs
    {
        public VesselStatisticsBeamChangedEventArgs(int newBeam) : base(newBeam) { }
    }
}
