	/*
	 * Passes the int max to the PublishableEventArgs base constructor, adding no state; the class
	 * is Serializable and RemoteEvent-tagged.
	 */
	using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarMaxTargetsNumberChangedEventArgs: PublishableEventArgs
    {
        public RadarMaxTargetsNumberChangedEventArgs(int max) : base(max)
        {}
    }
}
