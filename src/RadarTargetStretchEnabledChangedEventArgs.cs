/*
 * Carries the bool newState into the PublishableEventArgs base constructor; declares no other
 * members and is marked Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarTargetStretchEnabledChangedEventArgs : PublishableEventArgs
    {
        public RadarTargetStretchEnabledChangedEventArgs(bool newState) : base(newState)
        { }
    }
}
