/*
 * Passes an int newVolume directly to the PublishableEventArgs base constructor and declares no
 * other members; Serializable and marked RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class EntertainmentVideoVolumeChangedEventArgs: PublishableEventArgs
    {
        public EntertainmentVideoVolumeChangedEventArgs(int newVolume) : base(newVolume) { }
    }
}
