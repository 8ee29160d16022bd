/*
 * Reads the shipped designer database and help files through native loaders on the application
 * settings' local connection, and checks the project definitions they hold. It also compares the
 * designer file with rows on the test server and imports the example project's user groups into a
 * temporary copy. Settings changed on the shared CApplicationSettings.Default are restored in
 * finally blocks. Every loader or adapter that is initialized is uninitialized in finally, and
 * temporary databases and folders are removed there too.
 */
namespace Framework.Tests.Project
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.IO;
	using System.Text;
	using Framework.Project.Adapter.Native;
	using Framework.Project.Designer.Common.Library;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Project.Common;
	using Framework.Project.Info;
	using Framework.Project.Info.Loader.Native;
	using Framework.Project.Objects;
	using Framework.Tests.Data;
	using Xunit;

	/// <summary>
	/// The shipped designer database file (ProjectDesigner.db in the program folder), read through the
	/// settings' local loader path over SQLite: the designer project defines itself, and the example
	/// project has its tables, part, report and menu.
	/// </summary>
	public class CProjectDesignerDatabaseTests
	{
		/// <summary>
		/// The loader is handed back through the out parameter so that the caller can UnInitialize
		/// it after the project list has read through it.
		/// </summary>
		private static CProjectInfoList LoadProjects( out CNativeProjectLoader Loader )
		{
			CApplicationSettings Settings = CApplicationSettings.Default;
			Loader = new CNativeProjectLoader( new CNativeProjectLoaderConfiguration( 1, Settings.GetLoaderLocalConnectionInfo(), Settings.GetLoaderLocalAccessInfo() ) );
			Loader.Initialize();
			return new CProjectInfoList( 1, Loader );
		}

		[Fact]
		public void ShippedFileHoldsTheDesignerAndTheExampleProject()
		{
			CProjectInfoList Projects = LoadProjects( out CNativeProjectLoader Loader );
			try
			{
				CProjectInfo Designer = Projects.GetByID( 1 );
				CProjectInfo Sales = Projects.GetByID( 2 );

				// The designer project is named ProjectDesigner, has 6 databases, and stores its
				// Users table in the ProjectDesigner_User database.
				Assert.Equal( new object[] { "ProjectDesigner", 6, "ProjectDesigner_User" }, new object[] { Designer.Name, Designer.Databases.Count, Designer.Tables[ "Users" ].DatabaseInfo.Name } );
				Assert.Equal( CDataType.Text, Designer.Tables[ "Users" ][ "UserName" ].DataType );
				Assert.Equal( "Users", Designer.Parts[ "Users" ].MainTableInfo.TableInfo.Name );
				Assert.Equal( "UserCount", Designer.ToObject<CProjectDesigner>( true ).ManagedViews.ActiveUserCount.UserCount.Name );
				// Values[3] is the fourth value of the constant.
				Assert.Equal( "MenuAndRibbon", Designer.Constants[ "DefaultMenuControlType" ].Values[ 3 ].Name );

				CPartInfo Customers = Sales.Parts[ "Customers" ];
				// Table order follows the file: Customers comes first and Orders second.
				Assert.Equal( new[] { "Customers", "Orders" }, new[] { Sales.Tables[ 0 ].Name, Sales.Tables[ 1 ].Name } );
				Assert.Equal( CIndexType.PrimaryKey, Sales.Tables[ "Orders" ].Indexes[ "PK_Orders" ].IndexType );
				// Assert.Same checks identity, so Orders' parent must be the very object that is
				// the part's main table, not an equal copy.
				Assert.Same( Customers.MainTableInfo, Customers.Tables[ "Orders" ].ParentTableInfo );
				Assert.NotNull( Sales.Reports[ "CustomerList" ] );
				// The item "Customers" of access tree 1 must point at this same part instance.
				Assert.Same( Customers, Sales.AccessTrees.GetByID( 1 ).Items[ "Customers" ].ObjectInfo );

				// The example part opens: its main table has its form, every field is shown and gets the data type's editor.
				CPartTableInfo Main = Customers.MainTableInfo;
				Assert.Same( Customers.Forms.GetByID( 1 ), Main.ControlInfo.TableFormInfo );
				Assert.Equal( CFormDisplayType.MdiChild, Main.ControlInfo.TableFormInfo.DisplayType );
				// A form whose stored layout is NULL is fetched once through the loader and kept as loaded.
				Assert.NotNull( Main.ControlInfo.TableFormInfo.Layout );
				Assert.Equal( new[] { CDefaultNoYes.Yes, CDefaultNoYes.Yes }, new[] { Main.ControlInfo.AllFieldsVisible, Main.AllFieldsRecordList } );
				CFieldInfo Name = Sales.Tables[ "Customers" ][ "CustomerName" ];
				Assert.Equal( new[] { true, true, true, true }, new[] { Name.CreateEditor, Name.CreateRecordListEditor, Name.WindowsDefaultEditor, Name.WindowsRecordListDefaultEditor } );
				// The designer's Users part (change password) relates UserGroupUsers by fields that lead one of its indexes.
				CPartTableInfo GroupUsers = Designer.Parts[ "Users" ].Tables[ "UserGroupUsers" ];
				// The relation's physical fields on UserGroupUsers must be the leading fields of
				// one of that table's indexes.
				Assert.True( GroupUsers.Indexes.AreIndexFirstFields( GroupUsers.ParentTableFieldRelations.RelationedFields.PhysicalFields ) );
			}
			finally
			{
				Loader.UnInitialize();
			}
		}

		[Fact]
		public void CheckProjectsComparesTheShippedFileWithTheServer()
		{
			// The GUID-based name contains only letters, digits and underscores, so the SQL below
			// uses it without quoting.
			string DatabaseName = "framework_tests_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 );
			CApplicationSettings Settings = CApplicationSettings.Default;
			// The server loader settings are saved so the finally block can put them back.
			CDbServerConnectionInfo LoaderConnectionInfo = Settings.LoaderConnectionInfo;
			CDbAccessInfo LoaderAccessInfo = Settings.LoaderAccessInfo;
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "CREATE DATABASE " + DatabaseName );
				try
				{
					// The server holds both projects, in an older version than the file.
					CMySqlTestServer.Execute( Server, "CREATE TABLE " + DatabaseName + ".Projects (ProjectID INT, SeqID INT, ProjectName VARCHAR(50), Caption VARCHAR(50), Version VARCHAR(20), " +
						"HelpVersion VARCHAR(20), MasterDatabaseID INT, Culture INT, DesignerProjectAvailable TINYINT(1), SupportUrl VARCHAR(50), ErrorReportUrl VARCHAR(50))" );
					// Both projects are recorded at version 0.9.
					CMySqlTestServer.Execute( Server, "INSERT INTO " + DatabaseName + ".Projects VALUES (1, 2, 'ProjectDesigner', '', '0.9', '0.9', 1, 0, 1, '', ''), (2, 1, 'Sales', '', '0.9', '0.9', 1, 0, 1, '', '')" );
					CMySqlTestServer.Execute( Server, "CREATE TABLE " + DatabaseName + ".`Databases` (ProjectID INT, SeqID INT, DatabaseID INT, DatabaseName VARCHAR(50), Version VARCHAR(20), DataFileOwnerDatabaseID INT)" );
					CMySqlTestServer.Execute( Server, "INSERT INTO " + DatabaseName + ".`Databases` VALUES (1, 1, 1, 'ProjectDesigner', '0.9', 0), (2, 1, 1, 'Sales', '0.9', 0)" );
					// The settings now point the server loader at the test database.
					Settings.LoaderConnectionInfo = CMySqlTestServer.CreateConnectionInfo();
					Settings.LoaderAccessInfo = new CDbAccessInfo( DatabaseName );

					// Comparing the shipped file with these server rows must give false.
					Assert.False( CProjectHelper.CheckProjects() );
				}
				finally
				{
					// Settings are restored before the database is dropped, so nothing else reads
					// them while they point at a removed database.
					Settings.LoaderConnectionInfo = LoaderConnectionInfo;
					Settings.LoaderAccessInfo = LoaderAccessInfo;
					CMySqlTestServer.Execute( Server, "DROP DATABASE " + DatabaseName );
				}
			}
		}

		[Fact]
		public void HelpLoaderReadsTheExampleProjectsHelpFromTheShippedHelpFile()
		{
			CApplicationSettings Settings = CApplicationSettings.Default;
			// If the help file is missing, the test fails here with a clear assertion instead of
			// inside the loader.
			Assert.True( File.Exists( Settings.GetProjectDesignerHelpDatabaseFileName() ) );
			var Loader = new CNativeProjectHelpLoader( new CNativeProjectLoaderConfiguration( 2, Settings.GetLoaderLocalConnectionInfo(), Settings.GetHelpLoaderLocalAccessInfo() ) );
			Loader.Initialize();
			try
			{
				DataTable Helps = Loader.LoadHelps( 2, true );
				// DefaultView[0] is the first row in the view's order.
				Assert.Equal( "Sales", Helps.DefaultView[ 0 ][ "Caption" ] );
				// Help content comes back as bytes and is decoded as UTF-8 text.
				Assert.StartsWith( "Sales keeps customers", Encoding.UTF8.GetString( Loader.LoadHelpContent( 2, 1, CHelpContentType.Text, false ) ) );
			}
			finally
			{
				Loader.UnInitialize();
			}
		}

		/// <summary>
		/// The adapter is created with the application, so this property lets the test set the
		/// adapter back afterwards, and GetProjectAdapter returns whatever was set.
		/// </summary>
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

		[Fact]
		public void UserGroupsImportTakesTheExampleProjectsGroupFromTheShippedFile()
		{
			// The import's target is a copy of the designer database, whose group has no part rights (0) yet.
			string Directory = Path.Combine( Path.GetTempPath(), "framework_tests_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 ) );
			// The shipped file is copied, so the import changes only the copy.
			System.IO.Directory.CreateDirectory( Directory );
			File.Copy( CApplicationSettings.Default.GetProjectDesignerDatabaseFileName(), Path.Combine( Directory, "ProjectDesigner.db" ) );
			// The temporary folder acts as the location of a file-based database of the default
			// type.
			var ConnectionInfo = new CDbServerConnectionInfo( CDbHelper.GetDefaultFileBasedDatabaseType(), Directory );
			var LoaderConfiguration = new CNativeProjectLoaderConfiguration( 1, ConnectionInfo, new CDbAccessInfo( "ProjectDesigner" ) );
			var Application = new CTestApplication();
			// All designer databases are the one file, as in the import's own file adapter.
			var Configuration = new CNativeProjectAdapterConfiguration( 1, LoaderConfiguration, LoaderConfiguration, LoaderConfiguration, ConnectionInfo, new CDbAccessInfo( "ProjectDesigner" ), false ) { DbAccessInfosPrepared = true };
			var Adapter = CNativeProjectAdapter.Create( Application, Configuration );
			Application.Adapter = Adapter;
			// SQLite takes no read-uncommitted transaction (the setup imports into the server).
			Adapter.TransactionDisabled = true;
			try
			{
				Adapter.InitializeForSetup();
				// The source is the Sales_UserGroups database in the program's base folder.
				Assert.True( CProjectDesignerCommon.ImportProjectUserGroups( Adapter, new CDbServerConnectionInfo( CDbHelper.GetDefaultFileBasedDatabaseType(), AppDomain.CurrentDomain.BaseDirectory ), new CDbAccessInfo( "Sales_UserGroups" ) ) );

				CTableInfo UserGroups = Adapter.DesignerProjectInfo.Tables[ "UserGroups" ];
				DataTable Groups = Adapter.LoadDataObject( UserGroups, UserGroups.PhysicalFields );
				// Only project 2's rows are left in the view.
				Groups.DefaultView.RowFilter = "ProjectID = 2";
				// Convert.ToByte lets the level compare as 1 whatever numeric type the column is
				// read as.
				Assert.Equal( new object[] { 1, "Sales staff", (byte)1 }, new object[] { Groups.DefaultView.Count, Groups.DefaultView[ 0 ][ "GroupName" ], Convert.ToByte( Groups.DefaultView[ 0 ][ "PartsAccessLevel" ] ) } );
			}
			finally
			{
				// The adapter is uninitialized only if InitializeForSetup succeeded, and this
				// happens before the folder is deleted so the adapter no longer holds the copied
				// file.
				if( Adapter.Initialized )
					Adapter.UnInitialize();
				System.IO.Directory.Delete( Directory, true );
			}
		}
	}
}
