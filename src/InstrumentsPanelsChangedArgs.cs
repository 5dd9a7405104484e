/*
 * Packs its four arguments into a four-element object array in the order panel name, renamed,
 * deleted, changed, and hands that array to the PublishableEventArgs base; readers must index it
 * in that order.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    /// <summary>
    /// EventArguments for panel changed events
    /// </summary>
    [Serializable]
    [RemoteEvent]
    public class InstrumentsPanelsChangedArgs : PublishableEventArgs
    {
        public InstrumentsPanelsChangedArgs(string panelChanged, bool renamed, bool deleted, bool changed)
            : base(new object[4] { panelChanged, renamed, deleted, changed }) { }
    }
}
