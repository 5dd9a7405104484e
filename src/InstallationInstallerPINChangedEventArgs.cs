/*
 * Hands the string newPIN to the PublishableEventArgs base constructor unchanged, with no check
 * for null or empty; Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class InstallationInstallerPINChangedEventArgs: PublishableEventArgs
    {
        public InstallationInstallerPINChangedEventArgs(string newPIN) : base(newPIN) { }
    }
}
