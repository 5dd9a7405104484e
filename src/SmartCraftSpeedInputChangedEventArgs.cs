/*
 * Passes a SpeedInput value, a type imported from the Common namespace, to the
 * PublishableEventArgs base constructor; the class is Serializable and marked RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SmartCraftSpeedInputChangedEventArgs: PublishableEventArgs
    {
        public SmartCraftSpeedInputChangedEventArgs(SpeedInput newSpeedInput) : base(newSpeedInput) { }
    }
}
