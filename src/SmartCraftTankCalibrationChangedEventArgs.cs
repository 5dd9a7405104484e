/*
 * Carries the int newCalibration into the PublishableEventArgs base constructor unchanged; adds no
 * fields and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SmartCraftTankCalibrationChangedEventArgs: PublishableEventArgs
    {
        public SmartCraftTankCalibrationChangedEventArgs(int newCalibration) : base(newCalibration) { }
    }
}
