namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Data.Common;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using DevExpress.XtraEditors.Controls;
	using Framework.Data;
	using Framework.Data.Windows;
	using Framework.Project.Common;
	using Framework.Project.Info;
	using Framework.Project.Windows;
	using Framework.Tests.Data;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// The runtime's record list (the clicked row opened, sort, filter, grid export, print preview) and its session commands (change password,
	/// exit, remember me, database connection settings) on the example project, as a user reaches them from the
	/// main form.
	/// </summary>
	[Collection( "Runtime" )]
	public class CRuntimeListAndSessionTests : IDisposable
	{
		private readonly string Folder = Path.Combine( Path.GetTempPath(), "framework_list_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );

		public CRuntimeListAndSessionTests()
		{
			Directory.CreateDirectory( Folder );
		}

		public void Dispose()
		{
			Directory.Delete( Folder, true );
		}

		/// <summary>Waits without answering the program's message boxes.</summary>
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

		/// <summary>What a click at the middle of each change password editor reaches, the editors from top to bottom and
		/// whether the explanation lies within the form, as AnswerDialog last saw them.</summary>
		static string[] ChangePasswordEditorsAt;

		/// <summary>
		/// In the program's domain: fills the next change password or connection dialog as a user types into it
		/// (the values in the dialog's order) and presses OK; a question to restart is answered No.
		/// </summary>
		public static bool AnswerDialog( CMainForm MainForm, string[] Values )
		{
			var Answerer = new System.Windows.Forms.Timer { Interval = 100 };
			Answerer.Tick += ( sender, e ) =>
			{
				Form[] Forms = Application.OpenForms.Cast<Form>().Where( F => F.Visible ).ToArray();
				foreach( CChangePasswordForm Form in Forms.OfType<CChangePasswordForm>() )
				{
					Control[] Editors = { Form.txtPassword, Form.txtNewPassword, Form.txtNewPasswordConfirmation };
					ChangePasswordEditorsAt = Editors.Select( CRuntime.NameAt ).Concat( Editors.OrderBy( C => C.Top ).Select( C => C.Name ) ).Concat( new[] { Form.ClientRectangle.Contains( Form.pnlExplanation.Bounds ).ToString() } ).ToArray();
					Form.txtPassword.Text = Values[ 0 ];
					Form.txtNewPassword.Text = Form.txtNewPasswordConfirmation.Text = Values[ 1 ];
					Form.btnOk.PerformClick();
					Answerer.Dispose();
				}
				foreach( CDbServerConnectionForm Form in Forms.OfType<CDbServerConnectionForm>() )
				{
					Form.txtServerAddress.Text = Values[ 0 ];
					Form.chkTrustedConnection.Checked = false;
					Form.txtUserName.Text = Values[ 1 ];
					Form.txtPassword.Text = Values[ 2 ];
					Form.btnOk.PerformClick();
				}
				foreach( Form Question in Forms.Where( F => F.Modal && F.GetType().DeclaringType == typeof( MessageBox ) && CSetupDatabases.GetText( F ).Contains( "Are you sure to restart?" ) ) )
				{
					Question.Controls.OfType<Button>().First( B => B.Text.Replace( "&", "" ) == "No" ).PerformClick();
					Answerer.Dispose();
				}
			};
			Answerer.Start();
			return true;
		}

		private static void ClickListItem( CRuntime Runtime, string Item )
		{
			Runtime.Invoke( ( MainForm, Name ) => { ( (DevExpress.XtraBars.BarItem)typeof( CRecordListForm ).GetField( Name ).GetValue( Application.OpenForms.OfType<CPartRecordListForm>().First() ) ).PerformClick(); return true; }, Item );
		}

		/// <summary>
		/// In the program's domain: the mouse on the customer's row of the list's grid, pressed and released there as
		/// the window system hands a click to the grid (twice, a double-click, when asked: "2"); for "1", then the list's Open.
		/// </summary>
		public static bool ClickRow( CMainForm MainForm, string[] Values )
		{
			CPartRecordListForm Form = Application.OpenForms.OfType<CPartRecordListForm>().First();
			DataGridView Grid = Form.gcGridControl.Controls.OfType<DataGridView>().First();
			int Row = Enumerable.Range( 0, Grid.RowCount ).First( R => Grid.Rows[ R ].Cells.Cast<DataGridViewCell>().Any( C => Equals( C.Value, Values[ 0 ] ) ) );
			System.Drawing.Rectangle Cell = Grid.GetCellDisplayRectangle( 0, Row, false );
			var Point = new System.Drawing.Point( Cell.X + 5, Cell.Y + Cell.Height / 2 );
			Cursor.Position = Grid.PointToScreen( Point );
			MethodInfo WndProc = typeof( Control ).GetMethod( "WndProc", BindingFlags.Instance | BindingFlags.NonPublic );
			foreach( int Msg in Values[ 1 ] == "2" ? new[] { 0x201, 0x202, 0x203, 0x202 } : new[] { 0x201, 0x202 } )
				WndProc.Invoke( Grid, new object[] { Message.Create( Grid.Handle, Msg, (IntPtr)( Msg == 0x202 ? 0 : 1 ), (IntPtr)( ( Point.Y << 16 ) | Point.X ) ) } );
			if( Values[ 1 ] == "1" )
				Form.bbiOpen.PerformClick();
			return true;
		}

		/// <summary>In the program's domain: the list's status bar count and its moves (First, Previous, Next, Last) enabled.</summary>
		private static string StatusBar( CMainForm MainForm )
		{
			CPartRecordListForm Form = Application.OpenForms.OfType<CPartRecordListForm>().First();
			return string.Join( " ", new[] { Form.bbiPosition.Caption }.Concat( new[] { Form.bbiFirst, Form.bbiPrevious, Form.bbiNext, Form.bbiLast }.Where( I => I.Enabled ).Select( I => I.Caption ) ) );
		}

		/// <summary>Types the text into the list's status bar filter box as a user does (the box clicked, its text selected, the
		/// keys typed, Backspace for no text) and presses Enter.</summary>
		private static void FilterList( CRuntime Runtime, string Text )
		{
			Runtime.Invoke( MainForm =>
			{
				CTextFilterEditor Box = CSetupDatabases.Descendants( Application.OpenForms.OfType<CPartRecordListForm>().First() ).OfType<CTextFilterEditor>().First( E => E.Properties.SearchType == CSearchType.ContainIgnoreCase && E.Visible );
				Box.Focus();
				Box.SelectAll();
				return true;
			} );
			Runtime.Type( Text );
			Runtime.Invoke( ( MainForm, Keys ) => { CRuntime.CDriver.PostKeys( Keys, 0x100 ); return true; }, ( Text == "" ? ( (char)System.Windows.Forms.Keys.Back ).ToString() : "" ) + (char)System.Windows.Forms.Keys.Enter );
		}

		[Fact]
		public void CustomersListCountsTheRowsLeftByItsFilterAndDeleteOpensTheClickedRowAndIsSortedFilteredExportedAsCsvAndXlsxAndPreviewedWithItsGridReport()
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "DELETE FROM Sales.Customers" );
				foreach( string[] Customer in new[] { new[] { "Ada Stores", "Leeds" }, new[] { "Brook Ltd", "York" }, new[] { "Dale Ltd", "York" }, new[] { "Cole Inc", "Leeds" } } )
					CMySqlTestServer.Execute( Server, "INSERT INTO Sales.Customers (CustomerName, City) VALUES (@p0, @p1)", Customer[ 0 ], Customer[ 1 ] );
			}
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				Runtime.OpenMenuItem( "Customers" );
				Assert.True( WaitUntil( () => Runtime.Invoke( MainForm => Application.OpenForms.OfType<CPartRecordListForm>().FirstOrDefault()?.RecordList.ActiveCount ) == 4 ), string.Join( ", ", Runtime.OpenForms ) );

				// The status bar counts the rows its filter box leaves ("York": two), and all four when it is emptied.
				FilterList( Runtime, "York" );
				Assert.Equal( "1 / 2 Next Last", Runtime.Invoke( StatusBar ) );
				FilterList( Runtime, "" );
				Assert.Equal( "1 / 4 Next Last", Runtime.Invoke( StatusBar ) );
				// The list's Delete (and Yes) on the third row leaves three, the last one active.
				Runtime.Invoke( ClickRow, new[] { "Dale Ltd", "0" } );
				Assert.Null( Runtime.ClickItem( "Customers", true, "Delete" ) );
				Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => Application.OpenForms.OfType<CPartRecordListForm>().First() is CPartRecordListForm Form && Form.RecordList.ActiveCount == 3 && !Form.ProgressViewer.Showing ) ), string.Join( Environment.NewLine, Runtime.Messages )
					+ Runtime.Invoke( MainForm => Application.OpenForms.OfType<CPartRecordListForm>().Select( Form => Environment.NewLine + "Rows " + Form.RecordList.ActiveCount + ", progress " + Form.ProgressViewer.Count ).FirstOrDefault() ) );
				Assert.Equal( "3 / 3 First Previous", Runtime.Invoke( StatusBar ) );

				// A clicked row is the active record: Open opens Brook Ltd, a double-click on Cole Inc's row opens hers.
				foreach( string[] Click in new[] { new[] { "Brook Ltd", "1" }, new[] { "Cole Inc", "2" } } )
				{
					Runtime.Invoke( ClickRow, Click );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( ( MainForm, Name ) => CPartForm.Forms.Count == 1 && CPartForm.Forms[ 0 ].Part.MainTable.Table.DefaultView.Count == 1 && Equals( CPartForm.Forms[ 0 ].Part.MainTable.Table.DefaultView[ 0 ][ "CustomerName" ], Name )
						&& Equals( ( (DevExpress.XtraEditors.BaseEdit)CPartForm.Forms[ 0 ].LayoutControl.Controls.Find( "cntrlCustomerName", true ).Single() ).EditValue, Name ) && !CPartForm.Forms[ 0 ].ProgressViewer.Showing, Click[ 0 ] ) ), Click[ 0 ] + ": " + string.Join( ", ", Runtime.OpenForms ) );
					// Closed once the user sees the record (its name in the editor) and its load has ended (the form refuses to close while it loads).
					Runtime.Invoke( MainForm => { CPartForm.Forms[ 0 ].Close(); return true; } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count ) == 0 ), string.Join( Environment.NewLine, Runtime.Messages ) );
					// The list marks the row it opened, its focused one (the run's first form closed left the mark on the first row).
					Assert.Equal( Click[ 0 ] + " " + Click[ 0 ], Runtime.Invoke( MainForm =>
					{
						CPartRecordListForm Form = Application.OpenForms.OfType<CPartRecordListForm>().First();
						DataGridView Grid = Form.gcGridControl.Controls.OfType<DataGridView>().First();
						return string.Join( ",", Grid.SelectedRows.Cast<DataGridViewRow>().Where( R => R == Grid.CurrentRow ).Select( R => R.Cells[ Grid.Columns.Cast<DataGridViewColumn>().First( C => C.HeaderText == "Name" ).Index ].Value ) ) + " " + Form.gvGridView.GetFocusedDataRow()[ "CustomerName" ];
					} ) );
				}

				// Two clicks on the name's column header sort the list by name, descending; the filter form's Apply then
				// loads the customers of Leeds only.
				Runtime.Invoke( MainForm =>
				{
					CPartRecordListForm Form = Application.OpenForms.OfType<CPartRecordListForm>().First();
					DataGridView Grid = Form.gcGridControl.Controls.OfType<DataGridView>().First();
					int Column = Grid.Columns.Cast<DataGridViewColumn>().First( C => C.HeaderText == "Name" ).Index;
					for( int Click = 0; Click < 2; Click++ )
						typeof( DataGridView ).GetMethod( "OnColumnHeaderMouseClick", BindingFlags.Instance | BindingFlags.NonPublic ).Invoke( Grid, new object[] { new DataGridViewCellMouseEventArgs( Column, -1, 5, 5, new MouseEventArgs( MouseButtons.Left, 1, 5, 5, 0 ) ) } );
					CConditionItemInfo.Create( Form.RecordList.UserFilter, Form.RecordList.ObjectInfo.Fields[ "City" ], CCompareOperator.Equal, "Leeds" );
					Form.Filter_OnApply( Form, EventArgs.Empty );
					return true;
				} );
				Assert.True( WaitUntil( () => Runtime.Invoke( MainForm => Application.OpenForms.OfType<CPartRecordListForm>().First().gvGridView.RowCount ) == 2 ) );

				// The grid's export to CSV and XLSX writes the rows the list shows.
				foreach( string Type in new[] { "Csv", "Xlsx" } )
				{
					string File1 = Path.Combine( Folder, "Customers." + Type.ToLowerInvariant() );
					Runtime.Invoke( CRuntimeReportAndDataJobsTests.AnswerFileDialog, File1 );
					ClickListItem( Runtime, "bbi" + Type + "Export" );
					Assert.True( WaitUntil( () => File.Exists( File1 ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
				}
				string Csv = File.ReadAllText( Path.Combine( Folder, "Customers.csv" ) );
				Assert.DoesNotContain( "Brook Ltd", Csv );
				Assert.True( Csv.IndexOf( "Cole Inc" ) >= 0 && Csv.IndexOf( "Cole Inc" ) < Csv.IndexOf( "Ada Stores" ), Csv );

				// The table's export to CSV writes UTF-8 text, as spreadsheet and text tools read it.
				string TableCsv = Path.Combine( Folder, "CustomersTable.csv" );
				Runtime.Invoke( CRuntimeReportAndDataJobsTests.AnswerFileDialog, TableCsv );
				ClickListItem( Runtime, "bbiTableCsvExport" );
				Assert.True( WaitUntil( () => File.Exists( TableCsv ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
				Assert.Contains( "Cole Inc", System.Text.Encoding.UTF8.GetString( File.ReadAllBytes( TableCsv ) ), StringComparison.Ordinal );

				// Print preview of the report chosen in the list's report box.
				Runtime.Invoke( MainForm =>
				{
					CPartRecordListForm Form = Application.OpenForms.OfType<CPartRecordListForm>().First();
					Form.beiActiveReport.EditValue = Form.cmbActiveReport.Items.Cast<ImageComboBoxItem>().Select( I => I.Value ).OfType<CDataObjectReportInfo>().First( R => R.Name == "CustomerGrid" );
					// Opened for the first time: no place kept from a grid report window closed before.
					Framework.Windows.LayoutHandler.CFormLayoutHandler.DeleteLayoutFiles();
					return true;
				} );
				ClickListItem( Runtime, "bbiPrintPreview" );
				Assert.True( WaitUntil( () => Runtime.Invoke( MainForm => Application.OpenForms.OfType<CGridReportForm>().Any( Report => Report.Owner is CPartRecordListForm && Report.Visible ) ) ), string.Join( ", ", Runtime.OpenForms ) + string.Join( Environment.NewLine, Runtime.Messages ) );
				// It opens on the screen, its bars within reach.
				Assert.Null( Runtime.Invoke( MainForm => Application.OpenForms.OfType<CGridReportForm>().Where( Report => Report.Owner is CPartRecordListForm && !Screen.PrimaryScreen.WorkingArea.Contains( Report.Bounds ) ).Select( Report => Report.Bounds + " off " + Screen.PrimaryScreen.WorkingArea ).FirstOrDefault() ) );
			}
		}

		[Fact]
		public void PasswordChangedAtTheFirstLogOnAndFromTheMainFormLogsInAfterExitAndRememberMeFillsTheUserName()
		{
			const string Columns = "Password, PasswordConfirmation, PasswordExpireTime, WrongPasswordEntryCount, MustChangePasswordAtFirstLogon, UnrepeatedPasswordCount";
			object[] Saved;
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				using( DbCommand Command = CDbHelper.CreateCommand( Server, "SELECT " + Columns + " FROM ProjectDesigner_User.Users WHERE ProjectID = 2 AND UserName = 'admin'" ) )
				using( DbDataReader Reader = Command.ExecuteReader() )
				{
					Reader.Read();
					Saved = Enumerable.Range( 0, Reader.FieldCount ).Select( Reader.GetValue ).ToArray();
				}
				CMySqlTestServer.Execute( Server, "UPDATE ProjectDesigner_User.Users SET MustChangePasswordAtFirstLogon = 1, UnrepeatedPasswordCount = 2 WHERE ProjectID = 2 AND UserName = 'admin'" );
			}
			try
			{
				using( var Runtime = new CRuntime() )
				{
					// The first log-on asks to change the password (answered yes) and opens the change password form.
					Runtime.Invoke( AnswerDialog, new[] { "admin", "admin-1" } );
					Assert.StartsWith( CProjectInfoHelper.GetAuthenticationResultText( Framework.Project.Info.Security.CAuthenticationResult.MustChangePassword ), Runtime.LogIn( "admin", "admin", true ) );
					Assert.True( Runtime.WaitUntil( () => CSetupDatabases.QueryCount( "SELECT MustChangePasswordAtFirstLogon FROM ProjectDesigner_User.Users WHERE ProjectID = 2 AND UserName = 'admin'" ) == 0 && !Runtime.OpenForms.Contains( "CChangePasswordForm" ) ), string.Join( ", ", Runtime.OpenForms.Concat( Runtime.Messages ) ) );
					// A click at each editor's place reaches that editor, the rows run password, new password, confirmation and the explanation is not cut off.
					string[] Editors = { "txtPassword", "txtNewPassword", "txtNewPasswordConfirmation" };
					Assert.Equal( Editors.Concat( Editors ).Concat( new[] { "True" } ), Runtime.Invoke( MainForm => ChangePasswordEditorsAt ) );
					Assert.Null( Runtime.LogIn( "admin", "admin-1", true ) );
					// A wrong old password is refused with a box that names the fault in a sentence; the form stays for the right one.
					int Count = Runtime.Messages.Length;
					Runtime.Invoke( AnswerDialog, new[] { "admin-x", "admin-2" } );
					Runtime.Invoke( MainForm => { MainForm.BeginInvoke( new Action( () => MainForm.bbiChangePassword.PerformClick() ) ); return true; } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Length > Count ), string.Join( ", ", Runtime.OpenForms ) );
					Assert.Equal( "The password is wrong.", Runtime.Messages[ Count ] );
					// The password before is one of his last 2 (his history keeps them, a row each) and is refused.
					Runtime.Invoke( AnswerDialog, new[] { "admin-1", "admin" } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Length > Count + 1 ), string.Join( ", ", Runtime.OpenForms ) );
					Assert.Equal( "The new password can not be one of the last 2 passwords.", Runtime.Messages[ Count + 1 ] );
					Runtime.Invoke( AnswerDialog, new[] { "admin-1", "admin-2" } );
					Assert.True( Runtime.WaitUntil( () => !Runtime.OpenForms.Contains( "CChangePasswordForm" ) ), string.Join( ", ", Runtime.OpenForms.Concat( Runtime.Messages ) ) );
					// Two changes on, the first password is no longer one of his last 2 (the history is read newest first) and is taken.
					Runtime.Invoke( AnswerDialog, new[] { "admin-2", "admin" } );
					Runtime.Invoke( MainForm => { MainForm.BeginInvoke( new Action( () => MainForm.bbiChangePassword.PerformClick() ) ); return true; } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Length > Count + 3 ), string.Join( ", ", Runtime.OpenForms ) );
					Assert.Equal( "The password was changed.", Runtime.Messages[ Count + 3 ] );
					// Exit asks first (answered yes), logs the user out (his session's row goes) and ends the program.
					const string Sessions = "SELECT COUNT(*) FROM ProjectDesigner_User.ActiveUsers WHERE ProjectID = 2 AND UserID = 1";
					long Before = CSetupDatabases.QueryCount( Sessions );
					Runtime.Invoke( MainForm => { MainForm.bbiExit.PerformClick(); return true; } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Ended ), string.Join( ", ", Runtime.OpenForms ) );
					Assert.Equal( Before - 1, CSetupDatabases.QueryCount( Sessions ) );
				}
				using( var Runtime = new CRuntime() )
				{
					Assert.Equal( "admin", Runtime.Invoke( MainForm => Application.OpenForms.OfType<CLogInForm>().First().txtUserName.Text ) );
					Assert.NotNull( Runtime.LogIn( "admin", "admin-1" ) );
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				}
			}
			finally
			{
				using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
				{
					Server.Open();
					CMySqlTestServer.Execute( Server, "UPDATE ProjectDesigner_User.Users SET " + string.Join( ", ", Columns.Split( ',' ).Select( ( C, I ) => C.Trim() + " = @p" + I ) ) + " WHERE ProjectID = 2 AND UserName = 'admin'", Saved );
					CMySqlTestServer.Execute( Server, "DELETE FROM ProjectDesigner_User.UserPasswords WHERE ProjectID = 2 AND UserID = 1" );
				}
			}
		}

		[Fact]
		public void ConnectionSettingsFromTheMainFormAreWhatTheNextStartReads()
		{
			using( var Runtime = new CRuntime() )
			{
				Assert.Null( Runtime.LogIn( "admin", "admin" ) );
				string FileName = Runtime.Invoke( MainForm => CApplicationSettings.Default.GetDefaultFileName() );
				byte[] Before = File.Exists( FileName ) ? File.ReadAllBytes( FileName ) : null;
				File.Delete( FileName );
				try
				{
					Runtime.Invoke( AnswerDialog, new[] { CMySqlTestServer.Server, "framework", "framework" } );
					Runtime.Invoke( MainForm => { MainForm.BeginInvoke( new Action( () => MainForm.bbiDbConnectionSettings.PerformClick() ) ); return true; } );
					Assert.True( WaitUntil( () => File.Exists( FileName ) && !Runtime.OpenForms.Contains( "CDbServerConnectionForm" ) && !Runtime.OpenForms.Contains( "MessageBoxForm" ) ), string.Join( ", ", Runtime.OpenForms ) );
					// The settings as the next start loads them.
					Assert.Equal( CMySqlTestServer.Server + " framework", Runtime.Invoke( MainForm =>
					{
						CDbServerConnectionInfo Info = CApplicationSettings.Load<CApplicationSettings>( true ).ConnectionInfo;
						return Info.TrustedConnection ? null : Info.ServerAddress + " " + Info.UserName;
					} ) );
				}
				finally
				{
					if( Before != null )
						File.WriteAllBytes( FileName, Before );
					else
						File.Delete( FileName );
				}
			}
		}
	}
}
