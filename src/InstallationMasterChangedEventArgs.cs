/*
 * Passes the string newMaster directly to the PublishableEventArgs base constructor; the class
 * adds no members and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class InstallationMasterChangedEventArgs : PublishableEventArgs
    {
        public InstallationMasterChangedEventArgs(string newMaster) : base(newMaster)
        { }
    }
}
