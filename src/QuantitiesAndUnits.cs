using System;

namespace Torrimex.Navsuite.QuantitiesAndUnits
{
	/// <summary>
	/// Temperature in degrees Celsius.
	/// </summary>
	[Serializable]
	public struct Temperature
	{
		/// <summary>
		/// Degrees Celsius
		/// </summary>
		public double Celsius;

		/// <summary>
		/// Constructor for a temperature
		/// </summary>
		/// <param name="celsius">Degrees Celsius</param>
		public Temperature( double celsius )
		{
			Celsius = celsius;
		}
	}
}
