namespace Torrimex.Navsuite.SounderCommon
{
	/// <summary>
	/// Sounder noise filter.
	/// </summary>
	public enum SounderNoiseFilter
	{
		Off,
		Low,
		Medium,
		High
	}

	/// <summary>
	/// Sounder pulse power.
	/// </summary>
	public enum SounderPulsePower
	{
		Auto,
		Low,
		High
	}
}
