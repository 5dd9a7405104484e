/*
 * Passes one bool to the PublishableEventArgs base constructor; it is Serializable, yet lacks the
 * RemoteEvent attribute its neighbours carry.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    public class RadarTTEnabledEventArgs: PublishableEventArgs
    {
        public RadarTTEnabledEventArgs(bool enabled) : base(enabled)
        {}
    }
}
