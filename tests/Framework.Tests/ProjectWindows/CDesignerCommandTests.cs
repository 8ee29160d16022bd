namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Threading;
	using System.Windows.Forms;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Project.Adapter.Native;
	using Framework.Project.Common;
	using Framework.Project.Data.Schema;
	using Framework.Project.Designer.Common.Library;
	using Framework.Project.Info;
	using Framework.Project.Setup;
	using Framework.Project.Windows;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// The designer's commands (044, bound by type name through the designer project's part commands) run from its
	/// record lists, and the designer's user data transfer (043).
	/// </summary>
	[Collection( "Runtime" )]
	public class CDesignerCommandTests
	{
		private readonly CSetupDatabases Setup;

		public CDesignerCommandTests( CRuntimeDatabases Databases )
		{
			Setup = Databases.Setup;
		}

		/// <summary>
		/// Clicks the item of this caption on the open record list of this part (its commands toolbar) on the record whose field
		/// has this value (no field: on the list as it is), after this call returns (it may show a window modally).
		/// </summary>
		private static string RunPartCommand( CRuntime Designer, string PartName, string Caption, string FieldName = "", string Value = "" )
		{
			var Watch = Stopwatch.StartNew();
			while( !Designer.Invoke( ( MainForm, Names ) => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == Names[ 0 ] && ( Names[ 1 ] == "" || F.RecordList.ActiveCount > 0 ) ), new[] { PartName, FieldName } ) )
			{
				if( Watch.Elapsed > CRuntime.Timeout )
					return "No list of " + PartName;
				Thread.Sleep( 200 );
			}
			if( FieldName != "" && !Designer.Invoke( ( MainForm, Names ) =>
			{
				CPartRecordListForm Form = CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == Names[ 0 ] );
				return Form.RecordList.LocateRecord( Form.RecordList.ObjectInfo.Fields[ Names[ 1 ] ], Convert.ChangeType( Names[ 2 ], Form.RecordList.ObjectInfo.Fields[ Names[ 1 ] ].SystemType ) );
			}, new[] { PartName, FieldName, Value } ) )
				return "No record " + Value;
			return Designer.ClickItem( PartName, true, Caption );
		}

		/// <summary>Waits until a window of this type is open, answering message boxes; then closes it, or, given a text, types it into
		/// the window's first control and presses OK.</summary>
		private static bool WaitForForm( CRuntime Designer, string FormType, string Text = null )
		{
			if( !Designer.WaitUntil( () => Designer.OpenForms.Contains( FormType ) ) )
				return false;
			return Designer.Invoke( ( MainForm, Argument ) =>
			{
				Form Form = Application.OpenForms.Cast<Form>().Last( F => F.GetType().Name == Argument[ 0 ] && F.Visible );
				if( Argument[ 1 ] == null )
					Form.Close();
				else
				{
					Form.Controls[ 0 ].Text = Argument[ 1 ];
					Form.DialogResult = DialogResult.OK;
				}
				return true;
			}, new[] { FormType, Text } );
		}

		/// <summary>
		/// The designer's commands from its record lists, in one designer session (each designer start in the test host adds
		/// an application domain whose currency timer keeps failing; more than two crashed the host natively under Mono).
		/// Reports, DataObjectReports and UserReports on the example's standard report: preview and design open the report
		/// windows; the design text typed into the text editor is what the report file and its resource file are saved
		/// with; a design loaded from a file is saved back unchanged. Currencies from the Internet: the exchange settings
		/// point at a web server on this machine serving today's rates in the format the code reads; the currencies it
		/// lists are added after the base currency, and their prices are fetched. With logging on, the currencies' save is
		/// logged with the part's data, which the log list saves to a file and shows in the part's form. A company's or a
		/// period's databases are checked when the designer project has a database of that usage. A user report previews.
		/// </summary>
		[Fact]
		public void ReportAndCurrencyCommandsRunFromTheDesignersRecordLists()
		{
			string Folder = Path.Combine( Path.GetTempPath(), "framework_commands_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			Directory.CreateDirectory( Folder );
			string Design = "<XtraReportsLayoutSerializer Name=\"CustomerReport\"><Resources><Resource Name=\"XtraReportSerialization.CustomerReport\">/// " + Convert.ToBase64String( System.Text.Encoding.UTF8.GetBytes( "Customer report resources" ) ) + "</Resource></Resources></XtraReportsLayoutSerializer>";
			File.WriteAllText( Path.Combine( Folder, "Loaded.repx" ), "<XtraReportsLayoutSerializer Name=\"Loaded\" />" );
			CSetupDatabases.QueryCount( "INSERT INTO ProjectDesigner_User.UserReports (ProjectID, ProjectName, SeqID, ReportID, ReportName, Caption, ReportType) VALUES (2, 'Sales', 1, 1, 'MyCustomers', 'My customers', 1)" );
			File.WriteAllText( Path.Combine( Folder, "today.xml" ), "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Tarih_Date Tarih=\"01.01.2026\">" +
				"<Currency Kod=\"USD\"><Isim>US DOLLAR</Isim><ForexBuying>30.5</ForexBuying><ForexSelling>30.6</ForexSelling><BanknoteBuying>30.4</BanknoteBuying><BanknoteSelling>30.7</BanknoteSelling></Currency>" +
				"<Currency Kod=\"EUR\"><Isim>EURO</Isim><ForexBuying>33.5</ForexBuying><ForexSelling>33.6</ForexSelling><BanknoteBuying>33.4</BanknoteBuying><BanknoteSelling>33.7</BanknoteSelling></Currency></Tarih_Date>" );
			var Free = new System.Net.Sockets.TcpListener( System.Net.IPAddress.Loopback, 0 );
			Free.Start();
			int Port = ( (System.Net.IPEndPoint)Free.LocalEndpoint ).Port;
			Free.Stop();
			Process Web = Process.Start( new ProcessStartInfo( "/usr/bin/python3", "-m http.server " + Port + " --bind 127.0.0.1 --directory " + Folder ) { UseShellExecute = false } );
			string SettingsFile = null;
			// Logging on for the designer project, as its settings form sets it.
			CSetupDatabases.QueryCount( "UPDATE ProjectDesigner_User.Settings SET LogEnabled = 2, SavePartDataLogEnabled = 2 WHERE ProjectID = 1" );
			try
			{
				using( var Designer = new CRuntime( true ) )
				{
					Assert.Null( Designer.LogIn( "admin", "admin" ) );
					Designer.OpenMenuItem( "Reports" );
					Assert.Null( RunPartCommand( Designer, "Reports", "Preview report", "ReportName", "CustomerReport" ) );
					Assert.True( WaitForForm( Designer, "PrintPreviewFormEx" ), string.Join( Environment.NewLine, Designer.Messages ) );
					Assert.Null( RunPartCommand( Designer, "Reports", "Design report", "ReportName", "CustomerReport" ) );
					Assert.True( WaitForForm( Designer, "CXtraReportDesignerForm" ), string.Join( Environment.NewLine, Designer.Messages ) );

					Assert.Null( RunPartCommand( Designer, "Reports", "Show report design text", "ReportName", "CustomerReport" ) );
					Assert.True( WaitForForm( Designer, "CTextEditorForm", Design ), string.Join( Environment.NewLine, Designer.Messages ) );
					foreach( string[] Step in new[] { new[] { "Save report to file", "Saved.repx" }, new[] { "Save report resource to file", "Resources.txt" }, new[] { "Load report from file", "Loaded.repx" }, new[] { "Save report to file", "SavedAgain.repx" } } )
					{
						int Count = Designer.Messages.Length;
						Designer.Invoke( CRuntimeReportAndDataJobsTests.AnswerFileDialog, Path.Combine( Folder, Step[ 1 ] ) );
						Assert.Null( RunPartCommand( Designer, "Reports", Step[ 0 ], "ReportName", "CustomerReport" ) );
						// The file to load is there before: the load has ended when its "Successfully loaded" is answered.
						Assert.True( Designer.WaitUntil( () => File.Exists( Path.Combine( Folder, Step[ 1 ] ) ) && !Designer.OpenForms.Contains( "DialogForm" ) && ( !Step[ 0 ].StartsWith( "Load" ) || Designer.Messages.Length > Count ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					}
					Assert.True( Designer.WaitUntil( () => File.Exists( Path.Combine( Folder, "SavedAgain.repx" ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					Assert.Equal( Design, File.ReadAllText( Path.Combine( Folder, "Saved.repx" ) ) );
					Assert.Equal( "Customer report resources", File.ReadAllText( Path.Combine( Folder, "Resources.txt" ) ) );
					Assert.Equal( File.ReadAllText( Path.Combine( Folder, "Loaded.repx" ) ), File.ReadAllText( Path.Combine( Folder, "SavedAgain.repx" ) ) );

					// The data-object and user report variants open the report windows too.
					Designer.OpenMenuItem( "DataObjectReports" );
					Assert.Null( RunPartCommand( Designer, "DataObjectReports", "Design report", "ReportName", "CustomerCards" ) );
					Assert.True( WaitForForm( Designer, "CXtraReportDesignerForm" ), string.Join( Environment.NewLine, Designer.Messages ) );
					Designer.OpenMenuItem( "UserReports" );
					Assert.Null( RunPartCommand( Designer, "UserReports", "Design report", "ReportName", "MyCustomers" ) );
					Assert.True( WaitForForm( Designer, "CXtraReportDesignerForm" ), string.Join( Environment.NewLine, Designer.Messages ) );

					// The exchange settings' file, as an administrator writes it.
					SettingsFile = Designer.Invoke( ( MainForm, Url ) => { var Settings = new Framework.Misc.Exchange.CExchangeInternetSettings { URL = Url, HistoricURL = Url }; Settings.Save(); return Settings.GetDefaultFileName(); }, "http://127.0.0.1:" + Port + "/today.xml" );
					Designer.OpenMenuItem( "Currencies" );
					Assert.Null( RunPartCommand( Designer, "Currencies", "Get currencies from the Internet" ) );
					Assert.True( Designer.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.Currencies WHERE ProjectID = 1" ) == 3 ), string.Join( Environment.NewLine, Designer.Messages ) );
					Designer.OpenMenuItem( "CurrencyPrices" );
					Assert.Null( RunPartCommand( Designer, "CurrencyPrices", "Get currency prices from the Internet" ) );
					Assert.True( Designer.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.CurrencyPrices WHERE ProjectID = 1" ) == 2 ), string.Join( Environment.NewLine, Designer.Messages ) );

					// The currencies' save in the log (process SavePart, with the part's data): saved to a file, shown in the part's form.
					string LogID = CProjectDesignerJobsTests.Query( "SELECT MAX(RowID) FROM ProjectDesigner_Log.Logs WHERE ProcessType = 11 AND LENGTH(Data) > 0 AND ObjectID = (SELECT PartID FROM ProjectDesigner.Parts WHERE ProjectID = 1 AND PartName = 'Currencies')" ).Single();
					Designer.OpenMenuItem( "Logs" );
					Designer.Invoke( CRuntimeReportAndDataJobsTests.AnswerFileDialog, Path.Combine( Folder, "Log.xml" ) );
					Assert.Null( RunPartCommand( Designer, "Logs", "Save data to file", "RowID", LogID ) );
					Assert.True( Designer.WaitUntil( () => File.Exists( Path.Combine( Folder, "Log.xml" ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					Assert.Contains( "US DOLLAR", File.ReadAllText( Path.Combine( Folder, "Log.xml" ) ) );
					Assert.Null( RunPartCommand( Designer, "Logs", "Show data", "RowID", LogID ) );
					Assert.True( Designer.WaitUntil( () => Designer.Invoke( MainForm => Application.OpenForms.OfType<CPartForm>().Any( F => F.Part?.PartInfo.Name == "Currencies" && !F.Part.RealData && F.Part.MainTable.Table.Rows.Count > 0 ) ) ), string.Join( Environment.NewLine, Designer.Messages ) );

					// Checking a company's or a period's databases (the example's, copied by the fixture): the example has no database of company or period usage.
					foreach( string[] Check in new[] { new[] { "Companies", "CompanyName", "North" }, new[] { "Periods", "PeriodName", "2026" } } )
					{
						int Count = Designer.Messages.Length;
						Designer.OpenMenuItem( Check[ 0 ] );
						Assert.Null( RunPartCommand( Designer, Check[ 0 ], "Check databases", Check[ 1 ], Check[ 2 ] ) );
						Assert.True( Designer.WaitUntil( () => Designer.Messages.Length > Count ) );
						Assert.Equal( "Can not find suitable database!", Designer.Messages[ Count ] );
					}

					// A user report's preview, left open: the program's exit ends it (it is shown modally).
					Designer.OpenMenuItem( "UserReports" );
					Assert.Null( RunPartCommand( Designer, "UserReports", "Preview report", "ReportName", "MyCustomers" ) );
					Assert.True( Designer.WaitUntil( () => Designer.OpenForms.Contains( "PrintPreviewFormEx" ) ), string.Join( Environment.NewLine, Designer.Messages ) );
					Designer.Dispose();
					Assert.True( Designer.Ended );
				}
				Assert.Equal( new[] { "TL|TÜRK LİRASI", "USD|US DOLLAR", "EUR|EURO" }, CProjectDesignerJobsTests.Query( "SELECT CurrencyCode, CurrencyName FROM ProjectDesigner_User.Currencies ORDER BY CurrencyID" ) );
				Assert.Equal( new[] { "USD|30.5|30.6|30.4|30.7", "EUR|33.5|33.6|33.4|33.7" }, CProjectDesignerJobsTests.Query( "SELECT CurrencyCode, BuyPrice, SellPrice, CashBuyPrice, CashSellPrice FROM ProjectDesigner_User.CurrencyPrices ORDER BY CurrencyID" ) );
			}
			finally
			{
				Web.Kill();
				Web.WaitForExit();
				if( SettingsFile != null )
					File.Delete( SettingsFile );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.Currencies" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.CurrencyPrices" );
				CSetupDatabases.QueryCount( "UPDATE ProjectDesigner_User.Settings SET LogEnabled = 0, SavePartDataLogEnabled = 0 WHERE ProjectID = 1" );
				CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.UserReports WHERE ProjectID = 2" );
				Directory.Delete( Folder, true );
			}
		}

		/// <summary>Project 2's rows of these user tables (less the drawn row numbers), each table's sorted.</summary>
		private static string[] UserRows( params string[] Tables )
		{
			return Tables.SelectMany( Table => CProjectDesignerJobsTests.Query( "SELECT * FROM ProjectDesigner_User.`" + Table + "` WHERE ProjectID = 2" ).Select( Row => Table + ": " + Row.Substring( Row.IndexOf( '|' ) ) ).OrderBy( Row => Row, StringComparer.Ordinal ) ).ToArray();
		}

		/// <summary>
		/// The example's users and groups exported to a file database and imported back (043 ExportProjectUserDatas /
		/// ImportProjectUserDatas), and its groups alone (ExportProjectUserGroups / ImportProjectUserGroups).
		/// </summary>
		[Fact]
		public void UserDataAndUserGroupsTravelThroughAFileDatabase()
		{
			string Folder = Path.Combine( Path.GetTempPath(), "framework_userdata_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			Directory.CreateDirectory( Folder );
			string[] Tables = { "Users", "UserGroups", "UserGroupUsers" };
			string[] Before = UserRows( Tables );
			CNativeProjectApplication ProjectApplication = Setup.SetupForm.CreateProjectApplication();
			try
			{
				var Adapter = ProjectApplication.CommonProjectAdapter;
				var FileServer = new CDbServerConnectionInfo( CDbHelper.GetDefaultFileBasedDatabaseType(), Folder );
				Assert.True( CProjectDesignerCommon.ExportProjectUserDatas( Adapter, CDbCreationInfo.CreateDefaultFileBasedDatabaseCreationInfo( Folder, "SalesUsers" ), true, 2, CUserDataTableType.Users | CUserDataTableType.UserGroups ) );
				Assert.True( CProjectDesignerCommon.ExportProjectUserGroups( Adapter, CDbCreationInfo.CreateDefaultFileBasedDatabaseCreationInfo( Folder, "SalesGroups" ), true, 2 ) );
				foreach( string Table in Tables )
					CSetupDatabases.QueryCount( "DELETE FROM ProjectDesigner_User.`" + Table + "` WHERE ProjectID = 2" );
				Assert.Empty( UserRows( Tables ) );

				Assert.True( CProjectDesignerCommon.ImportProjectUserGroups( Adapter, FileServer, new CDbAccessInfo( "SalesGroups" ), 2 ) );
				Assert.Equal( Before.Where( Row => Row.StartsWith( "UserGroups:" ) ), UserRows( Tables ) );
				Assert.True( CProjectDesignerCommon.ImportProjectUserDatas( Adapter, FileServer, new CDbAccessInfo( "SalesUsers" ), 2, CUserDataTableType.Users | CUserDataTableType.UserGroups ) );
			}
			finally
			{
				ProjectApplication.UnInitialize();
				Directory.Delete( Folder, true );
			}
			Assert.Equal( Before, UserRows( Tables ) );
		}
	}
}
