using System;
using Torrimex.Navsuite.Geo;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{
	/// <summary>
	/// IDs and Colors
	/// </summary>
	[Serializable]	
	public struct IconDescriptor
	{
		/// <summary>
		/// Icon ID
		/// </summary>
		public string IconID;
		/// <summary>
		/// Color ID
		/// </summary>
		public byte ColorID;

		/// <summary>
		/// Constructor for IDs and Colors
		/// </summary>
		/// <param name="iconID">Icon ID</param>
		/// <param name="colorID">Color ID</param>
		public IconDescriptor( string iconID, byte colorID )
		{
			// Value type: a default instance has a null IconID and a ColorID of zero, so readers
			// must handle a null icon.
			IconID = iconID;
			ColorID = colorID;
		}
	}
}
