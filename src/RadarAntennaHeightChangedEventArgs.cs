/*
 * Forwards a Distance, from the Geo namespace, to the PublishableEventArgs base constructor; the
 * class declares nothing else and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarAntennaHeightChangedEventArgs : PublishableEventArgs
    {
        public RadarAntennaHeightChangedEventArgs(Distance newHeight) : base(newHeight) { }
    }
}
