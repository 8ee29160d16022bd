/*
 * Runs the example project's runtime through its menu, forms and start-up handlers. The tests
 * cover a grid report and a saved report design, an XML and XLSX export re-imported as new
 * records, and an unattended table export with a mailed report. The constructor resets
 * Sales.Customers to two known customers and makes a temp folder for each test instance, which
 * Dispose deletes. File dialogs are answered by AnswerFileDialog, which must be armed before the
 * click that opens one.
 */
namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Data.Common;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Net;
	using System.Net.Sockets;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using DevExpress.XtraReports.UserDesigner;
	using Framework.Project.Common;
	using Framework.Project.Info;
	using Framework.Project.Windows;
	using Framework.Tests.Data;
	using Framework.Tests.Setup;
	using Framework.Utils;
	using Framework.Windows.XtraReports;
	using Xunit;

	/// <summary>
	/// The runtime's report, record list and unattended export jobs on the example project (Sales), through
	/// the program's own menu, forms and handlers.
	/// </summary>
	[Collection( "Runtime" )]
	public class CRuntimeReportAndDataJobsTests : IDisposable
	{
		private readonly string Folder = Path.Combine( Path.GetTempPath(), "framework_jobs_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );

		public CRuntimeReportAndDataJobsTests()
		{
			Directory.CreateDirectory( Folder );
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				// All customers are deleted first, so the counts checked later rest on just these
				// two rows.
				CMySqlTestServer.Execute( Server, "DELETE FROM Sales.Customers" );
				foreach( string[] Customer in new[] { new[] { "Ada Stores", "Leeds" }, new[] { "Brook Ltd", "York" } } )
					CMySqlTestServer.Execute( Server, "INSERT INTO Sales.Customers (CustomerName, City) VALUES (@p0, @p1)", Customer[ 0 ], Customer[ 1 ] );
			}
		}

		public void Dispose()
		{
			Directory.Delete( Folder, true );
		}

		/// <summary>
		/// Polls every 200 ms. The condition is checked before each timeout test, so a condition
		/// that turns true just as CRuntime.Timeout passes still counts.
		/// </summary>
		private static bool WaitUntil( Func<bool> Condition )
		{
			var Watch = Stopwatch.StartNew();
			while( !Condition() )
			{
				if( Watch.Elapsed > CRuntime.Timeout )
					return false;
				Thread.Sleep( 200 );
			}
			return true;
		}

		/// <summary>
		/// In the program's domain: answers the next file dialog with this path, as a user types it and presses OK.
		/// </summary>
		public static bool AnswerFileDialog( CMainForm MainForm, string Path )
		{
			// A Windows Forms timer ticks on the thread that made it, so it keeps firing while the
			// modal file dialog runs its own message loop.
			var Answerer = new System.Windows.Forms.Timer { Interval = 200 };
			Answerer.Tick += ( sender, e ) =>
			{
				Form Dialog = Application.OpenForms.Cast<Form>().FirstOrDefault( F => F.Modal && F.GetType().Name == "DialogForm" );
				// The dialog's owner, file name box and OK button are private fields read by
				// reflection, so this depends on those field names and on the DialogForm type
				// name.
				object Owner = Dialog?.GetType().GetField( "owner", BindingFlags.Instance | BindingFlags.NonPublic )?.GetValue( Dialog );
				if( Owner is FileDialog )
				{
					// The timer is disposed before answering, so each call answers exactly one
					// dialog.
					Answerer.Dispose();
					( (ComboBox)typeof( FileDialog ).GetField( "fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic ).GetValue( Owner ) ).Text = Path;
					( (Button)typeof( FileDialog ).GetField( "openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic ).GetValue( Owner ) ).PerformClick();
				}
			};
			Answerer.Start();
			// Returns true so the method group fits the callbacks Invoke takes, which return a
			// value.
			return true;
		}

		[Fact]
		public void ExampleGridReportPreviewsFromTheMenuAndTheStandardReportsDesignIsSaved()
		{
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );

				// The grid report from the menu; closing it leaves the program running.
				Runtime.OpenMenuItem( "CustomerList" );
				Assert.True( WaitUntil( () => Runtime.OpenForms.Contains( "CGridReportForm" ) ), string.Join( ", ", Runtime.OpenForms ) );
				Runtime.Invoke( MainForm => { Application.OpenForms.OfType<CGridReportForm>().First().Close(); return true; } );
				// Designed in the report designer and saved: the design is written to the report's row.
				Runtime.Invoke( MainForm => CReporterBase<CReportInfo>.Design( MainForm.ProjectAdapter, MainForm.ProjectAdapter.ProjectInfo.Reports[ "CustomerReport", true ], MainForm ) );
				Assert.True( WaitUntil( () => Runtime.OpenForms.Contains( "CXtraReportDesignerForm" ) ), string.Join( ", ", Runtime.OpenForms ) );
				Runtime.Invoke( MainForm =>
				{
					CXtraReportDesignerForm Designer = Application.OpenForms.OfType<CXtraReportDesignerForm>().First();
					// As a user lays out the customers' name and city in the detail band.
					var Row = new DevExpress.XtraReports.UI.XRTableRow();
					foreach( string Field in new[] { "CustomerName", "City" } )
						Row.Cells.Add( new DevExpress.XtraReports.UI.XRTableCell { Name = "cell" + Field, Text = "[" + Field + "]", WidthF = 150 } );
					var Table = new DevExpress.XtraReports.UI.XRTable { Name = "tblCustomers" };
					Table.Rows.Add( Row );
					var Detail = new DevExpress.XtraReports.UI.DetailBand();
					Detail.Controls.Add( Table );
					Designer.DesignPanel.Report.Bands.Add( Detail );
					// The design panel is marked changed before the save command, as a user's
					// edits would leave it.
					Designer.DesignPanel.ReportState = ReportState.Changed;
					Designer.DesignPanel.ExecCommand( ReportCommand.SaveFile );
					Designer.Close();
					return true;
				} );
				// The saved design is checked in the report's row on the server rather than in the
				// designer.
				Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner.Reports WHERE ProjectID = 2 AND ReportName = 'CustomerReport' AND Report IS NOT NULL" ) );
			}
		}

		[Fact]
		public void RecordListExportsAndImportsXmlAndXlsx()
		{
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				Runtime.OpenMenuItem( "Customers" );
				Assert.True( WaitUntil( () => Runtime.OpenForms.Contains( "CPartRecordListForm" ) ), string.Join( ", ", Runtime.OpenForms ) );

				foreach( string Type in new[] { "Xml", "Xlsx" } )
				{
					// The file is Customer.xml in the first round and Customer.xlsx in the second.
					string File1 = Path.Combine( Folder, "Customer." + Type.ToLowerInvariant() );
					// Armed before the click, because the click opens a modal dialog and does not
					// return until that dialog is answered.
					Runtime.Invoke( AnswerFileDialog, File1 );
					// The toolbar button is a field of CModifiableRecordListForm named
					// bbiDataExport plus the type, read by reflection from the first list form.
					Runtime.Invoke( ( MainForm, Item ) => { ( (DevExpress.XtraBars.BarItem)typeof( CModifiableRecordListForm ).GetField( Item ).GetValue( Application.OpenForms.OfType<CPartRecordListForm>().First() ) ).PerformClick(); return true; }, "bbiDataExport" + Type );
					// Checked without waiting: the export has run by the time the click returns.
					Assert.True( File.Exists( File1 ), string.Join( Environment.NewLine, Runtime.Messages ) );

					// Imported into a new record of the part form, saved from there.
					Runtime.Invoke( AnswerFileDialog, File1 );
					Runtime.Invoke( ( MainForm, Item ) => { ( (DevExpress.XtraBars.BarItem)typeof( CModifiableRecordListForm ).GetField( Item ).GetValue( Application.OpenForms.OfType<CPartRecordListForm>().First() ) ).PerformClick(); return true; }, "bbiDataImport" + Type );
					Assert.True( WaitUntil( () => Runtime.OpenForms.Contains( "CPartForm" ) ), string.Join( ", ", Runtime.OpenForms ) + string.Join( Environment.NewLine, Runtime.Messages ) );
					// Saves the imported record and closes the form either way, so the next
					// round's First finds a fresh form. The error text, or Not saved, fails the
					// assertion.
					Assert.Null( Runtime.Invoke( MainForm => { CPartForm Form = Application.OpenForms.OfType<CPartForm>().First(); string Error = Form.Part.SaveRecord() ? null : Form.Part.GetLastError()?.ToString() ?? "Not saved"; Form.Close(); return Error; } ) );
				}
				// One seeded Ada Stores plus one import per format gives 1 + 2 = 3.
				Assert.Equal( 3L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM Sales.Customers WHERE CustomerName = 'Ada Stores'" ) );
			}
		}

		[Fact]
		public void UnattendedExportWritesTheRecordListAndTheMailedReport()
		{
			// Port 0 lets the OS pick a free loopback port, and the listener is stopped so the
			// mail server can bind that port.
			TcpListener Free = new TcpListener( IPAddress.Loopback, 0 );
			Free.Start();
			int Port = ( (IPEndPoint)Free.LocalEndpoint ).Port;
			Free.Stop();
			string Mails = Path.Combine( Folder, "mail" );
			// The Mailbox handler stores each mail as a file in a maildir at Mails, with new mails
			// under its new folder.
			Process Server = Process.Start( new ProcessStartInfo( "/usr/bin/aiosmtpd", "-n -c aiosmtpd.handlers.Mailbox -l 127.0.0.1:" + Port + " " + Mails ) { UseShellExecute = false } );
			try
			{
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					// As the command line gives them (/ObjectType=...), run by the main form's start-up processes. With /Close
					// the program ends the process (Environment.Exit), which would end the test host: not given here.
					Runtime.Invoke( ( MainForm, Arguments ) =>
					{
						// The example's mail settings, on the port of this server.
						CApplicationSettings.Default.EMailSettings = new CEMailSettings { Enabled = true, ServerAddress = "127.0.0.1", Port = (ushort)int.Parse( Arguments[ 0 ] ), UserName = "framework", Password = "framework", From = "sales@localhost", DisplayName = "Sales" };
						foreach( string Switch in new[] { "ObjectType=Table", "ObjectName=Customers", "ExportDirectory=" + Arguments[ 1 ] } )
							CCommandLineParser.Default.Parameters[ Switch.Split( '=' )[ 0 ] ] = Switch.Substring( Switch.IndexOf( '=' ) + 1 );
						MainForm.DoStartupProcesses();
						// ObjectType and ObjectName are overwritten for the second run, while
						// ExportDirectory stays from the first, so the report's PDF lands in the
						// same folder.
						foreach( string Switch in new[] { "ObjectType=Report", "ObjectName=CustomerReport", "To=anna@localhost", "Subject=Customer report", "Body=Attached." } )
							CCommandLineParser.Default.Parameters[ Switch.Split( '=' )[ 0 ] ] = Switch.Substring( Switch.IndexOf( '=' ) + 1 );
						MainForm.DoStartupProcesses();
						return true;
					}, new[] { Port.ToString(), Folder } );

					// Waits for a mail file; the exported table and PDF are checked only after the
					// runtime is disposed.
					Assert.True( WaitUntil( () => Directory.Exists( Path.Combine( Mails, "new" ) ) && Directory.GetFiles( Path.Combine( Mails, "new" ) ).Length > 0 ), string.Join( Environment.NewLine, Runtime.Messages ) );
				}
				Assert.Contains( "Brook Ltd", File.ReadAllText( Path.Combine( Folder, "Customers.xml" ) ) );
				Assert.True( File.Exists( Path.Combine( Folder, "CustomerReport.pdf" ) ) );
				string Mail = File.ReadAllText( Directory.GetFiles( Path.Combine( Mails, "new" ) ).Single() );
				Assert.Contains( "Subject: Customer report", Mail );
				Assert.Contains( "CustomerReport.pdf", Mail );
			}
			finally
			{
				// The server is killed and awaited in finally, so it has stopped writing into the
				// folder before Dispose deletes it.
				Server.Kill();
				Server.WaitForExit();
			}
		}
	}
}
