namespace Framework.Tests.ProjectAdapter
{
	using System;
	using System.Data;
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
			// No licence can be made here: the tests run behind the licence check.
			CApplicationSettings.Default.LicenseEnabled = false;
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

		/// <summary>
		/// Designs the Users and Settings tables with the user "anna" (password "secret"), runs the extra
		/// commands, and initializes the adapter.
		/// </summary>
		private void CreateAdapter( params string[] ExtraCommands )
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
			foreach( string Command in ExtraCommands )
				CMySqlTestServer.Execute( Connection, Command );
			var Application = new CTestApplication();
			var Configuration = new CNativeProjectAdapterConfiguration( 1, CreateLoaderConfiguration(), CreateLoaderConfiguration(), CreateLoaderConfiguration(),
				CMySqlTestServer.CreateConnectionInfo(), new CDbAccessInfo( DatabaseName ), true );
			Adapter = CNativeProjectAdapter.Create( Application, Configuration );
			Application.Adapter = Adapter;
			Adapter.Initialize();
		}

		[Fact]
		public void UserIsAuthenticatedAndWrongPasswordRefused()
		{
			CreateAdapter();

			CAuthenticateResult Wrong = Adapter.Authenticate( "anna", "wrong", false, true );
			CAuthenticateResult Right = Adapter.Authenticate( "anna", "secret", false, true );

			Assert.Equal( CAuthenticationResult.UserNotFoundOrPasswordWrong, Wrong.Result );
			Assert.Equal( new object[] { CAuthenticationResult.Successfull, 7 }, new object[] { Right.Result, Right.UserID } );
		}

		[Fact]
		public void NewPartRecordIsSavedAndLoadedAgain()
		{
			CreateAdapter(
				"INSERT INTO Tables (ProjectID, TableID, SeqID, TableName, Caption, DatabaseID, KeyFieldID) VALUES (1, 3, 3, 'Customers', 'Customers', 1, 1)",
				"INSERT INTO Fields (ProjectID, TableID, FieldID, SeqID, FieldName, Caption, DataType, DataSize, Updatable) VALUES (1, 3, 1, 1, 'CustomerID', 'ID', " +
					(byte)CDataType.Int + ", 0, 1), (1, 3, 2, 2, 'CustomerName', 'Name', 0, 50, 1)",
				"INSERT INTO Indexes (ProjectID, TableID, SeqID, IndexID, IndexName, IndexType) VALUES (1, 3, 1, 1, 'PK_Customers', " + (byte)CIndexType.PrimaryKey + ")",
				"INSERT INTO IndexFields (ProjectID, TableID, IndexID, SeqID, FieldID, FieldName) VALUES (1, 3, 1, 1, 1, 'CustomerID')",
				"INSERT INTO Parts (ProjectID, PartID, SeqID, PartName, Caption, MainPartTableID) VALUES (1, 1, 1, 'CustomerList', 'Customers', 1)",
				"INSERT INTO PartTables (ProjectID, PartID, PartTableID, SeqID, PartTableName, Caption, TableProjectID, TableID) VALUES (1, 1, 1, 1, 'Customers', 'Customers', 1, 3)",
				"CREATE TABLE Customers (CustomerID INT PRIMARY KEY, CustomerName VARCHAR(50))" );
			Adapter.Authenticate( "anna", "secret", false, true );
			Guid ID = Adapter.CreatePart( Adapter.ProjectInfo.Parts[ "CustomerList" ], null );
			DataSet Data = Adapter.LoadPart( ID, null, CRecordDirection.None );
			DataRow Row = Data.Tables[ "Customers" ].NewRow();
			Row[ "CustomerID" ] = 5;
			Row[ "CustomerName" ] = "Alpha";
			Data.Tables[ "Customers" ].Rows.Add( Row );

			Adapter.SavePart( ID, Data );

			DataTable Loaded = Adapter.LoadPart( ID, null, CRecordDirection.None ).Tables[ "Customers" ];
			Assert.Equal( new object[] { 1, 5, "Alpha" }, new[] { Loaded.Rows.Count, Loaded.Rows[ 0 ][ "CustomerID" ], Loaded.Rows[ 0 ][ "CustomerName" ] } );
		}
	}
}
