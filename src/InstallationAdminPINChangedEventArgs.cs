/*
 * Passes the string newPIN, as given, to the PublishableEventArgs base constructor; adds no fields
 * and is Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class InstallationAdminPINChangedEventArgs: PublishableEventArgs
    {
        public InstallationAdminPINChangedEventArgs(string newPIN) : base(newPIN) { }
    }
}
