namespace Framework.Tests.ProjectWindows
{
	using System;
	using System.Data.Common;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Net;
	using System.Net.Sockets;
	using System.Threading;
	using System.Windows.Forms;
	using Framework.Project.Windows;
	using Framework.Tests.Data;
	using Framework.Tests.Setup;
	using Xunit;

	/// <summary>
	/// The log-in form's forgot-password link and the user and session commands of the example's Users menu
	/// folder, run in the runtime as a user runs them: forgot password mails a new password through the mail
	/// server of the project's e-mail settings (Debian's aiosmtpd), and shows the error report form
	/// when no server answers; dates typed into anna's form are saved; end session marks the active user's session ended;
	/// a day picked in the calendar of anna's form and saved at once is stored.
	/// </summary>
	[Collection( "Runtime" )]
	public class CRuntimeUserJobsTests
	{
		/// <summary>
		/// Runs a part command of the open record list of this part on the record whose field has this value (an empty
		/// field name: the active record), as the list's command toolbar runs it.
		/// </summary>
		private static bool RunPartCommand( CRuntime Runtime, string PartName, string CommandName, string FieldName = "", string Value = "" )
		{
			var Watch = Stopwatch.StartNew();
			while( !Runtime.Invoke( ( MainForm, Name ) => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == Name && F.RecordList.ActiveCount > 0 ), PartName ) )
			{
				if( Watch.Elapsed > CRuntime.Timeout )
					return false;
				Thread.Sleep( 200 );
			}
			return Runtime.Invoke( ( MainForm, Names ) =>
			{
				CPartRecordListForm Form = CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == Names[ 0 ] );
				if( Names[ 2 ] != "" && !Form.RecordList.LocateRecord( Form.RecordList.ObjectInfo.Fields[ Names[ 2 ] ], (object)Names[ 3 ] ) )
					return false;
				Form.OpenItem( Form.RecordList.PartInfo.Commands[ Names[ 1 ] ] );
				return true;
			}, new[] { PartName, CommandName, FieldName, Value } );
		}

		private static long Query( string CommandText, params object[] Values )
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				using( DbCommand Command = Framework.Data.CDbHelper.CreateCommand( Server, CommandText ) )
				{
					for( int Index = 0; Index < Values.Length; Index++ )
					{
						DbParameter Parameter = Command.CreateParameter();
						Parameter.ParameterName = "@p" + Index;
						Parameter.Value = Values[ Index ];
						Command.Parameters.Add( Parameter );
					}
					return Convert.ToInt64( Command.ExecuteScalar() ?? 0L );
				}
			}
		}

		[Fact]
		public void ForgotPasswordLinkOfTheLogInFormMailsAnnaDatesTypedIntoHerFormAreSavedTheUsersListsForgotPasswordReportsAnAbsentMailServerAndEndSessionEndsAdminsSession()
		{
			string Folder = Path.Combine( Path.GetTempPath(), "framework_mail_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			TcpListener Free = new TcpListener( IPAddress.Loopback, 0 );
			Free.Start();
			int Port = ( (IPEndPoint)Free.LocalEndpoint ).Port;
			Free.Stop();
			// The example's e-mail settings, on the port of this test's mail server.
			Query( "DELETE FROM ProjectDesigner_User.EMailSettings WHERE ProjectID = 2" );
			Query( "INSERT INTO ProjectDesigner_User.EMailSettings (ProjectID, Enabled, ServerAddress, Port, EnableSsl, UserName, Password, `From`, DisplayName, DefaultSubject) VALUES (2, 1, '127.0.0.1', @p0, 0, 'framework', 'framework', 'sales@localhost', 'Sales', 'Sales')", Port );
			Process Server = null;
			try
			{
				Server = Process.Start( new ProcessStartInfo( "/usr/bin/aiosmtpd", "-n -c aiosmtpd.handlers.Mailbox -l 127.0.0.1:" + Port + " " + Folder ) { UseShellExecute = false } );
				for( int I = 0; I < 100 && !Directory.Exists( Path.Combine( Folder, "new" ) ); I++ )
					Thread.Sleep( 100 );
				Thread.Sleep( 500 );
				using( var Runtime = new CRuntime() )
				{
					// The log-in form's rows don't overlap: a click at each box, the link, remember me and the log-in button reaches it.
					Assert.Equal( new[] { "txtUserName", "txtPassword", "leForgotPassword", "chkRememberMe", "btnLogIn" }, Runtime.Invoke( MainForm =>
					{
						CLogInForm LogInForm = Application.OpenForms.OfType<CLogInForm>().Single();
						return new Control[] { LogInForm.txtUserName, LogInForm.txtPassword, LogInForm.leForgotPassword, LogInForm.chkRememberMe, LogInForm.btnLogIn }.Select( CRuntime.NameAt ).ToArray();
					} ) );
					// The forgot-password link clicked, a name typed and OK pressed: anna's new password is mailed and the form
					// closes; admin has no e-mail address, which the form says, and Cancel closes it; the log-in goes on.
					foreach( string[] Try in new[] { new[] { "anna", "A new password was sent to your e-mail address." }, new[] { "admin", "The user has no e-mail address to send a new password to." } } )
					{
						Runtime.Invoke( MainForm =>
						{
							// The click the window system hands the link's text box.
							Control Link = Application.OpenForms.OfType<CLogInForm>().Single().leForgotPassword.MaskBox;
							Link.BeginInvoke( new Action( () => typeof( Control ).GetMethod( "OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic ).Invoke( Link, new object[] { EventArgs.Empty } ) ) );
							return true;
						} );
						Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => Application.OpenForms.OfType<CForgotPasswordForm>().Any( F => F.Visible && ( F.txtUserNameEMail.Focus() || F.txtUserNameEMail.ContainsFocus ) ) ) ), string.Join( ", ", Runtime.OpenForms ) );
						Runtime.Type( Try[ 0 ] );
						int Count = Runtime.Messages.Length;
						foreach( string Button in new[] { "btnOk", "btnCancel" }.Take( Try[ 0 ] == "anna" ? 1 : 2 ) )
						{
							Runtime.Invoke( ( MainForm, Name ) => { CForgotPasswordForm Form = Application.OpenForms.OfType<CForgotPasswordForm>().Single(); Form.BeginInvoke( new Action( () => CRuntime.ClickAtItsPlace( Name == "btnOk" ? Form.btnOk : Form.btnCancel ) ) ); return true; }, Button );
							Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Length > Count || !Runtime.OpenForms.Contains( "CForgotPasswordForm" ) ) );
						}
						Assert.True( Runtime.WaitUntil( () => !Runtime.OpenForms.Contains( "CForgotPasswordForm" ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
						Assert.Contains( Try[ 1 ], Runtime.Messages[ Count ] );
					}
					string[] Mails = Directory.GetFiles( Path.Combine( Folder, "new" ) );
					Assert.Single( Mails );
					Assert.Contains( "To: anna@localhost", File.ReadAllText( Mails[ 0 ] ) );
					Assert.Contains( "User name = anna", File.ReadAllText( Mails[ 0 ] ) );
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );

					// With no mail server, the Users list's forgot password (anna's row clicked) shows the error report.
					Server.Kill();
					Server.WaitForExit();
					Server = null;
					Runtime.OpenMenuItem( "Users" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == "Users" && F.RecordList.ActiveCount > 0 ) ) ) );

					// Dates typed key by key into anna's form, each left by Tab, and saved: a whole date is stored as typed; one that
					// is no date (Feb 31) stores no other date, the field keeps the value it had (none, then the saved one) and shows it.
					const string Anna = "SELECT COUNT(*) FROM ProjectDesigner_User.Users WHERE ProjectID = 2 AND UserName = 'anna' AND ExpireTime = '2027-12-31 10:30:00' AND PasswordExpireTime ";
					Runtime.Invoke( CRuntimeListAndSessionTests.ClickRow, new[] { "anna", "2" } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count == 1 && CPartForm.Forms[ 0 ].Part.MainTable.Table.DefaultView.Count == 1 && !CPartForm.Forms[ 0 ].ProgressViewer.Showing ) ) );
					foreach( string[] Typed in new[] { new[] { "ExpireTime", "12/31/2027 10:30:00", "PasswordExpireTime", "02/31/2027", "IS NULL" }, new[] { "PasswordExpireTime", "06/30/2027", "ExpireTime", "02/31/2027", "= '2027-06-30'" } } )
					{
						for( int Index = 0; Index < 4; Index += 2 )
						{
							Runtime.TypeIntoEditor( "Users", Typed[ Index ], Typed[ Index + 1 ] );
							Runtime.Invoke( MainForm => { CRuntime.CDriver.PostKeys( "\t", 0x100 ); return true; } );
						}
						Assert.Null( Runtime.ClickItem( "Users", false, "Save" ) );
						Assert.True( Runtime.WaitUntil( () => Query( Anna + Typed[ 4 ] ) == 1 && Runtime.Invoke( MainForm => !CPartForm.Forms[ 0 ].ProgressViewer.Showing ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
					}
					Assert.Equal( "12/31/2027 10:30:00", Runtime.Invoke( MainForm => CPartForm.Forms[ 0 ].LayoutControl.Controls.Find( "cntrlExpireTime", true ).Single().Text ) );
					Runtime.Invoke( MainForm => { CPartForm.Forms[ 0 ].Close(); return true; } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Count ) == 0 ), string.Join( Environment.NewLine, Runtime.Messages ) );

					Runtime.Invoke( CRuntimeListAndSessionTests.ClickRow, new[] { "anna", "0" } );
					Assert.Null( Runtime.ClickItem( "Users", true, "ForgotPassword" ) );
					Assert.True( Runtime.WaitUntil( () => Runtime.Messages.Any( M => M.Contains( "System.Net.Mail.SmtpException" ) ) ), string.Join( Environment.NewLine, Runtime.Messages ) );

					// The Users list closed (as its window's close button closes it: its Esc item is hidden in this window) ends
					// no program; the program goes on.
					Runtime.Invoke( MainForm => { CRecordListForm.Forms.OfType<CPartRecordListForm>().First( F => F.RecordList.PartInfo.Name == "Users" ).Close(); return true; } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => !CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList?.PartInfo.Name == "Users" ) ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
					Runtime.OpenMenuItem( "ActiveUsers" );
					Assert.True( RunPartCommand( Runtime, "ActiveUsers", "EndSession" ) );
					Assert.Equal( 1L, Query( "SELECT COUNT(*) FROM ProjectDesigner_User.ActiveUsers WHERE ProjectID = 2 AND UserID = 1 AND SessionEnded = 1" ) );
					// At its next notify (the adapter's timer, ticked here on a pool thread as the timer does) the program sees
					// its session ended and counts down to its end, showing the seconds left.
					Runtime.Invoke( MainForm => { var Adapter = MainForm.ProjectAdapter; ThreadPool.QueueUserWorkItem( State => Adapter.Notify() ); return true; } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => System.Windows.Forms.Application.OpenForms.OfType<Framework.Windows.DevExpressHelper.CMarqueForm>()
						.Any( F => F.Visible && System.Text.RegularExpressions.Regex.IsMatch( F.Message, @"Ending session in \D*\d+\D* seconds" ) ) ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
				}
			}
			finally
			{
				// Anna's password and (no) expiry times as the example gives them.
				Query( "UPDATE ProjectDesigner_User.Users SET Password = @p0, ExpireTime = NULL, PasswordExpireTime = NULL WHERE ProjectID = 2 AND UserName = @p1", "uDsaQ/JAwB1cjT89Fa9EQQ==", "anna" );
				Query( "DELETE FROM ProjectDesigner_User.ActiveUsers WHERE ProjectID = 2" );
				Query( "DELETE FROM ProjectDesigner_User.EMailSettings WHERE ProjectID = 2" );
				if( Server != null )
				{
					Server.Kill();
					Server.WaitForExit();
				}
				if( Directory.Exists( Folder ) )
					Directory.Delete( Folder, true );
			}
		}

		[Fact]
		public void DayClickedInTheCalendarOfAnnasExpireTimeAndSavedAtOnceIsStored()
		{
			const string Anna = " FROM ProjectDesigner_User.Users WHERE ProjectID = 2 AND UserName = 'anna'";
			long Saved = Query( "SELECT COALESCE(UNIX_TIMESTAMP(ExpireTime), 0)" + Anna );
			try
			{
				using( var Runtime = new CRuntime() )
				{
					Assert.Null( Runtime.LogIn( "admin", "admin" ) );
					Runtime.OpenMenuItem( "Users" );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CRecordListForm.Forms.OfType<CPartRecordListForm>().Any( F => F.RecordList.PartInfo.Name == "Users" && F.RecordList.ActiveCount > 0 ) ) ) );
					Runtime.Invoke( CRuntimeListAndSessionTests.ClickRow, new[] { "anna", "1" } );
					Assert.True( Runtime.WaitUntil( () => Runtime.Invoke( MainForm => CPartForm.Forms.Any( F => F.Part?.PartInfo.Name == "Users" && F.Part.MainTable.Table.DefaultView.Count == 1 && Equals( F.Part.MainTable.Table.DefaultView[ 0 ][ "UserName" ], "anna" ) && !F.ProgressViewer.Showing ) ) ), string.Join( Environment.NewLine, Runtime.Messages ) );
					// The form, open at its top, wheeled down until the editor shows, its drop-down button clicked, the 20th clicked
					// where the calendar draws its number (a dark dot of it), then Save.
					string Day = Runtime.Invoke( MainForm =>
					{
						var Layout = CPartForm.Forms.Single( F => F.Part?.PartInfo.Name == "Users" ).LayoutControl;
						var Editor = (DevExpress.XtraEditors.DateEdit)Layout.Controls.Find( "cntrlExpireTime", true ).Single();
						for( int Turn = 0; Turn < 20 && !Layout.ClientRectangle.Contains( Editor.Bounds ); Turn++ )
							typeof( Control ).GetMethod( "WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic ).Invoke( Layout, new object[] { Message.Create( Layout.Handle, 0x20A, (IntPtr)( -120 << 16 ), IntPtr.Zero ) } );
						if( !CRuntime.ClickAtItsPlace( CSetupDatabases.Descendants( Editor ).OfType<Button>().Single( B => B.Tag is DevExpress.XtraEditors.Controls.EditorButton ) ) )
							return "drop-down button not at its place";
						var Calendar = (MonthCalendar)Application.OpenForms.OfType<DevExpress.XtraEditors.Popup.PopupBaseForm>().Single( F => F.OwnerEdit == Editor && F.Visible ).Content;
						DateTime Twentieth = new DateTime( Calendar.SelectionStart.Year, Calendar.SelectionStart.Month, 20 );
						var Drawn = new System.Drawing.Bitmap( Calendar.Width, Calendar.Height );
						Calendar.DrawToBitmap( Drawn, new System.Drawing.Rectangle( System.Drawing.Point.Empty, Calendar.Size ) );
						System.Drawing.Point At = Enumerable.Range( 0, Calendar.Width * Calendar.Height ).Select( I => new System.Drawing.Point( I % Calendar.Width, I / Calendar.Width ) )
							.FirstOrDefault( P => Calendar.HitTest( P ).HitArea == MonthCalendar.HitArea.Date && Calendar.HitTest( P ).Time.Date == Twentieth && Drawn.GetPixel( P.X, P.Y ).GetBrightness() < 0.5f );
						if( At.IsEmpty )
							return "no day drawn";
						foreach( int Msg in new[] { 0x201, 0x202 } )
							typeof( Control ).GetMethod( "WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic ).Invoke( Calendar, new object[] { Message.Create( Calendar.Handle, Msg, (IntPtr)( Msg == 0x202 ? 0 : 1 ), (IntPtr)( ( At.Y << 16 ) | At.X ) ) } );
						return Twentieth.ToString( "yyyy-MM-dd" );
					} );
					Assert.Null( Runtime.ClickItem( "Users", false, "Save" ) );
					Assert.True( Runtime.WaitUntil( () => Query( "SELECT COUNT(*)" + Anna + " AND DATE(ExpireTime) = @p0", Day ) == 1 && Runtime.Invoke( MainForm => !CPartForm.Forms.Single().ProgressViewer.Showing ) ), Day + string.Join( Environment.NewLine, Runtime.Messages ) );
				}
			}
			finally
			{
				Query( "UPDATE ProjectDesigner_User.Users SET ExpireTime = FROM_UNIXTIME(NULLIF(@p0, 0)) WHERE ProjectID = 2 AND UserName = 'anna'", Saved );
			}
		}
	}
}
