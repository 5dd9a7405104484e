/*
 * Forwards the int newBaudRate to the PublishableEventArgs base constructor with no range check;
 * declares nothing else and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class InstallationNMEABaudRateChangedEventArgs: PublishableEventArgs
    {
        public InstallationNMEABaudRateChangedEventArgs(int newBaudRate) : base(newBaudRate) { }
    }
}
