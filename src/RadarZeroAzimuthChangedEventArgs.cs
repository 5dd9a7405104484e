/*
 * Passes the int newZeroAzimuth to the PublishableEventArgs base constructor; the class adds no
 * state and carries Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarZeroAzimuthChangedEventArgs : PublishableEventArgs
    {
        public RadarZeroAzimuthChangedEventArgs(int newZeroAzimuth) : base(newZeroAzimuth)
        {}
    }
}
