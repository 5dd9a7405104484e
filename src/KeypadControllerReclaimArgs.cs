using System;
using Torrimex.Navsuite.EventMediatorInterface;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    /// <summary>
    /// Happens when the softkeys are taken back
    /// </summary>
    [Serializable]
    [RemoteEvent]
    public class KeypadControllerReclaimArgs : PublishableEventArgs
    {
        /// <summary>
        /// The keypad ID sits alone in a one-element array, boxed as uint.
        /// </summary>
        public KeypadControllerReclaimArgs(uint keypadID)
            : base(new object[] { keypadID })
        {
        }
    }
}
