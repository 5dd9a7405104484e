/*
 * Hands a single int, newVolume, to the PublishableEventArgs base constructor; the class adds no
 * members and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class EntertainmentDVDVolumeChangedEventArgs: PublishableEventArgs
    {
        public EntertainmentDVDVolumeChangedEventArgs(int newVolume) : base(newVolume) { }
    }
}
