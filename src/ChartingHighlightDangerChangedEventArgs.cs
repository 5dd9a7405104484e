/*
 * Carries one bool, newState, into the PublishableEventArgs base constructor; no other members,
 * and the class is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class ChartingHighlightDangerChangedEventArgs: PublishableEventArgs
    {
        public ChartingHighlightDangerChangedEventArgs(bool newState) : base(newState)
        {}
    }
}
