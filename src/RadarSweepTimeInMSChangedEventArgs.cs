	/*
	 * Hands the int time to the PublishableEventArgs base constructor unchanged; declares nothing
	 * else and is Serializable and RemoteEvent.
	 */
	using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarSweepTimeInMSChangedEventArgs: PublishableEventArgs
    {
        public RadarSweepTimeInMSChangedEventArgs(int time) : base(time)
        {}
    }
}
