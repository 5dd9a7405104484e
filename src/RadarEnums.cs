/*
 * Declares the enums for radar settings and state, covering gain and sea modes, guard zones,
 * palettes, orientation, motion, vectors and transmitter status; none has methods.
 */
namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
    using System.Reflection;

    [Obfuscation(Feature="renaming")]
    public enum GainModeEnum
    {
        Manual,
        Auto_Harbor,
        Auto_Offshore,
        /// <summary>
        /// Range_Rider is set to 8, leaving 3 to 7 unnamed, so casting any of those values yields
        /// an unnamed member.
        /// </summary>
        Range_Rider = 8
    }

    [Obfuscation(Feature="renaming")]
    public enum GuardZoneAlarmTypeEnum
    {
        Enter,
        Exit,
        EnterAndExit
    }

    [Obfuscation(Feature="renaming")]
    public enum GuardZoneEnum
    {
        Sector,
        Circle
    }

    [Obfuscation(Feature="renaming")]
    public enum GuardZoneSelectionEnum
    {
        Inner,
        Outer,
        Right,
        Left,
        Bearing,
        Width,
        /// <summary>
        /// None comes last with value 6, so a default GuardZoneSelectionEnum is Inner, not None.
        /// </summary>
        None
    }

    /// <summary>
    /// Stored as a byte, with Off to High running from 0 to 3.
    /// </summary>
    [Obfuscation(Feature="renaming")]
    public enum IREnum : byte
    {
        Off,
        Low,
        Medium,
        High
    }

    [Obfuscation(Feature="renaming")]
    public enum MotionEnum
    {
        R,
        T
    }

    [Obfuscation(Feature="renaming")]
    public enum MoveEnum
    {
        Left,
        Right,
        Up,
        Down
    }

    [Obfuscation(Feature="renaming")]
    public enum OrientationEnum
    {
        N_Up,
        H_Up,
        C_Up
    }

    [Obfuscation(Feature="renaming")]
    public enum PositionEnum
    {
        Center,
        LookAhead,
        Manual,
        /// <summary>
        /// None is given 3 explicitly, the same value it would get by position after Manual.
        /// </summary>
        None = 3
    }

    [Obfuscation(Feature="renaming")]
    public enum RadarPaletteEnum
    {
        Yellow_Soft_,
        Yellow_Hard_,
        Green,
        White,
        Color_Soft_,
        Color_Hard_
    }

    [Obfuscation(Feature="renaming")]
    public enum RadarStatusEnum
    {
        Off,
        StandBy,
        Transmit,
        Warming,
        NoScanner,
        Detecting,
        Unknown,
        Test
    }

    [Obfuscation(Feature="renaming")]
    public enum SeaModeEnum
    {
        Manual,
        Auto_Harbor,
        Auto_Offshore,
        /// <summary>
        /// Matches GainModeEnum member for member, including Range_Rider at 8, so the two share
        /// numeric values.
        /// </summary>
        Range_Rider = 8
    }

    [Obfuscation(Feature="renaming")]
    public enum TargetTypeEnum
    {
        Normal,
        Storm
    }

    [Obfuscation(Feature="renaming")]
    public enum TimedTransmitStateEnum
    {
        /// <summary>
        /// On is 0 here, so a default value reads as On.
        /// </summary>
        On,
        Off
    }

    [Obfuscation(Feature="renaming")]
    public enum VectorRefEnum
    {
        R,
        T,
        Mode
    }
}
