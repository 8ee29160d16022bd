namespace Framework.Tests.Setup
{
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Diagnostics;
	using System.IO;
	using System.Linq;
	using System.Windows.Forms;
	using Framework.Data;
	using Framework.Data.Windows;
	using Framework.Project.Common;
	using Framework.Project.Adapter.Native;
	using Framework.Project.Info;
	using Framework.Project.Info.Security;
	using Framework.Project.Setup;
	using Framework.Project.Windows;
	using Framework.Tests.Data;
	using Xunit;

	/// <summary>
	/// The setup's jobs through its own form on the MariaDB server, for the projects of the shipped
	/// designer database file (the shipped settings beside the program name the example project).
	/// </summary>
	[Collection( "Windows" )]
	public class CSetupFormTests : IDisposable
	{
		private readonly CSetupDatabases Setup = new CSetupDatabases();

		public void Dispose()
		{
			Setup.Dispose();
		}

		/// <summary>
		/// Logs in to the example project through the native adapter, as the runtime's log-in does.
		/// </summary>
		private static CAuthenticateResult LogIn( string UserName, string Password )
		{
			CNativeProjectApplication ProjectApplication = CNativeProjectApplication.Create( true, false );
			try
			{
				return ProjectApplication.CommonProjectAdapter.Authenticate( UserName, Password, false, true );
			}
			finally
			{
				ProjectApplication.UnInitialize();
			}
		}

		/// <summary>
		/// Starts the setup program with the switches as a user starts it (a home folder of its own, the tests' display),
		/// and gives its exit code once it ended by itself (null if it didn't within two minutes: it waits for a window).
		/// Output is what it wrote.
		/// </summary>
		private static int? RunProgram( out string Output, params string[] Switches )
		{
			string Home = Path.Combine( Path.GetTempPath(), "setup-home-" + Guid.NewGuid().ToString( "N" ) );
			Directory.CreateDirectory( Home );
			try
			{
				var StartInfo = new ProcessStartInfo( "mono", "\"" + typeof( CSetupForm ).Assembly.Location + "\" " + string.Join( " ", Switches.Select( S => "\"" + S + "\"" ) ) ) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
				StartInfo.EnvironmentVariables[ "HOME" ] = Home;
				StartInfo.EnvironmentVariables[ "MONO_IOMAP" ] = "all";
				using( Process Program = Process.Start( StartInfo ) )
				{
					var Written = Program.StandardOutput.ReadToEndAsync();
					var Errors = Program.StandardError.ReadToEndAsync();
					bool Ended = Program.WaitForExit( 120000 );
					if( !Ended )
						Program.Kill();
					Program.WaitForExit();
					Output = string.Join( " ", Switches ) + Environment.NewLine + Written.Result + Errors.Result;
					return Ended ? Program.ExitCode : (int?)null;
				}
			}
			finally
			{
				Directory.Delete( Home, true );
			}
		}

		/// <summary>
		/// Fills the connection dialog with the test server as a user types it (not trusted) and presses OK.
		/// </summary>
		private static bool AnswerConnection( Form Dialog )
		{
			CDbServerConnectionForm Form = Dialog as CDbServerConnectionForm;
			if( Form == null )
				return false;
			Form.txtServerAddress.Text = CMySqlTestServer.Server;
			Form.chkTrustedConnection.Checked = false;
			Form.txtUserName.Text = CMySqlTestServer.UserName;
			Form.txtPassword.Text = CMySqlTestServer.Password;
			Form.btnOk.PerformClick();
			return true;
		}

		[Fact]
		public void SetUpJobsMakeBothProjectsDatabasesAndTheDefaultUserLogsInUnlessLogInIsDisabled()
		{
			string[] DatabaseNames = CSetupDatabases.DatabaseNames;
			List<string> Messages = Setup.Messages;
			CSetupForm SetupForm = Setup.SetupForm;
			string Folder = Path.Combine( Path.GetTempPath(), "setup-" + Guid.NewGuid().ToString( "N" ) );
			Directory.CreateDirectory( Folder );
			try
			{
				// Connect: the dialog answered with the server; the connection is saved with the settings (data and
				// loaders), as the next start reads them, and to the connection file given. The test host's settings file
				// is put back at once (it lies beside the programs, where the program started below reads its shipped one).
				string SettingsFileName = CApplicationSettings.Default.GetDefaultFileName();
				byte[] SavedSettings = File.Exists( SettingsFileName ) ? File.ReadAllBytes( SettingsFileName ) : null;
				File.Delete( SettingsFileName );
				try
				{
					SetupForm.ConnectionFileName = Path.Combine( Folder, "DbServerConnectionInfo.xml" );
					Assert.True( Setup.Run( () => SetupForm.ConnectDatabaseServer(), AnswerConnection ), string.Join( Environment.NewLine, Messages ) );
					CApplicationSettings Saved = CApplicationSettings.Load<CApplicationSettings>( true );
					Assert.All( new[] { Saved.ConnectionInfo, Saved.LoaderConnectionInfo, Saved.UserLoaderConnectionInfo, Saved.HelpLoaderConnectionInfo, CDbServerConnectionInfo.Load( SetupForm.ConnectionFileName ) },
						Info => Assert.Equal( CMySqlTestServer.Server + " " + CMySqlTestServer.UserName + " " + CMySqlTestServer.Password, Info.TrustedConnection ? null : Info.ServerAddress + " " + Info.UserName + " " + Info.Password ) );
				}
				finally
				{
					if( SavedSettings != null )
						File.WriteAllBytes( SettingsFileName, SavedSettings );
					else
						File.Delete( SettingsFileName );
				}

				// Set up Database on the saved connection: each missing database is asked for (yes), both projects are
				// imported, the example's user groups, then the default user (sa / sa) in the Administrators group, who logs
				// in (with a drawn user number) and is asked for a new password.
				Assert.True( Setup.Run( () => SetupForm.SetupDatabase( false, false, false ) ), string.Join( Environment.NewLine, Messages ) );
				Assert.Equal( DatabaseNames.Length, Messages.Count( M => M.StartsWith( "Couldn't find the database." ) ) );
				CAuthenticateResult LoggedIn = LogIn( "sa", "sa" );
				Assert.Equal( new object[] { CAuthenticationResult.MustChangePasswordAtFirstLogon, 1 }, new object[] { LoggedIn.Result, LoggedIn.UserID } );
				Assert.Equal( CAuthenticationResult.UserNotFoundOrPasswordWrong, LogIn( "sa", "wrong" ).Result );

				// The indexes are dropped and made again, the same ones.
				string IndexCount = "SELECT COUNT(DISTINCT TABLE_SCHEMA, TABLE_NAME, INDEX_NAME) FROM information_schema.STATISTICS WHERE TABLE_SCHEMA IN ('" + string.Join( "','", DatabaseNames ) + "')";
				long Indexes = CSetupDatabases.QueryCount( IndexCount );
				Assert.True( Setup.Run( () => SetupForm.ReCreateDatabaseIndexes( false, false ) ), string.Join( Environment.NewLine, Messages ) );
				Assert.Equal( Indexes, CSetupDatabases.QueryCount( IndexCount ) );

				// The program started with /CheckDatabases on the connection file ends by itself (exit code 0) and changes nothing.
				string ColumnCount = "SELECT COUNT(*) FROM information_schema.COLUMNS WHERE TABLE_SCHEMA IN ('" + string.Join( "','", DatabaseNames ) + "')";
				long Columns = CSetupDatabases.QueryCount( ColumnCount );
				string Output;
				Assert.True( RunProgram( out Output, "/CheckDatabases", "/ConnectionFileName=" + SetupForm.ConnectionFileName ) == 0, Output );
				Assert.Equal( Columns, CSetupDatabases.QueryCount( ColumnCount ) );
				Assert.Equal( Indexes, CSetupDatabases.QueryCount( IndexCount ) );

				// The user data is exported (with an allowed day of sa, today, and a right of the group Sales staff, rows as the Users and
				// User groups forms save them); log-in disabled (/LoginDisabled) refuses, enabled (/LoginEnabled) accepts again.
				string Limits = "SELECT (SELECT COUNT(*) FROM ProjectDesigner_User.UserAllowedDays WHERE ProjectID = 2 AND UserID = 1) + (SELECT COUNT(*) FROM ProjectDesigner_User.PartRights WHERE ProjectID = 2 AND PartID = 1)";
				using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection( "ProjectDesigner_User" ) )
				{
					Server.Open();
					CMySqlTestServer.Execute( Server, "INSERT INTO UserAllowedDays (ProjectID, UserID, Day) VALUES (2, 1, @p0)", ( (int)DateTime.Today.DayOfWeek + 6 ) % 7 );
					CMySqlTestServer.Execute( Server, "INSERT INTO PartRights (ProjectID, GroupID, SeqID, PartProjectID, PartID, PartName) SELECT 2, GroupID, 1, 2, 1, 'Customers' FROM UserGroups WHERE ProjectID = 2 AND GroupName = 'Sales staff'" );
				}
				Assert.Equal( 2L, CSetupDatabases.QueryCount( Limits ) );
				Setup.OpenFileName = Path.Combine( Folder, "Sales_User.db" );
				// Export User Data's button, clicked (the form is not shown), opens its menu; the menu's first item writes all of
				// it to the file named in the save dialog.
				bool Opened = false;
				SetupForm.pmExportUserDatas.BeforePopup += ( sender, e ) => Opened = true;
				Assert.True( Setup.Run( () =>
				{
					typeof( Control ).GetMethod( "OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic ).Invoke( SetupForm.btnExportUserDatas, new object[] { EventArgs.Empty } );
					SetupForm.bbiExportAllUserDatas.PerformClick();
					SetupForm.pmExportUserDatas.HidePopup();
					return true;
				} ) );
				Assert.True( Opened );
				Assert.True( File.Exists( Setup.OpenFileName ), string.Join( ", ", Directory.GetFiles( Folder ) ) + " " + string.Join( Environment.NewLine, Messages ) );
				Assert.True( RunProgram( out Output, "/LoginDisabled", "/ConnectionFileName=" + SetupForm.ConnectionFileName ) == 0, Output );
				Assert.Equal( CAuthenticationResult.LoginDisabled, LogIn( "sa", "sa" ).Result );
				Assert.True( RunProgram( out Output, "/LoginEnabled", "/ConnectionFileName=" + SetupForm.ConnectionFileName ) == 0, Output );
				Assert.Equal( CAuthenticationResult.MustChangePasswordAtFirstLogon, LogIn( "sa", "sa" ).Result );

				// Importing the exported user data (chosen in the open file dialog) brings its settings, the day and the right back.
				Assert.True( RunProgram( out Output, "/LoginDisabled", "/ConnectionFileName=" + SetupForm.ConnectionFileName ) == 0, Output );
				using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection( "ProjectDesigner_User" ) )
				{
					Server.Open();
					CMySqlTestServer.Execute( Server, "DELETE FROM UserAllowedDays" );
					CMySqlTestServer.Execute( Server, "DELETE FROM PartRights" );
				}
				Assert.True( Setup.Run( () => SetupForm.ImportUserDatas( false ) ), string.Join( Environment.NewLine, Messages ) );
				Assert.Equal( CAuthenticationResult.MustChangePasswordAtFirstLogon, LogIn( "sa", "sa" ).Result );
				Assert.Equal( 2L, CSetupDatabases.QueryCount( Limits ) );
			}
			finally
			{
				Directory.Delete( Folder, true );
			}

			// Ending the sessions marks the project's active user rows as ended. sa, with single sign-on ticked and his first
			// log-on behind him, is refused a second log-in while his session lives, still after the sessions are ended (the
			// row stays, marked ended), and accepted once that session saw its end at its notify and logged out.
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection( "ProjectDesigner_User" ) )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "UPDATE Users SET SingleSignOn = 1, MustChangePasswordAtFirstLogon = 0 WHERE ProjectID = 2 AND UserName = 'sa'" );
			}
			CNativeProjectApplication Session = CNativeProjectApplication.Create( true, false );
			Assert.Equal( CAuthenticationResult.Successful, Session.CommonProjectAdapter.Authenticate( "sa", "sa", false, true ).Result );
			Assert.Equal( CAuthenticationResult.UserSignedInAlready, LogIn( "sa", "sa" ).Result );

			// Active Users asks for a log-in (the system user sa, his name given), then lists the project's live sessions: sa's.
			string LogInUser = null;
			string[] Listed = null;
			Assert.True( Setup.Run( () => { SetupForm.ActiveUsers(); return true; }, Dialog =>
			{
				if( Dialog is CLogInForm LogInForm && LogInUser == null )
				{
					LogInUser = LogInForm.txtUserName.Text + " " + LogInForm.txtUserName.Enabled;
					LogInForm.txtPassword.Text = "sa";
					LogInForm.btnLogIn.PerformClick();
					return true;
				}
				if( Dialog is CPartRecordListForm List )
				{
					if( List.RecordList.ActiveCount > 0 )
					{
						Listed = List.RecordList.Table.Rows.Cast<System.Data.DataRow>().Select( Row => Row[ "UserID" ] + " " + Row[ "UserName" ] + " " + Row[ "SessionEnded" ] ).ToArray();
						List.Close();
					}
					return true;
				}
				return false;
			} ), string.Join( Environment.NewLine, Messages ) );
			Assert.Equal( "sa False", LogInUser );
			Assert.Equal( new[] { "1 sa False" }, Listed );

			Assert.True( Setup.Run( () => SetupForm.EndActiveUserSessions( false, false ) ), string.Join( Environment.NewLine, Messages ) );
			Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.ActiveUsers WHERE SessionEnded = 1" ) );
			Assert.Equal( CAuthenticationResult.UserSignedInAlready, LogIn( "sa", "sa" ).Result );
			Assert.Equal( CNotifyResult.SessionEnded, Session.CommonProjectAdapter.Notify() );
			Session.UnInitialize();
			Assert.Equal( CAuthenticationResult.Successful, LogIn( "sa", "sa" ).Result );
			// The default user changes his password (as the runtime's log-in form leads him to at his first log-on).
			Session = CNativeProjectApplication.Create( true, false );
			Assert.Equal( CChangePasswordResult.Successful, Session.CommonProjectAdapter.ChangePassword( "sa", "sa", "Sales-2026" ) );
			Session.UnInitialize();
			Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.UserGroups WHERE GroupName = 'Sales staff'" ) );
			Assert.Equal( 2L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner.Projects WHERE ProjectID IN (1, 2)" ) );
			Assert.True( CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM information_schema.TABLES WHERE TABLE_SCHEMA = 'Sales'" ) > 0 );

			// Import User Data on the example's file shipped beside the program (chosen in the open file dialog) brings the
			// example's users, companies and log-in schedule: anna logs in.
			Setup.OpenFileName = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "Sales_User.db" );
			Assert.True( Setup.Run( () => SetupForm.ImportUserDatas( false ) ), string.Join( Environment.NewLine, Messages ) );
			Assert.Equal( CAuthenticationResult.Successful, LogIn( "anna", "anna" ).Result );
			Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.ScheduledObjects WHERE ProjectID = 2" ) );
		}

		[Fact]
		public void LicenceSettingsOpenTheLicenceWizardAndClosingItLicensesNothing()
		{
			CApplicationSettings Settings = CApplicationSettings.Default;
			CSetupForm SetupForm = Setup.SetupForm;
			// The button (LicenseEditingEnabled, on by default) runs its handler; the form isn't shown, so its buttons take no click.
			Assert.True( SetupForm.btnLicenseSettings.Enabled );
			System.Reflection.MethodInfo Handler = typeof( CSetupForm ).GetMethod( "btnLicenseSettings_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic );
			Assert.True( Setup.Run( () => { Handler.Invoke( SetupForm, new object[] { SetupForm.btnLicenseSettings, EventArgs.Empty } ); return true; } ) );
			Assert.Equal( new[] { "CLicenseForm" }, Setup.Messages );
			Assert.Equal( Framework.License.CLicenseStatus.None, Settings.LicenseInfo.LicenseStatus );
		}
	}
}
