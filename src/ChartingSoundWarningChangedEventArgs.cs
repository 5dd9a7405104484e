/*
 * Passes the bool newState straight to the PublishableEventArgs base constructor; declares no
 * state of its own and is Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class ChartingSoundWarningChangedEventArgs: PublishableEventArgs
    {
        public ChartingSoundWarningChangedEventArgs(bool newState) : base(newState)
        {}
    }
}
