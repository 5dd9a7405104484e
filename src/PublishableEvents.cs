using System;
using Torrimex.Navsuite.Common;
using Torrimex.Navsuite.Common.Enumerations;
using Torrimex.Navsuite.Geo;
using Torrimex.Navsuite.VoyageControl;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    #region Instrument Events
    /// <summary>
    /// Used when AutoMinMax event is raised.
    /// </summary>
    [System.Serializable]
    public class InstrumentAutoMinMaxEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public InstrumentAutoMinMaxEventArgs()
        {
        }
    }

    /// <summary>
    /// Used when WaterVectorChanged event is raised.
    /// </summary>
    [System.Serializable]
    [Torrimex.Navsuite.EventMediatorInterface.RemoteEvent()]
    public class WaterVectorChangedEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="waterVector">Water Vector</param>
        public WaterVectorChangedEventArgs(Vector waterVector, bool headingSensor)
            : base(waterVector, headingSensor)
        {
        }
    }

    /// <summary>
    /// Used when MagneticVariation event is raised.
    /// </summary>
    [System.Serializable]
    [Torrimex.Navsuite.EventMediatorInterface.RemoteEvent()]
    public class MagneticVariationEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="magVar">Magnetic Variation - unsigned</param>
        public MagneticVariationEventArgs(Angle magVar)
            : base(magVar)
        {
        }
    }

    /// <summary>
    /// Used when MagneticHeadingChanged event is raised.
    /// </summary>
    [System.Serializable]
    [Torrimex.Navsuite.EventMediatorInterface.RemoteEvent()]
    public class MagneticHeadingChangedEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="heading">Magnetic Heading</param>
        public MagneticHeadingChangedEventArgs(Angle heading)
            : base(heading)
        {
        }
    }

    /// <summary>
    /// Used when DepthChanged event is raised.
    /// </summary>
    [System.Serializable]
    [Torrimex.Navsuite.EventMediatorInterface.RemoteEvent()]
    public class DepthChangedEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="depth">Depth</param>
        public DepthChangedEventArgs(Depth depth)
            : base(depth)
        {
        }
    }
    #endregion

    #region Chart Events
    /// <summary>
    /// Used when MasterChartHandlerInitialized event is raised.
    /// </summary>
    [System.Serializable]
    [Torrimex.Navsuite.EventMediatorInterface.RemoteEvent()]
    public class MasterChartHandlerInitializedEventArgs : PublishableEventArgs
    {
        #region Constructors
        /// <summary>
        /// Create MasterChartHandlerInitializedEventArgs object based on an initialzed chart ok/not ok status.
        /// </summary>
        /// <param name="succeeded">true if initialisation succeeded, false otherwise.</param>
        public MasterChartHandlerInitializedEventArgs(bool succeeded)
            : base(succeeded)
        {
        }
        #endregion // Constructors

        #region Properties

        /// <summary>
        /// Succeeded.
        /// </summary>
        public bool Succeeded
        {
            // Assumes the first value handed to the base constructor is the bool from the
            // constructor; unboxing needs the exact type, so a boxed int here would throw
            // InvalidCastException.
            get { return (bool)((object[])Parameters)[0]; }
        }
        #endregion // Properties
    }
    #endregion

    #region Simulation Events
    /// <summary>
    /// Used when ShutdownStarted event is raised.
    /// </summary>
    [System.Serializable]
    public class ShutdownStartedEventArgs : PublishableEventArgs
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ShutdownStartedEventArgs()
        {
        }
    }
    #endregion
}
