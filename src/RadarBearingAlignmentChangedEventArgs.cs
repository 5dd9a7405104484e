/*
 * Hands the int newAlignment to the PublishableEventArgs base constructor without change; adds no
 * members and is marked Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarBearingAlignmentChangedEventArgs: PublishableEventArgs
    {
        public RadarBearingAlignmentChangedEventArgs(int newAlignment) : base(newAlignment) { }
    }
}
