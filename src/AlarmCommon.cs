namespace Torrimex.Navsuite.Alarm.Common
{
	/// <summary>
	/// Setting of an alarm attribute.
	/// </summary>
	public enum AttributeSetting
	{
		Off,
		On
	}

	/// <summary>
	/// Severity of an alarm.
	/// </summary>
	public enum AlarmLevel
	{
		Info,
		Warning,
		Alarm
	}

	/// <summary>
	/// Whether an alarm sounds.
	/// </summary>
	public enum Audible
	{
		Off,
		On
	}

	/// <summary>
	/// State of an alarm.
	/// </summary>
	public enum State
	{
		Active,
		Acknowledged,
		Cleared
	}
}
