/*
 * Carries the string newLanguage into the PublishableEventArgs base constructor; declares nothing
 * else and is Serializable and RemoteEvent.
 */
using System;
using Torrimex.Navsuite.EventMediatorInterface;


namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    [Serializable]
    [RemoteEvent]
    public class SystemLanguageChangedEventArgs : PublishableEventArgs
    {
        public SystemLanguageChangedEventArgs(string newLanguage) : base(newLanguage) { }
    }
}
