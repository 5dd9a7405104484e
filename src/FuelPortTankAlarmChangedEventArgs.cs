/*
 * Carries one int, newAlarm, into the PublishableEventArgs base constructor; adds nothing else and
 * is marked Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class FuelPortTankAlarmChangedEventArgs: PublishableEventArgs
    {
        public FuelPortTankAlarmChangedEventArgs(int newAlarm) : base(newAlarm)
        {}
    }
}
