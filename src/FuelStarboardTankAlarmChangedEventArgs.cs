/*
 * Passes a single int, newAlarm, to the PublishableEventArgs base constructor and declares nothing
 * else; Serializable with the RemoteEvent attribute.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class FuelStarboardTankAlarmChangedEventArgs: PublishableEventArgs
    {
        public FuelStarboardTankAlarmChangedEventArgs(int newAlarm) : base(newAlarm)
        {}
    }
}
