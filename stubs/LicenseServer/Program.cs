// STAND-IN, not the product's licence server: see CLicenseServerStandIn.cs.
// Usage: LicenseServer <port>   (listens on http://127.0.0.1:<port>/ until Ctrl+C)
namespace Framework.License.Server.StandIn
{
	using System;
	using System.Threading;

	public static class Program
	{
		public static int Main( string[] args )
		{
			int Port;
			if( args.Length < 1 || !int.TryParse( args[0], out Port ) || Port <= 0 || Port > 65535 )
			{
				Console.Error.WriteLine( "Usage: LicenseServer <port>" );
				return 2;
			}

			using( CLicenseServerStandIn Server = new CLicenseServerStandIn( Port ) )
			{
				Server.Start();
				Console.WriteLine( "Licence server stand-in refusing every request on " + Server.Url + "License.ashx" );

				ManualResetEvent Quit = new ManualResetEvent( false );
				Console.CancelKeyPress += ( sender, e ) => { e.Cancel = true; Quit.Set(); };
				Quit.WaitOne();
			}
			return 0;
		}
	}
}
