/*
 * Passes the double newOffset directly to the PublishableEventArgs base constructor; adds nothing
 * else, with Serializable and RemoteEvent attributes.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SounderWaterTemperatureOffsetChangedEventArgs: PublishableEventArgs
    {
        public SounderWaterTemperatureOffsetChangedEventArgs(double newOffset) : base(newOffset) { }
    }
}
