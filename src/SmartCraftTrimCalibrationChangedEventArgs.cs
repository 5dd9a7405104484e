/*
 * Passes the int newTrimCalibration straight to the PublishableEventArgs base constructor; the
 * class declares nothing else and is Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SmartCraftTrimCalibrationChangedEventArgs: PublishableEventArgs
    {
        public SmartCraftTrimCalibrationChangedEventArgs(int newTrimCalibration) : base(newTrimCalibration) { }
    }
}
