using System;
using Torrimex.Navsuite.EventMediatorInterface;
using Torrimex.Navsuite.Geo;
using Torrimex.Navsuite.VoyageControl;

namespace Torrimex.Navsuite.EventMediatorPublishableEvents.Example
{
	/// <summary>
	/// Builds events as a publisher does and prints what a subscriber reads back.
	/// </summary>
	internal static class Program
	{
		private static void Main()
		{
			// A settings module publishes a new manual variation.
			PublishableEventArgs variation = new PositionManualVariationChangedEventArgs( new Angle( -3.5 ) );
			Angle angle = ( Angle )( ( object[] )variation.Parameters )[ 0 ];
			Print( variation, "manual variation " + angle.Degrees + " degrees" );

			// The voyage control publishes a snapshot of its route.
			PublishableEventArgs content = new RouteContentEventArgs( new SRoute( new TwoPointRoute() ) );
			SRoute route = ( SRoute )( ( object[] )content.Parameters )[ 0 ];
			Print( content, "route '" + route.Name + "', " + route.Curve + ", " + route.Points.Length + " points" );
			foreach ( SRoutePoint point in route.Points )
			{
				Console.WriteLine( "    point " + point.Position.Latitude + ", " + point.Position.Longitude );
			}

			// A channel publishes its new reading.
			PublishableEventArgs channel = new ChannelChangedEventArgs( "Depth", 12.4, "12.4 m", true );
			Print( channel, channel.ToString() );
		}

		private static void Print( PublishableEventArgs e, string read )
		{
			bool remote = Attribute.IsDefined( e.GetType(), typeof( RemoteEventAttribute ) );
			Console.WriteLine( e.GetType().Name + ( remote ? " [RemoteEvent]" : " [local]" ) + ": " + read );
		}
	}

	/// <summary>
	/// The caller's own route, as the library takes it through IRoute.
	/// </summary>
	internal class TwoPointRoute : IRoute
	{
		private readonly IRoutePoint[] points =
		{
			new RoutePoint( new GlobePoint( 50.80, -1.10 ) ),
			new RoutePoint( new GlobePoint( 50.75, -1.30 ) )
		};

		public Guid ID { get; } = Guid.NewGuid();
		public string Name { get { return "Harbour to Needles"; } }
		public bool IsTemporary { get { return false; } }
		public Curve Curve { get { return Curve.RhumbLine; } }
		public bool KeepNavigating { get { return true; } }
		public bool Display { get { return true; } }
		public bool MOB { get { return false; } }
		public int Count { get { return points.Length; } }
		public IRoutePoint Point( int index ) { return points[ index ]; }
	}

	internal class RoutePoint : IRoutePoint
	{
		public RoutePoint( GlobePoint position ) { Position = position; }

		public Guid ID { get; } = Guid.NewGuid();
		public Guid WayPointID { get; } = Guid.NewGuid();
		public GlobePoint Position { get; }
		public DateTime TimeCreated { get; } = DateTime.UtcNow;
	}
}
