namespace Torrimex.Navsuite.Common.Enumerations
{
	/// <summary>
	/// Application management request.
	/// </summary>
	public enum AppManagementEvent
	{
		Start,
		Stop
	}
}
