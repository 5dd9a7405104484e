/*
 * Forwards the int newVolume to the PublishableEventArgs base constructor; declares nothing else
 * and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class EntertainmentCDVolumeChangedEventArgs: PublishableEventArgs
    {
        public EntertainmentCDVolumeChangedEventArgs(int newVolume) : base(newVolume) { }
    }
}
