/*
 * Provides a settable in-memory IRoute whose Count and Point read straight from a public list.
 * Tests build routes with chained Add calls and can change them after a snapshot is taken.
 */
using System;
using System.Collections.Generic;
using Torrimex.Navsuite.Geo;
using Torrimex.Navsuite.VoyageControl;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents.Tests
{
	/// <summary>
	/// A caller's route, as the voyage control hands it in.
	/// </summary>
	internal class TestRoute : IRoute
	{
		public readonly List<TestRoutePoint> Points = new List<TestRoutePoint>();

		public Guid ID { get; set; } = Guid.NewGuid();
		public string Name { get; set; } = "Harbour run";
		public bool IsTemporary { get; set; }
		public Curve Curve { get; set; } = Curve.GreatCircle;
		public bool KeepNavigating { get; set; } = true;
		public bool Display { get; set; } = true;
		public bool MOB { get; set; }
		public int Count { get { return Points.Count; } }
		public IRoutePoint Point( int index ) { return Points[ index ]; }

		public TestRoute Add( double latitude, double longitude )
		{
			// The minute of TimeCreated is the point count before adding, so the first point gets
			// minute 0 and the second minute 1: fixed, distinct times that comparisons can rely
			// on.
			Points.Add( new TestRoutePoint
			{
				ID = Guid.NewGuid(),
				WayPointID = Guid.NewGuid(),
				Position = new GlobePoint( latitude, longitude ),
				TimeCreated = new DateTime( 2026, 5, 1, 8, Points.Count, 0, DateTimeKind.Utc )
			} );
			// Returning this allows chains such as Add(50.1, -1.2).Add(50.3, -1.5).
			return this;
		}
	}

	internal class TestRoutePoint : IRoutePoint
	{
		public Guid ID { get; set; }
		public Guid WayPointID { get; set; }
		public GlobePoint Position { get; set; }
		public DateTime TimeCreated { get; set; }
	}
}
