/*
 * Forwards the int newTime argument to the PublishableEventArgs base constructor and declares
 * nothing else; Serializable and marked with RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class ChartingGuardZonePredictionTimeChangedEventArgs: PublishableEventArgs
    {
        public ChartingGuardZonePredictionTimeChangedEventArgs(int newTime) : base(newTime)
        {}
    }
}
