/*
 * Declares a byte-backed on/off enum whose default value, 0, is Off.
 */
namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    using System.Reflection;

    [Obfuscation(Feature="renaming")]
    public enum TargetExpansionEnum : byte
    {
        On = 1,
        Off = 0
    }
}
