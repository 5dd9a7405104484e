using System;

namespace Torrimex.Navsuite.Common
{
	/// <summary>
	/// Reference of bearings and headings.
	/// </summary>
	public enum BearingMode
	{
		True,
		Magnetic
	}

	/// <summary>
	/// How positions are shown.
	/// </summary>
	public enum PositionFormat
	{
		DecimalDegrees,
		DegreesMinutes,
		DegreesMinutesSeconds
	}

	/// <summary>
	/// What navigation does at the end of a route.
	/// </summary>
	public enum AtEndOfRoute
	{
		StopNavigating,
		KeepNavigating
	}

	/// <summary>
	/// DGPS differential operation.
	/// </summary>
	public enum DifferentialOperation
	{
		Off,
		Automatic,
		Manual
	}

	/// <summary>
	/// Source of the vessel's position.
	/// </summary>
	public enum PositionSource
	{
		GPS,
		Loran
	}

	/// <summary>
	/// Source of the magnetic variation.
	/// </summary>
	public enum VariationSource
	{
		Automatic,
		Manual
	}

	/// <summary>
	/// Simulate mode.
	/// </summary>
	public enum SimulateModeEnum
	{
		Off,
		On
	}

	/// <summary>
	/// Clock format.
	/// </summary>
	public enum TimeFormat
	{
		TwelveHour,
		TwentyFourHour
	}

	/// <summary>
	/// Source of the speed through water.
	/// </summary>
	public enum SpeedInput
	{
		Paddlewheel,
		Pitot,
		GPS
	}

	/// <summary>
	/// Sounder receive filter.
	/// </summary>
	public enum SounderRecieveFilterEnum
	{
		Off,
		Low,
		Medium,
		High
	}

	/// <summary>
	/// Kind of radar scanner.
	/// </summary>
	public enum ScannerType
	{
		Radome,
		OpenArray
	}

	/// <summary>
	/// What the radar does when powered on.
	/// </summary>
	public enum PowerOnAction
	{
		StandBy,
		Transmit
	}

	/// <summary>
	/// Validity of a position.
	/// </summary>
	public enum PositionStatus
	{
		Invalid,
		Valid
	}

	/// <summary>
	/// Master status of a node.
	/// </summary>
	[Flags]
	public enum MasterStatusFlags
	{
		None = 0,
		Master = 1,
		MasterAvailable = 2
	}
}
