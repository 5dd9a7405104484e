/*
 * Passes the int newRadius to the PublishableEventArgs base constructor with no range check; adds
 * nothing else and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarTargetStretchMinRadiusChangedEventArgs: PublishableEventArgs
    {
        public RadarTargetStretchMinRadiusChangedEventArgs(int newRadius) : base(newRadius)
        {}
    }
}
