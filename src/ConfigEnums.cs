/*
 * Declares enums for choosing an entertainment library and for the bit rate and file format used
 * when recording CDs.
 */
namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    using System.Reflection;

    [Obfuscation(Feature="renaming")]
    public enum EntertainmentLib
    {
        MusicJB,
        VideoJB
    }

    [Obfuscation(Feature="renaming")]
    public enum RecordCDBitRateSetting
    {
        /// <summary>
        /// Numbering starts at 1, so a default 0 matches no member.
        /// </summary>
        bps128 = 1,
        bps160 = 2,
        bps192 = 3
    }

    [Obfuscation(Feature="renaming")]
    public enum RecordCDFormatSetting
    {
        MP3 = 1,
        WMA = 2
    }
}
