/*
 * Hands a PowerOnAction value, from the Common namespace, to the PublishableEventArgs base
 * constructor; adds no members and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarPowerOnActionChangedEventArgs: PublishableEventArgs
    {
        public RadarPowerOnActionChangedEventArgs(PowerOnAction newAction) : base(newAction) { }
    }
}
