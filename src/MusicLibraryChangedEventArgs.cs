/*
 * Passes the string newMusicLocation straight to the PublishableEventArgs base constructor; no
 * fields of its own, and it is Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class MusicLibraryChangedEventArgs: PublishableEventArgs
    {
        public MusicLibraryChangedEventArgs(string newMusicLocation) : base(newMusicLocation)
        {}
    }
}
