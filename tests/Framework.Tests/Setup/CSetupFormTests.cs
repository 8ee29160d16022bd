namespace Framework.Tests.Setup
{
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Project.Adapter.Native;
	using Framework.Project.Common;
	using Framework.Project.Info;
	using Framework.Project.Info.Security;
	using Framework.Project.Setup;
	using Framework.Tests.Data;
	using Framework.Windows;
	using Xunit;

	/// <summary>
	/// The setup's jobs through its own form on the MariaDB server, for the projects of the shipped
	/// designer database file (the shipped settings beside the program name the example project).
	/// The designer databases have fixed names: the test drops them before and after.
	/// </summary>
	[Collection( "Windows" )]
	public class CSetupFormTests : IDisposable
	{
		private static readonly string[] DatabaseNames = { "ProjectDesigner", "ProjectDesigner_User", "ProjectDesigner_Local", "ProjectDesigner_Log", "ProjectDesigner_Document", "ProjectDesigner_Help", "Sales" };
		private readonly CDatabaseType DefaultDatabaseType = CDbHelper.DefaultDatabaseType;
		private readonly CApplicationSettings Settings = CApplicationSettings.Default;
		private readonly CBaseApplicationContext Context = CBaseApplicationContext.Current;
		private readonly bool SetupMode = CProjectInfoHelper.SetupMode;
		private readonly bool LicenseEnabled = CApplicationSettings.Default.LicenseEnabled;
		private readonly CDbServerConnectionInfo ConnectionInfo;
		private readonly int ProjectID;
		private readonly string ProjectName;
		private readonly List<string> Messages = new List<string>();

		public CSetupFormTests()
		{
			CDbHelper.DefaultDatabaseType = CDatabaseType.MySql;
			// The test host has no entry assembly: the parts' assemblies are found beside the setup, as in the program.
			if( AppDomain.CurrentDomain.RelativeSearchPath == null )
				AppDomain.CurrentDomain.AppendPrivatePath( System.IO.Path.GetDirectoryName( typeof( CSetupForm ).Assembly.Location ) );
			DropDatabases();
			Settings.LicenseEnabled = false;
			// As the settings shipped beside the program name it (the test host's base directory is another).
			ProjectID = Settings.ProjectID;
			ProjectName = Settings.ProjectName;
			Settings.ProjectID = 2;
			Settings.ProjectName = "Sales";
			// As the setup's connect job leaves them: the server in the connection and loader infos.
			ConnectionInfo = Settings.ConnectionInfo;
			Settings.ConnectionInfo = CMySqlTestServer.CreateConnectionInfo();
			foreach( CDbServerConnectionInfo LoaderConnectionInfo in new[] { Settings.LoaderConnectionInfo, Settings.UserLoaderConnectionInfo, Settings.HelpLoaderConnectionInfo } )
				Settings.ConnectionInfo.CopyTo( LoaderConnectionInfo );
		}

		public void Dispose()
		{
			CBaseApplicationContext.Current = Context;
			// The setup form switches it on for the process.
			CProjectInfoHelper.SetupMode = SetupMode;
			Settings.LicenseEnabled = LicenseEnabled;
			Settings.ConnectionInfo = ConnectionInfo;
			Settings.ProjectID = ProjectID;
			Settings.ProjectName = ProjectName;
			DropDatabases();
			CDbHelper.DefaultDatabaseType = DefaultDatabaseType;
		}

		private static void DropDatabases()
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				foreach( string Name in DatabaseNames )
					CMySqlTestServer.Execute( Server, "DROP DATABASE IF EXISTS " + Name );
			}
		}

		private static long QueryCount( string CommandText )
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				using( DbCommand Command = CDbHelper.CreateCommand( Server, CommandText ) )
					return Convert.ToInt64( Command.ExecuteScalar() );
			}
		}

		/// <summary>
		/// Runs a job of the form as a user would: the question to create a missing database is
		/// answered yes, the one to choose a database directory (SQL Server's) no; any other window
		/// that shows modally (an error) is closed. The texts are kept in Messages.
		/// </summary>
		private bool Run( Func<bool> Job )
		{
			FieldInfo MessageField = typeof( MessageBox ).GetNestedType( "MessageBoxForm", BindingFlags.NonPublic )?.GetField( "msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic );
			using( var Answerer = new Timer { Interval = 100 } )
			{
				Answerer.Tick += ( sender, e ) =>
				{
					foreach( Form Dialog in Application.OpenForms.Cast<Form>().Where( F => F.Modal ).ToArray() )
					{
						// The open file dialog: the file name box holds the proposed name; the file is typed in and opened.
						ComboBox FileNameBox = Descendants( Dialog ).OfType<ComboBox>().FirstOrDefault( C => C.Text == "Sales_User" );
						if( FileNameBox != null )
						{
							FileNameBox.Text = UserDataFileName;
							Descendants( Dialog ).OfType<Button>().First( B => B.Text.Replace( "&", "" ) == "Open" ).PerformClick();
							continue;
						}
						string Message = Dialog.GetType() == MessageField?.DeclaringType ? (string)MessageField.GetValue( Dialog ) : ( Dialog as Framework.Exception.Windows.CExceptionForm )?.Exception?.ToString() ?? Dialog.GetType().Name;
						Messages.Add( Message );
						string Answer = Message.Contains( "Directory" ) ? "No" : "Yes";
						Button Button = Dialog.Controls.OfType<Button>().FirstOrDefault( B => B.Text.Replace( "&", "" ) == Answer );
						if( Button != null )
							Button.PerformClick();
						else
							Dialog.Close();
					}
				};
				Answerer.Start();
				return Job();
			}
		}

		private static IEnumerable<Control> Descendants( Control Parent )
		{
			return Parent.Controls.Cast<Control>().SelectMany( C => new[] { C }.Concat( Descendants( C ) ) );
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
		/// As the /LoginDisabled and /LoginEnabled switches do.
		/// </summary>
		private static bool SetLoginDisabled( CSetupForm SetupForm, bool Value )
		{
			CNativeProjectApplication ProjectApplication = SetupForm.CreateProjectApplication();
			try
			{
				return ProjectApplication.CommonProjectAdapter.SetLoginDisabled( Value );
			}
			finally
			{
				ProjectApplication.UnInitialize();
			}
		}

		private string UserDataFileName;

		[Fact]
		public void SetUpJobsMakeBothProjectsDatabasesAndTheDefaultUserLogsInUnlessLogInIsDisabled()
		{
			// The test host has command-line arguments: the context makes the form, and doesn't show it modally.
			using( var SetupForm = (CSetupForm)( (ApplicationContext)new CApplicationContext( CDatabaseType.MySql ) ).MainForm )
			{
				SetupForm.CreateControl();
				// As the set up job runs them.
				bool Checked = Run( () => SetupForm.CheckDatabases( false, false ) );
				bool Imported = Checked && Run( () => SetupForm.ImportProjects( false, false, false ) );
				Assert.True( Checked && Imported, string.Join( Environment.NewLine, Messages ) );
				Assert.Equal( DatabaseNames.Length, Messages.Count( M => M.StartsWith( "Couldnt Find Database" ) ) );

				int Questions = Messages.Count;
				long Columns = QueryCount( "SELECT COUNT(*) FROM information_schema.COLUMNS WHERE TABLE_SCHEMA IN ('" + string.Join( "','", DatabaseNames ) + "')" );
				Assert.True( Run( () => SetupForm.CheckDatabases( false, false ) ), string.Join( Environment.NewLine, Messages ) );
				Assert.Equal( Questions, Messages.Count );
				Assert.Equal( Columns, QueryCount( "SELECT COUNT(*) FROM information_schema.COLUMNS WHERE TABLE_SCHEMA IN ('" + string.Join( "','", DatabaseNames ) + "')" ) );

				// The indexes are dropped and made again, the same ones.
				string IndexCount = "SELECT COUNT(DISTINCT TABLE_SCHEMA, TABLE_NAME, INDEX_NAME) FROM information_schema.STATISTICS WHERE TABLE_SCHEMA IN ('" + string.Join( "','", DatabaseNames ) + "')";
				long Indexes = QueryCount( IndexCount );
				Assert.True( Run( () => SetupForm.ReCreateDatabaseIndexes( false, false ) ), string.Join( Environment.NewLine, Messages ) );
				Assert.Equal( Indexes, QueryCount( IndexCount ) );

				// As the set up job goes on: the example's user groups, then the default user (sa / sa) in the
				// Administrators group, who logs in (with a drawn user number) and is asked for a new password.
				Assert.True( Run( () => SetupForm.ImportUserGroups( false, false ) ), string.Join( Environment.NewLine, Messages ) );
				Assert.True( Run( () => SetupForm.CreateDefaultUser( false, false ) ), string.Join( Environment.NewLine, Messages ) );
				CAuthenticateResult LoggedIn = LogIn( "sa", "sa" );
				Assert.Equal( new object[] { CAuthenticationResult.MustChangePasswordAtFirstLogon, 1 }, new object[] { LoggedIn.Result, LoggedIn.UserID } );
				Assert.Equal( CAuthenticationResult.UserNotFoundOrPasswordWrong, LogIn( "sa", "wrong" ).Result );

				// The user data is exported; log-in disabled refuses, enabled accepts again.
				UserDataFileName = System.IO.Path.Combine( System.IO.Path.GetTempPath(), "setup-" + Guid.NewGuid().ToString( "N" ), "Sales_User.db" );
				System.IO.Directory.CreateDirectory( System.IO.Path.GetDirectoryName( UserDataFileName ) );
				try
				{
					Assert.True( Run( () => SetupForm.ExportUserDatas( CUserDataTableType.All, false, false, UserDataFileName ) ), string.Join( Environment.NewLine, Messages ) );
					Assert.True( SetLoginDisabled( SetupForm, true ) );
					Assert.Equal( CAuthenticationResult.LoginDisabled, LogIn( "sa", "sa" ).Result );
					Assert.True( SetLoginDisabled( SetupForm, false ) );
					Assert.Equal( CAuthenticationResult.MustChangePasswordAtFirstLogon, LogIn( "sa", "sa" ).Result );

					// Importing the exported user data (chosen in the open file dialog) brings its settings back.
					Assert.True( SetLoginDisabled( SetupForm, true ) );
					Assert.True( Run( () => SetupForm.ImportUserDatas( false ) ), string.Join( Environment.NewLine, Messages ) );
					Assert.Equal( CAuthenticationResult.MustChangePasswordAtFirstLogon, LogIn( "sa", "sa" ).Result );
				}
				finally
				{
					System.IO.Directory.Delete( System.IO.Path.GetDirectoryName( UserDataFileName ), true );
				}

				// Ending the sessions marks the project's active user rows as ended.
				using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection( "ProjectDesigner_User" ) )
				{
					Server.Open();
					CMySqlTestServer.Execute( Server, "INSERT INTO ActiveUsers (ProjectID, UserID, SessionID, SessionEnded) VALUES (@p0, @p1, @p2, 0)", 2, 1, Guid.NewGuid().ToString() );
				}
				Assert.True( Run( () => SetupForm.EndActiveUserSessions( false, false ) ), string.Join( Environment.NewLine, Messages ) );
				Assert.Equal( 1L, QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.ActiveUsers WHERE SessionEnded = 1" ) );
			}
			Assert.Equal( 1L, QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.UserGroups WHERE GroupName = 'Sales staff'" ) );
			Assert.Equal( 2L, QueryCount( "SELECT COUNT(*) FROM ProjectDesigner.Projects WHERE ProjectID IN (1, 2)" ) );
			Assert.True( QueryCount( "SELECT COUNT(*) FROM information_schema.TABLES WHERE TABLE_SCHEMA = 'Sales'" ) > 0 );
		}
	}
}
