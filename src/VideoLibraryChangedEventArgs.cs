/*
 * Passes the string newVideoLocation to the PublishableEventArgs base constructor unchanged; adds
 * nothing else and is Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class VideoLibraryChangedEventArgs: PublishableEventArgs
    {
        public VideoLibraryChangedEventArgs(string newVideoLocation) : base(newVideoLocation) { }
    }
}
