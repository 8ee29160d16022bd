namespace Framework.Tests.ProjectAdapter
{
	using System;
	using System.Configuration;
	using System.Data;
	using System.Data.Common;
	using System.IO;
	using System.Linq;
	using Framework.Cryptography;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.License;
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
	/// Tests that log in behind the licence check turn it off themselves; Dispose puts the licence
	/// settings back.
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

		private readonly bool LicenseEnabled = CApplicationSettings.Default.LicenseEnabled;
		private readonly CLicenseInfo LicenseInfo = CApplicationSettings.Default.LicenseInfo;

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
			CApplicationSettings.Default.LicenseEnabled = LicenseEnabled;
			CApplicationSettings.Default.LicenseInfo = LicenseInfo;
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
			// Three wrong entries are allowed before the user is set passive.
			CMySqlTestServer.Execute( Connection, "INSERT INTO Projects (ProjectID, ProjectName, Caption, Version, HelpVersion, DesignerProjectAvailable, MasterDatabaseID, AllowedWrongPasswordEntryCount) " +
				"VALUES (1, 'ProjectDesigner', 'Designer', '1.1', '1.1', 0, 1, 3)" );
			CMySqlTestServer.Execute( Connection, "INSERT INTO Applications (ProjectID, ApplicationID, SeqID, ApplicationName) VALUES (1, 1, 1, 'Desktop')" );
			CMySqlTestServer.Execute( Connection, "INSERT INTO `Databases` (ProjectID, DatabaseID, SeqID, DatabaseName) VALUES (1, 1, 1, @p0)", DatabaseName );
			CMySqlTestServer.Execute( Connection, "INSERT INTO Tables (ProjectID, TableID, SeqID, TableName, Caption, DatabaseID) VALUES (1, 1, 1, 'Users', 'Users', 1), (1, 2, 2, 'Settings', 'Settings', 1)" );
			// Data types: @p0 Int, @p1 Byte, @p2 Short, @p3 DateTime, @p4 Bool (Text is 0).
			CMySqlTestServer.Execute( Connection, "INSERT INTO Fields (ProjectID, TableID, FieldID, SeqID, FieldName, Caption, DataType, DataSize, Updatable) VALUES " +
				"(1, 1, 1, 1, 'ProjectID', 'Project', @p0, 0, 1), (1, 1, 2, 2, 'UserName', 'Name', 0, 50, 1), (1, 1, 3, 3, 'UserID', 'ID', @p0, 0, 1), " +
				"(1, 1, 4, 4, 'UserType', 'Type', @p1, 0, 1), (1, 1, 5, 5, 'Password', 'Password', 0, 200, 1), (1, 1, 6, 6, 'GeneratedPassword', 'Generated', 0, 200, 1), " +
				"(1, 1, 7, 7, 'Status', 'Status', @p1, 0, 1), (1, 1, 8, 8, 'WrongPasswordEntryCount', 'Wrong', @p2, 0, 1), " +
				"(1, 1, 9, 9, 'LastAuthenticationTime', 'Last', @p3, 0, 1), (1, 1, 10, 10, 'EMail', 'EMail', 0, 100, 1), " +
				"(1, 2, 1, 1, 'ProjectID', 'Project', @p0, 0, 1), (1, 2, 2, 2, 'LoginDisabled', 'Disabled', @p4, 0, 1)",
				(byte)CDataType.Int, (byte)CDataType.Byte, (byte)CDataType.Short, (byte)CDataType.DateTime, (byte)CDataType.Bool );
			CMySqlTestServer.Execute( Connection, "INSERT INTO Indexes (ProjectID, TableID, SeqID, IndexID, IndexName, IndexType) VALUES (1, 1, 1, 1, 'PK_Users', @p0)", (byte)CIndexType.PrimaryKey );
			CMySqlTestServer.Execute( Connection, "INSERT INTO IndexFields (ProjectID, TableID, IndexID, SeqID, FieldID, FieldName) VALUES (1, 1, 1, 1, 3, 'UserID')" );
			// The user row is written back through a data adapter (needs a key), and the user loader reads
			// columns the Users data class does not list.
			CMySqlTestServer.Execute( Connection, "ALTER TABLE Users ADD PRIMARY KEY (UserID), ADD IF NOT EXISTS Name VARCHAR(50) NOT NULL DEFAULT '', ADD IF NOT EXISTS ManagerUserID INT NOT NULL DEFAULT 0, " +
				"ADD IF NOT EXISTS RenewedPasswordValidityDuration SMALLINT NOT NULL DEFAULT 0, ADD IF NOT EXISTS UnrepeatedPasswordCount SMALLINT NOT NULL DEFAULT 0" );
			CMySqlTestServer.Execute( Connection, "INSERT INTO Settings (ProjectID, LoginDisabled) VALUES (1, 0)" );
			CMySqlTestServer.Execute( Connection, "INSERT INTO Users (ProjectID, UserName, UserID, NeverExpires, PasswordNeverExpires, UserType, Password, Status, LastAuthenticationTime) " +
				"VALUES (1, 'anna', 7, 1, 1, @p0, @p1, @p2, '2020-01-01')", (byte)CUserType.System, CHasher.GetHashedPassword( 1, "anna", "secret" ), (byte)CItemStatus.Active );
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
		public void LogInWithoutAnActivatedLicenceIsRefused()
		{
			CreateAdapter();
			CApplicationSettings.Default.LicenseEnabled = true;

			CAuthenticateResult NoLicence = Adapter.Authenticate( "anna", "secret", false, true );
			// A serial that was stored but never activated.
			CApplicationSettings.Default.LicenseInfo = new CLicenseInfo();
			CApplicationSettings.Default.LicenseInfo.SerialInfo.ProjectID = 1;
			CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID = 1;
			CAuthenticateResult NotActivated = Adapter.Authenticate( "anna", "secret", false, true );

			Assert.Equal( new object[] { CAuthenticationResult.LicenseNotValid, 0, CAuthenticationResult.LicenseNotValid, 0, false },
				new object[] { NoLicence.Result, NoLicence.UserID, NotActivated.Result, NotActivated.UserID, Adapter.IsAuthenticated } );
		}

		[Fact]
		public void UserIsAuthenticatedAndWrongPasswordRefused()
		{
			CApplicationSettings.Default.LicenseEnabled = false;
			CreateAdapter();

			CAuthenticateResult Wrong = Adapter.Authenticate( "anna", "wrong", false, true );
			CAuthenticateResult Right = Adapter.Authenticate( "anna", "secret", false, true );

			Assert.Equal( CAuthenticationResult.UserNotFoundOrPasswordWrong, Wrong.Result );
			Assert.Equal( new object[] { CAuthenticationResult.Successfull, 7 }, new object[] { Right.Result, Right.UserID } );
		}

		[Fact]
		public void ReaderQueryReturnsEveryRow()
		{
			CreateAdapter( "INSERT INTO Users (ProjectID, UserName, UserID, UserType, Password, Status) VALUES (1, 'bob', 8, 0, '', 0)" );

			object[][] Rows = Adapter.ExecuteReader( new CSqlSelectCommand( new CSqlTable( "Users" ), new CSqlFieldList( "UserName" ), new CSqlOrderList( new CSqlOrder( new CSqlDataField( "UserName" ) ) ) ) );

			Assert.Equal( new[] { "anna", "bob" }, Rows.Select( Row => Row[ 0 ] ) );
		}

		/// <summary>
		/// Designs the part CustomerList (main table Customers, key CustomerID) and logs in as "anna".
		/// </summary>
		private void CreateCustomersAdapter()
		{
			CApplicationSettings.Default.LicenseEnabled = false;
			CMySqlTestServer.Execute( Connection, "INSERT INTO Fields (ProjectID, TableID, FieldID, SeqID, FieldName, Caption, DataType, DataSize, Updatable) " +
				"VALUES (1, 3, 1, 1, 'CustomerID', 'ID', @p0, 0, 1), (1, 3, 2, 2, 'CustomerName', 'Name', 0, 50, 1)", (byte)CDataType.Int );
			CMySqlTestServer.Execute( Connection, "INSERT INTO Indexes (ProjectID, TableID, SeqID, IndexID, IndexName, IndexType) VALUES (1, 3, 1, 1, 'PK_Customers', @p0)", (byte)CIndexType.PrimaryKey );
			CreateAdapter(
				"INSERT INTO Tables (ProjectID, TableID, SeqID, TableName, Caption, DatabaseID, KeyFieldID) VALUES (1, 3, 3, 'Customers', 'Customers', 1, 1)",
				"INSERT INTO IndexFields (ProjectID, TableID, IndexID, SeqID, FieldID, FieldName) VALUES (1, 3, 1, 1, 1, 'CustomerID')",
				"INSERT INTO Parts (ProjectID, PartID, SeqID, PartName, Caption, MainPartTableID) VALUES (1, 1, 1, 'CustomerList', 'Customers', 1)",
				"INSERT INTO PartTables (ProjectID, PartID, PartTableID, SeqID, PartTableName, Caption, TableProjectID, TableID) VALUES (1, 1, 1, 1, 'Customers', 'Customers', 1, 3)",
				"CREATE TABLE Customers (CustomerID INT PRIMARY KEY, CustomerName VARCHAR(50))" );
			Adapter.Authenticate( "anna", "secret", false, true );
		}

		[Fact]
		public void NewPartRecordIsSavedAndLoadedAgain()
		{
			CreateCustomersAdapter();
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

		/// <summary>
		/// A record inserted from part XML as a data set writes it (a declaration, then a line break before the root).
		/// </summary>
		[Fact]
		public void PartXmlWithADeclarationIsInserted()
		{
			CreateCustomersAdapter();

			object Key = Adapter.InsertPart( "<?xml version=\"1.0\" standalone=\"yes\"?>\r\n<CustomerList>\r\n  <Customers>\r\n    <CustomerID>6</CustomerID>\r\n    <CustomerName>Beta</CustomerName>\r\n  </Customers>\r\n</CustomerList>" );

			using( DbCommand Command = CDbHelper.CreateCommand( Connection, "SELECT CustomerName FROM Customers WHERE CustomerID = 6" ) )
				Assert.Equal( new object[] { 6, "Beta" }, new[] { Key, Command.ExecuteScalar() } );
		}

		/// <summary>
		/// Deleting the child rows of a tree table's row (two children, one with a child of its own) deletes them all.
		/// </summary>
		[Fact]
		public void EveryChildRowOfATreeRowIsDeleted()
		{
			CApplicationSettings.Default.LicenseEnabled = false;
			CMySqlTestServer.Execute( Connection, "INSERT INTO Fields (ProjectID, TableID, FieldID, SeqID, FieldName, Caption, DataType, DataSize, Updatable) " +
				"VALUES (1, 3, 1, 1, 'NodeID', 'ID', @p0, 0, 1), (1, 3, 2, 2, 'ParentID', 'Parent', @p0, 0, 1)", (byte)CDataType.Int );
			CMySqlTestServer.Execute( Connection, "INSERT INTO Indexes (ProjectID, TableID, SeqID, IndexID, IndexName, IndexType) VALUES (1, 3, 1, 1, 'PK_Nodes', @p0)", (byte)CIndexType.PrimaryKey );
			CreateAdapter(
				"INSERT INTO Tables (ProjectID, TableID, SeqID, TableName, Caption, DatabaseID, KeyFieldID, ParentKeyFieldID) VALUES (1, 3, 3, 'Nodes', 'Nodes', 1, 1, 2)",
				"INSERT INTO IndexFields (ProjectID, TableID, IndexID, SeqID, FieldID, FieldName) VALUES (1, 3, 1, 1, 1, 'NodeID')",
				"CREATE TABLE Nodes (NodeID INT PRIMARY KEY, ParentID INT NOT NULL DEFAULT 0)",
				"INSERT INTO Nodes (NodeID, ParentID) VALUES (1, 0), (2, 1), (3, 1), (4, 2)" );
			Adapter.Authenticate( "anna", "secret", false, true );
			CDataObjectInfo ObjectInfo = Adapter.ProjectInfo.Tables[ "Nodes" ];
			CServerDataObject Nodes = Adapter.CreateServerDataObject( ObjectInfo, ObjectInfo.Fields, null, null, null );
			Nodes.LoadRecords();

			CProjectHelper.DeleteChildRows( Nodes, 1 );

			Assert.Equal( new object[] { 1 }, Nodes.ActiveView.Cast<DataRowView>().Select( RowView => RowView[ "NodeID" ] ).ToArray() );
		}

		/// <summary>
		/// In a 64-bit process (where the setting has effect) the runtime settings of a config file without any get the
		/// very large objects switched on.
		/// </summary>
		[Fact]
		public void VeryLargeObjectsAreEnabledInAConfigFileWithoutRuntimeSettings()
		{
			Assert.True( Environment.Is64BitProcess );
			string FileName = Path.GetTempFileName();
			File.WriteAllText( FileName, "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration></configuration>" );
			try
			{
				Configuration Configuration = ConfigurationManager.OpenMappedExeConfiguration( new ExeConfigurationFileMap { ExeConfigFilename = FileName }, ConfigurationUserLevel.None );

				Assert.True( CProjectHelper.EnableVeryLargeObjects( Configuration, false ) );
				Assert.Contains( "<gcAllowVeryLargeObjects enabled = \"true\"", Configuration.GetSection( "runtime" ).SectionInformation.GetRawXml() );
			}
			finally
			{
				File.Delete( FileName );
			}
		}
	}
}
