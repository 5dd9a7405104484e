/*
 * Passes one bool to the PublishableEventArgs base constructor, adding no fields; the class is
 * marked Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class EntertainmentEjectCDChangedEventArgs : PublishableEventArgs
    {
        public EntertainmentEjectCDChangedEventArgs(bool newState) : base(newState) { }
    }
}
