namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Diagnostics;
	using System.Linq;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using DevExpress.XtraBars;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraTreeList;
	using DevExpress.XtraTreeList.Nodes;
	using Framework.Messenger;
	using Framework.Messenger.Windows;
	using Framework.Messenger.Windows.Client;
	using Framework.Project.Info;
	using Framework.Project.Windows;
	using Xunit;

	/// <summary>
	/// The runtime's messenger panel between two users of the example project against a messenger server on this
	/// machine, and the reports the customers' record list previews.
	/// </summary>
	[Collection( "Runtime" )]
	public class CRuntimeMessengerAndReportTests
	{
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

		[Fact]
		public void AdminAndAnnaSeeEachOtherInTheMessengerPanelAndChat()
		{
			var Configuration = CMessengerServer.CreateConfiguration( true );
			Configuration.CanLoadSettings = false;
			var Runner = new CMessengerServerRunner( Configuration );
			Runner.MessengerServer.Configuration.LoadSettings();
			Runner.MessengerServer.Prepare( false );
			Runner.MessengerServer.TcpServer.Open();
			try
			{
				using( var Admin = new CRuntime() )
				{
					Assert.Null( Admin.LogIn( "admin", "admin" ) );
					using( var Anna = new CRuntime() )
					{
						Assert.Null( Anna.LogIn( "anna", "anna" ) );
						// Each finds the other in its messenger panel, which its tab on the main form's right edge slides out.
						Func<CMainForm, string> Users = MainForm => string.Join( ",", ( (TreeList)MainForm.MessengerControl.Controls.Find( "tlUsers", true )[ 0 ] ).Nodes.Cast<TreeListNode>().Select( Node => ( (CUser)Node.Tag ).Name ) );
						Func<CMainForm, bool> ShowPanel = MainForm =>
						{
							MainForm.pnlRight.Controls.OfType<ToolStrip>().Single().Items[ "pnlMessenger" ].PerformClick();
							return MainForm.pnlMessenger.Visible && MainForm.pnlRight_Container.Visible;
						};
						Assert.True( WaitUntil( () => Admin.Invoke( Users ) == "anna" && Anna.Invoke( Users ) == "admin" ), Admin.Invoke( Users ) + " / " + Anna.Invoke( Users ) );
						Assert.True( Admin.Invoke( ShowPanel ) );
						Assert.True( Anna.Invoke( ShowPanel ) );

						// Admin opens the chat with anna from the list's menu and sends a line; anna's chat window with admin shows it.
						Admin.Invoke( ( MainForm, Line ) =>
						{
							var List = (TreeList)MainForm.MessengerControl.Controls.Find( "tlUsers", true )[ 0 ];
							List.FocusedNode = List.Nodes[ 0 ];
							( (BarButtonItem)typeof( CMessengerControl ).GetField( "bbiChat", BindingFlags.Instance | BindingFlags.NonPublic ).GetValue( MainForm.MessengerControl ) ).PerformClick();
							CChatForm Chat = MainForm.MessengerControl.MessageManagerWindows.GetChatForm( ( (CUser)List.FocusedNode.Tag ).ID );
							Chat.Chat.Controls.Find( "txtMessage", true )[ 0 ].Text = Line;
							Chat.Chat.btnSend.PerformClick();
							return true;
						}, "Hello anna" );
						Func<CMainForm, string> Chats = MainForm => string.Join( "|", MainForm.MessengerControl.MessageManagerWindows.Items.ToArray().Select( Chat => Chat.Text + ":" + Chat.Chat.txtMessages.Text ) );
						Assert.True( WaitUntil( () => Anna.Invoke( Chats ).Contains( "Hello anna" ) ), Anna.Invoke( Chats ) );
						Assert.Contains( "admin", Anna.Invoke( Chats ) );
					}
				}
			}
			finally
			{
				Runner.MessengerServer.Dispose();
			}
		}

		/// <summary>
		/// In the program's domain: chooses the report in the open record list's report box and presses its preview button;
		/// the windows that open are named in the domain's "Preview" data and closed a moment later (the print preview by its bar's
		/// Close item, as a user closes it).
		/// </summary>
		public static bool PreviewReport( CMainForm MainForm, string ReportName )
		{
			Form[] Before = Application.OpenForms.Cast<Form>().ToArray();
			AppDomain.CurrentDomain.SetData( "Preview", null );
			var Closer = new System.Windows.Forms.Timer { Interval = 1000 };
			Closer.Tick += ( sender, e ) =>
			{
				Form[] Shown = Application.OpenForms.Cast<Form>().Where( F => F.Visible && !Before.Contains( F ) ).ToArray();
				Closer.Dispose();
				AppDomain.CurrentDomain.SetData( "Preview", string.Join( ",", Shown.Select( F => F.GetType().Name ) ) );
				foreach( Form Form in Shown )
					if( Form is DevExpress.XtraPrinting.Preview.PrintPreviewFormEx )
						Form.Controls.OfType<ToolStrip>().SelectMany( Bar => Bar.Items.Cast<ToolStripItem>() ).Single( Item => Item.Text == "Close" ).PerformClick();
					else
						Form.Close();
			};
			Closer.Start();
			CPartRecordListForm List = Application.OpenForms.OfType<CPartRecordListForm>().First();
			// The report is chosen by its caption in the list of the toolbar's report box.
			var Box = Setup.CSetupDatabases.Descendants( List ).OfType<DevExpress.XtraEditors.ImageComboBoxEdit>().First( Editor => Editor.Properties.Items.Cast<ImageComboBoxItem>().Any( Item => Item.Value is CDataObjectReportInfo ) );
			string Caption = Box.Properties.Items.Cast<ImageComboBoxItem>().First( Item => ( Item.Value as CDataObjectReportInfo )?.Name == ReportName ).Description;
			if( ( List.beiActiveReport.EditValue as CDataObjectReportInfo )?.Name != ReportName && !CRuntime.ChooseItem( Box, Caption ) )
				return false;
			// The preview button found by its caption, clicked as the bar raises it.
			List.BarManager.Items.First( Item => Item.Caption == "Print preview" && Item.Links.Count > 0 ).PerformClick();
			return true;
		}

		[Fact]
		public void CustomersRecordListPreviewsItsStandardGridSnapDashboardAndSpreadsheetReports()
		{
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				Runtime.OpenMenuItem( "Customers" );
				Assert.True( WaitUntil( () => Runtime.OpenForms.Contains( "CPartRecordListForm" ) ), string.Join( ", ", Runtime.OpenForms ) );
				foreach( string[] Report in new[] { new[] { "CustomerCards", "PrintPreviewFormEx" }, new[] { "CustomerGrid", "CGridReportForm" }, new[] { "CustomerSnap", "CSnapViewerForm" },
					new[] { "CustomerDashboard", "CDashboardViewerForm" }, new[] { "CustomerSheet", "PrintPreviewFormEx" } } )
				{
					// A window of the report's type may be open already (the example's log-in schedule opens the grid report "Customer list").
					int Open = Runtime.OpenForms.Count( Form => Form == Report[ 1 ] );
					Runtime.Invoke( PreviewReport, Report[ 0 ] );
					Assert.True( WaitUntil( () => Runtime.Invoke( MainForm => AppDomain.CurrentDomain.GetData( "Preview" ) as string ) != null ), Report[ 0 ] );
					Assert.Contains( Report[ 1 ], Runtime.Invoke( MainForm => AppDomain.CurrentDomain.GetData( "Preview" ) as string ).Split( ',' ) );
					Assert.True( WaitUntil( () => Runtime.OpenForms.Count( Form => Form == Report[ 1 ] ) <= Open ), Report[ 0 ] + ": " + string.Join( ", ", Runtime.OpenForms ) );
				}
				Assert.Empty( Runtime.Messages );
			}
		}
	}
}
