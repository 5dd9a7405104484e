using Torrimex.Navsuite.Geo;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    /// <summary>
    /// Used when AISSimulateChanged event is raised.
    /// </summary>
    [System.Serializable]
    [RemoteEvent()]
    public class AISSimulateChangedEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public AISSimulateChangedEventArgs(bool _value)
            : base(_value)
        {
        }
    }

    /// <summary>
    /// Used when RestoreLocalSettings event is raised.
    /// </summary>
    [System.Serializable]
    [Torrimex.Navsuite.EventMediatorInterface.RemoteEvent()]
    public class AISRestoreLocalSettingsEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public AISRestoreLocalSettingsEventArgs() : base() { }
    }

    /// <summary>
    /// Used when RestoreGlobalSettings event is raised.
    /// </summary>
    [System.Serializable]
    [Torrimex.Navsuite.EventMediatorInterface.RemoteEvent()]
    public class AISRestoreGlobalSettingsEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public AISRestoreGlobalSettingsEventArgs() : base() { }
    }

}
