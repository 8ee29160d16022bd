namespace Framework.Tests.ProjectAdapter
{
	using System;
	using System.Data.Common;
	using Framework.Cryptography;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Project.Adapter.Native;
	using Framework.Project.Common;
	using Framework.Project.Info;
	using Framework.Project.Info.Loader.Native;
	using Framework.Project.Info.Security;
	using Framework.Tests.Data;
	using Framework.Tests.Project;
	using Xunit;

	/// <summary>
	/// The native adapter on the designer project itself (ID 1, no separate designer project), whose
	/// Users and Settings tables are designed as rows in the designer database on the MariaDB server.
	/// </summary>
	public class CNativeProjectAdapterTests : IDisposable
	{
		private const CDatabaseType DatabaseType = CDatabaseType.MySql;
		private readonly string DatabaseName = "framework_tests_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 );
		private readonly DbConnection Connection;
		private CNativeProjectAdapter Adapter;

		private class CTestApplication : CProjectApplicationBase
		{
			public CTestApplication() : base( 1 )
			{
			}

			public CProjectAdapterBase Adapter { get; set; }

			public override CProjectAdapterBase GetProjectAdapter()
			{
				return Adapter;
			}
		}

		public CNativeProjectAdapterTests()
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "CREATE DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			}
			Connection = CMySqlTestServer.CreateConnectionInfo().CreateConnection( DatabaseName );
			Connection.Open();
			foreach( string Command in CProjectInfoLoadTests.CreateTables() )
				CMySqlTestServer.Execute( Connection, Command );
		}

		public void Dispose()
		{
			if( Adapter != null && Adapter.Initialized )
				Adapter.UnInitialize();
			CMySqlTestServer.Execute( Connection, "DROP DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			Connection.Dispose();
		}

		private CNativeProjectLoaderConfiguration CreateLoaderConfiguration()
		{
			return new CNativeProjectLoaderConfiguration( 1, CMySqlTestServer.CreateConnectionInfo(), new CDbAccessInfo( DatabaseName ) );
		}

		[Fact]
		public void UserIsAuthenticatedAndWrongPasswordRefused()
		{
			string Hash = CHasher.GetHashedPassword( 1, "anna", "secret" );
			string Field = "INSERT INTO Fields (ProjectID, TableID, FieldID, SeqID, FieldName, Caption, DataType, DataSize, Updatable) VALUES ";
			// Three wrong entries are allowed before the user is set passive.
			foreach( string Command in new[] {
				"INSERT INTO Projects (ProjectID, ProjectName, Caption, Version, HelpVersion, DesignerProjectAvailable, MasterDatabaseID, AllowedWrongPasswordEntryCount) VALUES (1, 'ProjectDesigner', 'Designer', '1.1', '1.1', 0, 1, 3)",
				"INSERT INTO Applications (ProjectID, ApplicationID, SeqID, ApplicationName) VALUES (1, 1, 1, 'Desktop')",
				"INSERT INTO `Databases` (ProjectID, DatabaseID, SeqID, DatabaseName) VALUES (1, 1, 1, '" + DatabaseName + "')",
				"INSERT INTO Tables (ProjectID, TableID, SeqID, TableName, Caption, DatabaseID) VALUES (1, 1, 1, 'Users', 'Users', 1), (1, 2, 2, 'Settings', 'Settings', 1)",
				Field + "(1, 1, 1, 1, 'ProjectID', 'Project', " + (byte)CDataType.Int + ", 0, 1), (1, 1, 2, 2, 'UserName', 'Name', 0, 50, 1), " +
					"(1, 1, 3, 3, 'UserID', 'ID', " + (byte)CDataType.Int + ", 0, 1), (1, 1, 4, 4, 'UserType', 'Type', " + (byte)CDataType.Byte + ", 0, 1), " +
					"(1, 1, 5, 5, 'Password', 'Password', 0, 200, 1), (1, 1, 6, 6, 'GeneratedPassword', 'Generated', 0, 200, 1), " +
					"(1, 1, 7, 7, 'Status', 'Status', " + (byte)CDataType.Byte + ", 0, 1), (1, 1, 8, 8, 'WrongPasswordEntryCount', 'Wrong', " + (byte)CDataType.Short + ", 0, 1), " +
					"(1, 1, 9, 9, 'LastAuthenticationTime', 'Last', " + (byte)CDataType.DateTime + ", 0, 1), (1, 1, 10, 10, 'EMail', 'EMail', 0, 100, 1)",
				Field + "(1, 2, 1, 1, 'ProjectID', 'Project', " + (byte)CDataType.Int + ", 0, 1), (1, 2, 2, 2, 'LoginDisabled', 'Disabled', " + (byte)CDataType.Bool + ", 0, 1)",
				"INSERT INTO Indexes (ProjectID, TableID, SeqID, IndexID, IndexName, IndexType) VALUES (1, 1, 1, 1, 'PK_Users', " + (byte)CIndexType.PrimaryKey + ")",
				"INSERT INTO IndexFields (ProjectID, TableID, IndexID, SeqID, FieldID, FieldName) VALUES (1, 1, 1, 1, 3, 'UserID')",
				// The user row is written back through a data adapter (needs a key), and the user loader reads
				// columns the Users data class does not list.
				"ALTER TABLE Users ADD PRIMARY KEY (UserID), ADD IF NOT EXISTS Name VARCHAR(50) NOT NULL DEFAULT '', ADD IF NOT EXISTS ManagerUserID INT NOT NULL DEFAULT 0, " +
					"ADD IF NOT EXISTS RenewedPasswordValidityDuration SMALLINT NOT NULL DEFAULT 0, ADD IF NOT EXISTS UnrepeatedPasswordCount SMALLINT NOT NULL DEFAULT 0",
				"INSERT INTO Settings (ProjectID, LoginDisabled) VALUES (1, 0)",
				"INSERT INTO Users (ProjectID, UserName, UserID, NeverExpires, PasswordNeverExpires, UserType, Password, Status, LastAuthenticationTime) VALUES (1, 'anna', 7, 1, 1, " +
					(byte)CUserType.System + ", '" + Hash + "', " + (byte)CItemStatus.Active + ", '2020-01-01')" } )
				CMySqlTestServer.Execute( Connection, Command );
			var Application = new CTestApplication();
			var Configuration = new CNativeProjectAdapterConfiguration( 1, CreateLoaderConfiguration(), CreateLoaderConfiguration(), CreateLoaderConfiguration(),
				CMySqlTestServer.CreateConnectionInfo(), new CDbAccessInfo( DatabaseName ), true );
			Adapter = CNativeProjectAdapter.Create( Application, Configuration );
			Application.Adapter = Adapter;
			Adapter.Initialize();

			CAuthenticateResult Wrong = Adapter.Authenticate( "anna", "wrong", false, true );
			CAuthenticateResult Right = Adapter.Authenticate( "anna", "secret", false, true );

			Assert.Equal( CAuthenticationResult.UserNotFoundOrPasswordWrong, Wrong.Result );
			Assert.Equal( new object[] { CAuthenticationResult.Successfull, 7 }, new object[] { Right.Result, Right.UserID } );
		}
	}
}
