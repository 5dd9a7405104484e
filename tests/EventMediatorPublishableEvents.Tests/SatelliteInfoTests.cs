/*
 * Checks SatelliteInfo value equality. Two readings are equal only when all six constructor
 * arguments match, and null statuses compare equal to each other but not to an empty string.
 * Arguments that are not SatelliteInfo are unequal, and equal values hash alike.
 */
using Xunit;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents.Tests
{
	public class SatelliteInfoTests
	{
		private static readonly SatelliteInfo Reading = new SatelliteInfo( 12, 40, "locked", 135, 60, true );

		[Fact]
		public void EqualOnlyWhenAllSixFieldsMatch()
		{
			Assert.True( Reading.Equals( new SatelliteInfo( 12, 40, "locked", 135, 60, true ) ) );

			// Each entry changes exactly one of the six arguments of Reading, in argument order,
			// so each field's part in equality is tested alone.
			var differing = new[]
			{
				new SatelliteInfo( 13, 40, "locked", 135, 60, true ),
				new SatelliteInfo( 12, 41, "locked", 135, 60, true ),
				new SatelliteInfo( 12, 40, "searching", 135, 60, true ),
				new SatelliteInfo( 12, 40, "locked", 136, 60, true ),
				new SatelliteInfo( 12, 40, "locked", 135, 61, true ),
				new SatelliteInfo( 12, 40, "locked", 135, 60, false )
			};
			foreach ( SatelliteInfo other in differing )
			{
				Assert.False( Reading.Equals( other ) );
				// The cast to object routes the call to the Equals(object) overload, which must
				// agree with the typed one.
				Assert.False( Reading.Equals( ( object )other ) );
			}
		}

		[Fact]
		public void TwoNullStatusesAreEqual()
		{
			Assert.True( new SatelliteInfo( 3, 20, null, 10, 5, false ).Equals( new SatelliteInfo( 3, 20, null, 10, 5, false ) ) );
			Assert.False( new SatelliteInfo( 3, 20, null, 10, 5, false ).Equals( new SatelliteInfo( 3, 20, "", 10, 5, false ) ) );
		}

		[Fact]
		public void AnArgumentThatIsNoSatelliteInfoIsNotEqual()
		{
			Assert.False( Reading.Equals( ( object )null ) );
			Assert.False( Reading.Equals( "locked" ) );
		}

		[Fact]
		public void EqualValuesHashAlike()
		{
			Assert.Equal( Reading.GetHashCode(), new SatelliteInfo( 12, 40, "locked", 135, 60, true ).GetHashCode() );
		}
	}
}
