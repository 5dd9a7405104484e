/*
 * Bundles sourceNode and keypadID, in that order, into a two-element object array passed to the
 * PublishableEventArgs base constructor, so consumers read index 0 as the string and index 1 as
 * the uint.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    /// <summary>
    /// Happens when the softkeys are cycled
    /// </summary>
    [Serializable]
    [RemoteEvent]
    public class KeypadControllerCycleArgs : PublishableEventArgs
    {
        public KeypadControllerCycleArgs(string sourceNode, uint keypadID)
            : base(new object[] { sourceNode, keypadID })
        {
        }
    }
}
