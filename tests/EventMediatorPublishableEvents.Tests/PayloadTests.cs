/*
 * Checks how event arguments lay out their payload. Each test builds an event, reads Parameters
 * through the Payload helper, and compares positions, lengths and element values. Typed getters
 * and ToString are checked against the constructor values they should return.
 */
using System;
using System.Collections;
using Torrimex.Navsuite.Common;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;
using Torrimex.Navsuite.VoyageControl;
using Xunit;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents.Tests
{
	public class PayloadTests
	{
		/// <summary>
		/// Assert.IsType fails the test unless Parameters is an object[], null included, and
		/// returns it already cast, so each test can index the payload without its own cast.
		/// </summary>
		private static object[] Payload( PublishableEventArgs e )
		{
			return Assert.IsType<object[]>( e.Parameters );
		}

		[Fact]
		public void SettingChangeCarriesItsValueAtPositionZero()
		{
			var e = new NavigationAngleDelayChangedEventArgs( new Angle( 12.5 ) );

			object[] payload = Payload( e );
			Assert.Single( payload );
			Assert.Equal( 12.5, ( ( Angle )payload[ 0 ] ).Degrees );
		}

		[Fact]
		public void ValuesComeInConstructorOrderAndTrailingDetailsStayOneNestedArray()
		{
			Guid route = Guid.NewGuid();

			// Four constructor values give three positions: the type, the route Guid, then "by
			// user" and 3 together as one nested object[] at position 2.
			object[] payload = Payload( new RouteEventArgs( RouteEventType.RouteDeleted, route, "by user", 3 ) );

			Assert.Equal( 3, payload.Length );
			Assert.Equal( RouteEventType.RouteDeleted, payload[ 0 ] );
			Assert.Equal( route, payload[ 1 ] );
			Assert.Equal( new object[] { "by user", 3 }, Assert.IsType<object[]>( payload[ 2 ] ) );
		}

		[Fact]
		public void ANavigationObjectEventCanBeRaisedByItsModule()
		{
			Guid guid = Guid.NewGuid();

			object[] payload = Payload( new NavObjectEventArgs( guid, "Waypoint", NavObjectEventType.Deleted, "by user" ) );

			Assert.Equal( guid, payload[ 0 ] );
			Assert.Equal( "Waypoint", payload[ 1 ] );
			Assert.Equal( NavObjectEventType.Deleted, payload[ 2 ] );
			// The single trailing detail still arrives wrapped in its own one-element array.
			Assert.Equal( new object[] { "by user" }, payload[ 3 ] );
		}

		[Fact]
		public void AnExplicitArrayIsThePayloadItself()
		{
			object[] payload = Payload( new InstrumentsPanelsChangedArgs( "Engine", true, false, true ) );

			// Unlike the trailing details above, these four values sit flat at positions 0 to 3.
			Assert.Equal( new object[] { "Engine", true, false, true }, payload );
		}

		[Fact]
		public void AnEventWithNoValuesCarriesAnEmptyArray()
		{
			Assert.Empty( Payload( new RefreshGlobalDataEventArgs() ) );
			Assert.Empty( Payload( new LocalNoSpokesDataEventArgs() ) );
		}

		[Fact]
		public void TypedGettersReadTheirOwnPositions()
		{
			var table = new Hashtable { { "bridge", "up" } };
			var master = new MasterStatusChangedEventArgs( MasterStatusFlags.Master, MasterStatusFlags.MasterAvailable, table );
			Assert.Equal( MasterStatusFlags.Master, master.MasterStatusFlags );
			Assert.Equal( MasterStatusFlags.MasterAvailable, master.PreviousMasterStatusFlags );
			// Assert.Same checks identity, so the getter must hand back the very Hashtable passed
			// in, not a copy; the byte array below is held to the same rule.
			Assert.Same( table, master.NodeStatusTable );

			var target = new LocalAquireTargetEventArgs( 1500, 270 );
			Assert.Equal( 1500, target.Range );
			Assert.Equal( 270, target.Bearing );

			byte[] status = { 1, 2, 3 };
			Assert.Same( status, new RadarModeEventArgs( status ).RawStatusData );
		}

		[Fact]
		public void ChannelChangeReadsAsIdValueTextAvailable()
		{
			var e = new ChannelChangedEventArgs( "Depth", 42, "42 m", true );

			// The expected text is the id and a colon, then the value, the text and the
			// availability flag, each separated by one space.
			Assert.Equal( "Depth: 42 42 m True", e.ToString() );
		}
	}
}
