/*
 * Forwards the int newSteeringAngle to the PublishableEventArgs base constructor; declares no
 * other members and carries Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SmartCraftSteeringAngleChangedEventArgs: PublishableEventArgs
    {
        public SmartCraftSteeringAngleChangedEventArgs(int newSteeringAngle) : base(newSteeringAngle) { }
    }
}
