/*
 * Forwards an Angle, imported from the Geo namespace, to the PublishableEventArgs base
 * constructor; declares no fields and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarOpenArrayParkingAngleChangedEventArgs : PublishableEventArgs
    {
        public RadarOpenArrayParkingAngleChangedEventArgs(Angle newAngle) : base(newAngle) { }
    }
}
