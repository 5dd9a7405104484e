/*
 * Builds SRoute snapshots from TestRoute and checks three things: that they copy the route's flags
 * and points in order, that an empty route gives an empty array, and that they stay unchanged when
 * the route is edited afterwards.
 */
using Torrimex.Navsuite.Geo;
using Xunit;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents.Tests
{
	public class RouteSnapshotTests
	{
		[Fact]
		public void SnapshotCopiesTheRouteAndItsPointsInOrder()
		{
			var route = new TestRoute { MOB = true }.Add( 50.1, -1.2 ).Add( 50.3, -1.5 );

			var snapshot = new SRoute( route );

			Assert.Equal( route.ID, snapshot.ID );
			Assert.Equal( route.Name, snapshot.Name );
			Assert.Equal( route.IsTemporary, snapshot.IsTemporary );
			Assert.Equal( Curve.GreatCircle, snapshot.Curve );
			Assert.True( snapshot.KeepNavigating );
			Assert.True( snapshot.Display );
			Assert.True( snapshot.MOB );
			Assert.Equal( 2, snapshot.Points.Length );
			for ( int i = 0; i < 2; i++ )
			{
				// Names differ across the copy: the point's ID becomes RoutePointID, and
				// WayPointID becomes WaypointID.
				Assert.Equal( route.Points[ i ].ID, snapshot.Points[ i ].RoutePointID );
				Assert.Equal( route.Points[ i ].WayPointID, snapshot.Points[ i ].WaypointID );
				Assert.Equal( route.Points[ i ].Position, snapshot.Points[ i ].Position );
				Assert.Equal( route.Points[ i ].TimeCreated, snapshot.Points[ i ].TimeCreated );
			}
		}

		[Fact]
		public void AnEmptyRouteGivesZeroLengthPoints()
		{
			var snapshot = new SRoute( new TestRoute() );

			Assert.NotNull( snapshot.Points );
			Assert.Empty( snapshot.Points );
		}

		[Fact]
		public void LaterChangesToTheRouteLeaveTheSnapshotAsItWas()
		{
			var route = new TestRoute().Add( 50.1, -1.2 );
			var snapshot = new SRoute( route );

			// Renaming, moving the first point and adding a second all act on the live route; the
			// expected values are the TestRoute default name and the first point as it was added.
			route.Name = "Renamed";
			route.Points[ 0 ].Position = new GlobePoint( 10, 10 );
			route.Add( 51, -2 );

			Assert.Equal( "Harbour run", snapshot.Name );
			Assert.Equal( new GlobePoint( 50.1, -1.2 ), snapshot.Points[ 0 ].Position );
			Assert.Single( snapshot.Points );
		}
	}
}
