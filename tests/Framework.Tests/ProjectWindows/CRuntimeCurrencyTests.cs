namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using Framework.Project.Adapter.Native;
	using Framework.Project.Windows;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// The runtime's automatic jobs after the log-in (035 CAutoProcessTimer, started with the application).
	/// </summary>
	[Collection( "Runtime" )]
	public class CRuntimeCurrencyTests
	{
		/// <summary>
		/// A session of admin's that ended without log-out (its row stays until it times out) does not stop his next
		/// log-in, which adds its own session's row. With currency usage and the automatic price loading switched on, after
		/// the log-in the automatic job (started at once here; the exchange settings point at a web server on this machine
		/// serving today's rates) finds no price of today, reads the example's active currencies and saves today's prices
		/// of those the rates list.
		/// </summary>
		[Fact]
		public void AfterTheLogInTheAutomaticJobSavesTodaysCurrencyPrices()
		{
			string Folder = Path.Combine( Path.GetTempPath(), "framework_currency_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			Directory.CreateDirectory( Folder );
			File.WriteAllText( Path.Combine( Folder, "today.xml" ), "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Tarih_Date Tarih=\"01.01.2026\">" +
				"<Currency Kod=\"USD\"><Isim>US DOLLAR</Isim><ForexBuying>30.5</ForexBuying><ForexSelling>30.6</ForexSelling><BanknoteBuying>30.4</BanknoteBuying><BanknoteSelling>30.7</BanknoteSelling></Currency>" +
				"<Currency Kod=\"EUR\"><Isim>EURO</Isim><ForexBuying>33.5</ForexBuying><ForexSelling>33.6</ForexSelling><BanknoteBuying>33.4</BanknoteBuying><BanknoteSelling>33.7</BanknoteSelling></Currency></Tarih_Date>" );
			var Free = new System.Net.Sockets.TcpListener( System.Net.IPAddress.Loopback, 0 );
			Free.Start();
			int Port = ( (System.Net.IPEndPoint)Free.LocalEndpoint ).Port;
			Free.Stop();
			Process Web = Process.Start( new ProcessStartInfo( "/usr/bin/python3", "-m http.server " + Port + " --bind 127.0.0.1 --directory " + Folder ) { UseShellExecute = false } );
			string SettingsFile = null;
			CSetupDatabases.QueryCount( "INSERT INTO ProjectDesigner_User.Currencies (ProjectID, SeqID, CurrencyID, CurrencyCode, CurrencyName, Status) VALUES (2, 1, 1, 'TL', 'LIRA', 0), (2, 2, 2, 'USD', 'US DOLLAR', 0), (2, 3, 3, 'EUR', 'EURO', 0)" );
			CSetupDatabases.QueryCount( "INSERT INTO ProjectDesigner_User.ActiveUsers (ProjectID, UserID, SessionStartTime, LastAccessTime) VALUES (2, 1, NOW(), NOW())" );
			CSetupDatabases.QueryCount( "UPDATE ProjectDesigner.Projects SET CurrencyUsageEnabled = 1 WHERE ProjectID = 2" );
			CSetupDatabases.QueryCount( "UPDATE ProjectDesigner_User.Settings SET AutoLoadCurrencyPrices = 1 WHERE ProjectID = 2" );
			try
			{
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					Assert.Equal( 2L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.ActiveUsers WHERE ProjectID = 2 AND UserID = 1" ) );
					SettingsFile = Runtime.Invoke( ( MainForm, Url ) =>
					{
						var Settings = new Framework.Misc.Exchange.CExchangeInternetSettings { URL = Url, HistoricURL = Url };
						Settings.Save();
						CAutoProcessTimer Timer = CApplicationContextBase<CWindowsNativeProjectApplication>.ProjectApplication.AutoProcessTimer;
						Timer.Stop();
						Timer.StartInterval = 0;
						Timer.Start();
						return Settings.GetDefaultFileName();
					}, "http://127.0.0.1:" + Port + "/today.xml" );
					Assert.True( Runtime.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.CurrencyPrices WHERE ProjectID = 2 AND DATE(PriceTime) = CURDATE()" ) == 2 ), string.Join( Environment.NewLine, Runtime.Messages ) );
					// Told to do nothing where prices exist, the adapter still saves today's prices when none are saved.
					CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.CurrencyPrices WHERE ProjectID = 2" );
					Assert.True( Runtime.Invoke( MainForm =>
					{
						string Message = null;
						return CApplicationContextBase<CWindowsNativeProjectApplication>.ProjectApplication.AutoProcessTimer.ProjectAdapter.GetAndSaveTodaysCurrencyPrices( ref Message, true );
					} ) );
					Assert.Equal( 2L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.CurrencyPrices WHERE ProjectID = 2 AND DATE(PriceTime) = CURDATE()" ) );
				}
				Assert.Equal( new[] { "USD|30.5|30.6|30.4|30.7", "EUR|33.5|33.6|33.4|33.7" }, CProjectDesignerJobsTests.Query( "SELECT CurrencyCode, BuyPrice, SellPrice, CashBuyPrice, CashSellPrice FROM ProjectDesigner_User.CurrencyPrices WHERE ProjectID = 2 ORDER BY CurrencyID" ) );
			}
			finally
			{
				Web.Kill();
				Web.WaitForExit();
				if( SettingsFile != null )
					File.Delete( SettingsFile );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.Currencies WHERE ProjectID = 2" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.CurrencyPrices WHERE ProjectID = 2" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.ActiveUsers WHERE ProjectID = 2" );
				CSetupDatabases.QueryCount( "UPDATE ProjectDesigner.Projects SET CurrencyUsageEnabled = 0 WHERE ProjectID = 2" );
				CSetupDatabases.QueryCount( "UPDATE ProjectDesigner_User.Settings SET AutoLoadCurrencyPrices = 0 WHERE ProjectID = 2" );
				Directory.Delete( Folder, true );
			}
		}

		/// <summary>
		/// The example project does not use currencies (as shipped), so the automatic job may not load currency prices for
		/// it, though none of today is saved yet.
		/// </summary>
		[Fact]
		public void WithoutCurrencyUsageTheAutomaticJobLoadsNoPrices()
		{
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				Assert.False( Runtime.Invoke( MainForm => CApplicationContextBase<CWindowsNativeProjectApplication>.ProjectApplication.AutoProcessTimer.ProjectAdapter.CanAutoLoadCurrencyPrices() ) );
			}
		}
	}
}
