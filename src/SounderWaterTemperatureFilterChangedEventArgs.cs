/*
 * Hands a single double, newFilter, to the PublishableEventArgs base constructor; declares no
 * fields and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SounderWaterTemperatureFilterChangedEventArgs: PublishableEventArgs
    {
        public SounderWaterTemperatureFilterChangedEventArgs(double newFilter) : base(newFilter) { }
    }
}
