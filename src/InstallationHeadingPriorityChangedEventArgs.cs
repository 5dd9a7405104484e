/*
 * Forwards a BearingMode value, imported via the Common namespace, to the PublishableEventArgs
 * base constructor; declares no fields and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class InstallationHeadingPriorityChangedEventArgs : PublishableEventArgs
    {
        public InstallationHeadingPriorityChangedEventArgs(BearingMode newMode) : base(newMode) { }
    }
}
