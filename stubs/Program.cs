// Starts the stubs: the replacement of the desktop bridge service at /ItemLookup.asmx and the
// stand-in of the back-office service at /Main.asmx, on localhost at the port given (8094).
using System;
using System.IO;
using System.Threading;

using InventoryEvaluator.desktopbridge;
using MelneNix.bridge3;

namespace stubs
{
	public static class Program
	{
		static void Main( string[] args )
		{
			int port = args.Length > 0 ? int.Parse( args[0] ) : 8094;
			start( port, Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "catalogue.xml" ) );
			Console.WriteLine( "Serving http://localhost:" + port + "/ItemLookup.asmx and http://localhost:" + port + "/Main.asmx" );
			Thread.Sleep( Timeout.Infinite );
		}

		public static soap_host start( int port, string catalogue_path )
		{
			item_lookup_replacement lookup = new item_lookup_replacement( catalogue_path );
			bridge3_stand_in back_office = new bridge3_stand_in();

			soap_host host = new soap_host();
			host.add_service( "/ItemLookup.asmx", typeof( ItemLookup ), ( method, arguments ) => typeof( item_lookup_replacement ).GetMethod( method.Name ).Invoke( lookup, arguments ) );
			host.add_service( "/Main.asmx", typeof( bridge3 ), back_office.answer );
			host.start( port );
			return host;
		}
	}
}
