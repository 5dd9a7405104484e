/*
 * Sends events marked RemoteEvent through a BinaryFormatter round trip and checks that the copy
 * keeps its type. It also checks that the copy's payload, including a route snapshot and value
 * structs, compares equal to what was sent.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;
using Torrimex.Navsuite.QuantitiesAndUnits;
using Xunit;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents.Tests
{
	public class RemoteEventSerializationTests
	{
		private static object[] RoundTrip( PublishableEventArgs e )
		{
			Assert.True( Attribute.IsDefined( e.GetType(), typeof( RemoteEventAttribute ) ) );
			var formatter = new BinaryFormatter();
			using ( var stream = new MemoryStream() )
			{
				formatter.Serialize( stream, e );
				// Serialize leaves the stream at its end; without rewinding, Deserialize would
				// start reading where nothing remains.
				stream.Position = 0;
				var copy = ( PublishableEventArgs )formatter.Deserialize( stream );
				Assert.IsType( e.GetType(), copy );
				return ( object[] )copy.Parameters;
			}
		}

		[Fact]
		public void RouteContentTravelsWhole()
		{
			// IsTemporary is set against the TestRoute default of false, so the assertion on the
			// received copy proves the flag itself travelled; GreatCircle comes from the TestRoute
			// default.
			var route = new TestRoute { IsTemporary = true }.Add( 50.1, -1.2 ).Add( 50.3, -1.5 );
			var sent = new SRoute( route );

			var received = ( SRoute )RoundTrip( new RouteContentEventArgs( sent ) )[ 0 ];

			Assert.Equal( sent.ID, received.ID );
			Assert.Equal( sent.Name, received.Name );
			Assert.True( received.IsTemporary );
			Assert.Equal( Curve.GreatCircle, received.Curve );
			Assert.Equal( 2, received.Points.Length );
			Assert.Equal( new GlobePoint( 50.3, -1.5 ), received.Points[ 1 ].Position );
			Assert.Equal( sent.Points[ 1 ].RoutePointID, received.Points[ 1 ].RoutePointID );
			Assert.Equal( sent.Points[ 1 ].TimeCreated, received.Points[ 1 ].TimeCreated );
		}

		[Fact]
		public void GeoAndTemperaturePayloadsTravelWhole()
		{
			var vector = new Vector( new Speed( 6.5 ), new Angle( 225 ) );
			// Assert.Equal compares the arrays element by element, and the structs by their field
			// values.
			Assert.Equal( new object[] { vector, true }, RoundTrip( new WaterVectorChangedEventArgs( vector, true ) ) );

			var temperature = new Temperature( 14.2 );
			Assert.Equal( new object[] { temperature }, RoundTrip( new WaterTemperatureChangedEventArgs( temperature ) ) );
		}
	}
}
