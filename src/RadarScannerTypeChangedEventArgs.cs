/*
 * Forwards a ScannerType value, imported via the Common namespace, to the PublishableEventArgs
 * base constructor; the class is Serializable and RemoteEvent-tagged.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Common;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class RadarScannerTypeChangedEventArgs: PublishableEventArgs
    {
        public RadarScannerTypeChangedEventArgs(ScannerType newScannerType) : base(newScannerType) { }
    }
}
