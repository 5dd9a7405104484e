/*
 * Forwards one bool to the PublishableEventArgs base constructor; it is marked Serializable but,
 * unlike most of its siblings here, not RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    public class RadarGZEnabledEventArgs: PublishableEventArgs
    {
        public RadarGZEnabledEventArgs(bool enabled) : base(enabled)
        {}
    }
}
