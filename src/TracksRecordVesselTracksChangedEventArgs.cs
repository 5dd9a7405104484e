/*
 * Hands the bool newState to the PublishableEventArgs base constructor unchanged; the class adds
 * no fields and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class TracksRecordVesselTracksChangedEventArgs: PublishableEventArgs
    {
        public TracksRecordVesselTracksChangedEventArgs(bool newState) : base(newState)
        {}
    }
}
