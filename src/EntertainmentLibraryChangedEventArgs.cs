/*
 * Forwards an EntertainmentLib value, libID, to the PublishableEventArgs base constructor;
 * declares nothing more and is Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class EntertainmentLibraryChangedEventArgs: PublishableEventArgs
    {
        public EntertainmentLibraryChangedEventArgs(EntertainmentLib libID) : base(libID)
        {}
    }
}
