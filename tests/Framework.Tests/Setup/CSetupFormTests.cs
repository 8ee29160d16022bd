namespace Framework.Tests.Setup
{
	using System;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.Linq;
	using Framework.Project.Adapter.Native;
	using Framework.Project.Info;
	using Framework.Project.Info.Security;
	using Framework.Project.Setup;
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

		[Fact]
		public void SetUpJobsMakeBothProjectsDatabasesAndTheDefaultUserLogsInUnlessLogInIsDisabled()
		{
			string[] DatabaseNames = CSetupDatabases.DatabaseNames;
			List<string> Messages = Setup.Messages;
			CSetupForm SetupForm = Setup.SetupForm;
			// As the set up job runs them.
			Assert.True( Setup.CheckDatabasesAndImportProjects(), string.Join( Environment.NewLine, Messages ) );
			Assert.Equal( DatabaseNames.Length, Messages.Count( M => M.StartsWith( "Couldnt Find Database" ) ) );

			int Questions = Messages.Count;
			long Columns = CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM information_schema.COLUMNS WHERE TABLE_SCHEMA IN ('" + string.Join( "','", DatabaseNames ) + "')" );
			Assert.True( Setup.Run( () => SetupForm.CheckDatabases( false, false ) ), string.Join( Environment.NewLine, Messages ) );
			Assert.Equal( Questions, Messages.Count );
			Assert.Equal( Columns, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM information_schema.COLUMNS WHERE TABLE_SCHEMA IN ('" + string.Join( "','", DatabaseNames ) + "')" ) );

			// The indexes are dropped and made again, the same ones.
			string IndexCount = "SELECT COUNT(DISTINCT TABLE_SCHEMA, TABLE_NAME, INDEX_NAME) FROM information_schema.STATISTICS WHERE TABLE_SCHEMA IN ('" + string.Join( "','", DatabaseNames ) + "')";
			long Indexes = CSetupDatabases.QueryCount( IndexCount );
			Assert.True( Setup.Run( () => SetupForm.ReCreateDatabaseIndexes( false, false ) ), string.Join( Environment.NewLine, Messages ) );
			Assert.Equal( Indexes, CSetupDatabases.QueryCount( IndexCount ) );

			// As the set up job goes on: the example's user groups, then the default user (sa / sa) in the
			// Administrators group, who logs in (with a drawn user number) and is asked for a new password.
			Assert.True( Setup.Run( () => SetupForm.ImportUserGroups( false, false ) ), string.Join( Environment.NewLine, Messages ) );
			Assert.True( Setup.Run( () => SetupForm.CreateDefaultUser( false, false ) ), string.Join( Environment.NewLine, Messages ) );
			CAuthenticateResult LoggedIn = LogIn( "sa", "sa" );
			Assert.Equal( new object[] { CAuthenticationResult.MustChangePasswordAtFirstLogon, 1 }, new object[] { LoggedIn.Result, LoggedIn.UserID } );
			Assert.Equal( CAuthenticationResult.UserNotFoundOrPasswordWrong, LogIn( "sa", "wrong" ).Result );

			// The user data is exported; log-in disabled refuses, enabled accepts again.
			Setup.OpenFileName = System.IO.Path.Combine( System.IO.Path.GetTempPath(), "setup-" + Guid.NewGuid().ToString( "N" ), "Sales_User.db" );
			System.IO.Directory.CreateDirectory( System.IO.Path.GetDirectoryName( Setup.OpenFileName ) );
			try
			{
				Assert.True( Setup.Run( () => SetupForm.ExportUserDatas( CUserDataTableType.All, false, false, Setup.OpenFileName ) ), string.Join( Environment.NewLine, Messages ) );
				Assert.True( SetLoginDisabled( SetupForm, true ) );
				Assert.Equal( CAuthenticationResult.LoginDisabled, LogIn( "sa", "sa" ).Result );
				Assert.True( SetLoginDisabled( SetupForm, false ) );
				Assert.Equal( CAuthenticationResult.MustChangePasswordAtFirstLogon, LogIn( "sa", "sa" ).Result );

				// Importing the exported user data (chosen in the open file dialog) brings its settings back.
				Assert.True( SetLoginDisabled( SetupForm, true ) );
				Assert.True( Setup.Run( () => SetupForm.ImportUserDatas( false ) ), string.Join( Environment.NewLine, Messages ) );
				Assert.Equal( CAuthenticationResult.MustChangePasswordAtFirstLogon, LogIn( "sa", "sa" ).Result );
			}
			finally
			{
				System.IO.Directory.Delete( System.IO.Path.GetDirectoryName( Setup.OpenFileName ), true );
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
			Assert.True( Setup.Run( () => SetupForm.EndActiveUserSessions( false, false ) ), string.Join( Environment.NewLine, Messages ) );
			Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.ActiveUsers WHERE SessionEnded = 1" ) );
			Assert.Equal( CAuthenticationResult.UserSignedInAlready, LogIn( "sa", "sa" ).Result );
			Assert.Equal( CNotifyResult.SessionEnded, Session.CommonProjectAdapter.Notify() );
			Session.UnInitialize();
			Assert.Equal( CAuthenticationResult.Successful, LogIn( "sa", "sa" ).Result );
			Assert.Equal( 1L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner_User.UserGroups WHERE GroupName = 'Sales staff'" ) );
			Assert.Equal( 2L, CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM ProjectDesigner.Projects WHERE ProjectID IN (1, 2)" ) );
			Assert.True( CSetupDatabases.QueryCount( "SELECT COUNT(*) FROM information_schema.TABLES WHERE TABLE_SCHEMA = 'Sales'" ) > 0 );
		}
	}
}
