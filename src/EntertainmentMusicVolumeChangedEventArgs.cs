/*
 * Carries the int newVolume into the PublishableEventArgs base constructor; no fields of its own,
 * with Serializable and RemoteEvent attributes.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class EntertainmentMusicVolumeChangedEventArgs: PublishableEventArgs
    {
        public EntertainmentMusicVolumeChangedEventArgs(int newVolume) : base(newVolume) { }
    }
}
