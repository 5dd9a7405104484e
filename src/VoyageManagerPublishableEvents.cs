using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;
using Torrimex.Navsuite.Geo;
using Torrimex.Navsuite.VoyageControl;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    /// <summary>
    /// Used when NtgoVMNavObjectEvent event is raised.
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class NavObjectEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// Create NavObjectEventArgs object based on VM Navigation event args.
        /// </summary>
        /// <param name="e">VM Navigation event args</param>
        public NavObjectEventArgs(Guid guid, string typeName, NavObjectEventType e, params object[] details)
            : base(guid, typeName, e, details)
        {
        }
        #endregion
    }

    /// <summary>
    /// Used when NtgoNavObjectEvent event is raised.
    /// </summary>
    [System.Serializable]
    [Torrimex.Navsuite.EventMediatorInterface.RemoteEvent()]
    public class NavObjectContentEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// Create NavObjectContentEventArgs object based on a navigation object.
        /// </summary>
        /// <param name="obj">Navigation object</param>
        public NavObjectContentEventArgs(SNavObject obj)
            : base(obj)
        {
        }
        #endregion
    }

    #region Voyage events

    /// <summary>
    /// Used when the voyage state is changed event is raised.
    /// </summary>
    [System.Serializable]
    [Torrimex.Navsuite.EventMediatorInterface.RemoteEvent()]
    public class VoyageStateEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Create VoyageStateEventArgs object based on VM State Origin event.
        /// </summary>
        /// <param name="state">VM voyage state</param>
        public VoyageStateEventArgs(VoyageState state, params object[] args)
            : base(state, args)
        {
        }
    }

    /// <summary>
    /// Used when the underway state is changed.
    /// </summary>
    [System.Serializable]
    [Torrimex.Navsuite.EventMediatorInterface.RemoteEvent()]
    public class UnderwayEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Create underway event
        /// </summary>
        /// <param name="id">Id of event origin</param>
        /// <param name="isUnderway">underway state</param>
        public UnderwayEventArgs(string id, bool isUnderway) : base(id, isUnderway)
        {
        }
    }
    #endregion

    /// <summary>
    /// Raised when simulate mode turns on or off.
    /// </summary>
    [System.Serializable]
    public class SimulateStatusChangedEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Carries the simulate flag as its only value and has no RemoteEvent attribute, unlike
        /// AISSimulateChangedEventArgs.
        /// </summary>
        public SimulateStatusChangedEventArgs(bool inSimulateMode) : base(inSimulateMode) { }
    }
}
