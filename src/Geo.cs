using System;

namespace Torrimex.Navsuite.Geo
{
	/// <summary>
	/// Angle in degrees.
	/// </summary>
	[Serializable]
	public struct Angle
	{
		/// <summary>
		/// Degrees
		/// </summary>
		public double Degrees;

		/// <summary>
		/// Constructor for an angle
		/// </summary>
		/// <param name="degrees">Degrees</param>
		public Angle( double degrees )
		{
			Degrees = degrees;
		}
	}

	/// <summary>
	/// Depth in meters.
	/// </summary>
	[Serializable]
	public struct Depth
	{
		/// <summary>
		/// Meters
		/// </summary>
		public double Meters;

		/// <summary>
		/// Constructor for a depth
		/// </summary>
		/// <param name="meters">Meters</param>
		public Depth( double meters )
		{
			Meters = meters;
		}
	}

	/// <summary>
	/// Distance in meters.
	/// </summary>
	[Serializable]
	public struct Distance
	{
		/// <summary>
		/// Meters
		/// </summary>
		public double Meters;

		/// <summary>
		/// Constructor for a distance
		/// </summary>
		/// <param name="meters">Meters</param>
		public Distance( double meters )
		{
			Meters = meters;
		}
	}

	/// <summary>
	/// Speed in knots.
	/// </summary>
	[Serializable]
	public struct Speed
	{
		/// <summary>
		/// Knots
		/// </summary>
		public double Knots;

		/// <summary>
		/// Constructor for a speed
		/// </summary>
		/// <param name="knots">Knots</param>
		public Speed( double knots )
		{
			Knots = knots;
		}
	}

	/// <summary>
	/// Point on the globe.
	/// </summary>
	[Serializable]
	public struct GlobePoint
	{
		/// <summary>
		/// Latitude in degrees
		/// </summary>
		public double Latitude;
		/// <summary>
		/// Longitude in degrees
		/// </summary>
		public double Longitude;

		/// <summary>
		/// Constructor for a point
		/// </summary>
		/// <param name="latitude">Latitude in degrees</param>
		/// <param name="longitude">Longitude in degrees</param>
		public GlobePoint( double latitude, double longitude )
		{
			Latitude = latitude;
			Longitude = longitude;
		}
	}

	/// <summary>
	/// Speed and direction of a motion.
	/// </summary>
	[Serializable]
	public struct Vector
	{
		/// <summary>
		/// Speed
		/// </summary>
		public Speed Speed;
		/// <summary>
		/// Direction
		/// </summary>
		public Angle Direction;

		/// <summary>
		/// Constructor for a vector
		/// </summary>
		/// <param name="speed">Speed</param>
		/// <param name="direction">Direction</param>
		public Vector( Speed speed, Angle direction )
		{
			Speed = speed;
			Direction = direction;
		}
	}

	/// <summary>
	/// Pair of Loran time differences in microseconds.
	/// </summary>
	[Serializable]
	public struct TDPair
	{
		/// <summary>
		/// First time difference
		/// </summary>
		public double TD1;
		/// <summary>
		/// Second time difference
		/// </summary>
		public double TD2;

		/// <summary>
		/// Constructor for a pair of time differences
		/// </summary>
		/// <param name="td1">First time difference</param>
		/// <param name="td2">Second time difference</param>
		public TDPair( double td1, double td2 )
		{
			TD1 = td1;
			TD2 = td2;
		}
	}

	/// <summary>
	/// Curve that a route's legs follow.
	/// </summary>
	public enum Curve
	{
		RhumbLine,
		GreatCircle
	}
}
