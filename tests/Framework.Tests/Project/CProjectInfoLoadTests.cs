namespace Framework.Tests.Project
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Reflection;
	using System.Text.RegularExpressions;
	using Framework.Data.Sql;
	using Framework.Project.Info;
	using Framework.Project.Info.Loader.Native;
	using Framework.Project.Objects;
	using Framework.Tests.Data;
	using Xunit;

	/// <summary>
	/// A project definition (a table with a field, a part, an access tree) written into a designer database
	/// on the MariaDB server, whose tables are made from the Objects entity and data classes, and read back
	/// through the native loader. The code has no serializer for a whole project: the designer database is
	/// its stored form.
	/// </summary>
	public class CProjectInfoLoadTests : IDisposable
	{
		private const CDatabaseType DatabaseType = CDatabaseType.MySql;
		private static readonly Guid SalesUID = new Guid( "6f1d3c52-8a0e-4b8e-9d61-0c2f5a7b9e10" );
		private readonly string DatabaseName = "framework_tests_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 );
		private CNativeProjectLoader Loader;

		public CProjectInfoLoadTests()
		{
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "CREATE DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			}
			Execute( CreateTables() );
			Execute( "INSERT INTO Projects (ProjectID, ProjectName, Caption, Version, HelpVersion) VALUES (1, 'Sales', 'Sales', '1.0', '1.0')",
				"INSERT INTO AccessTrees (ProjectID, TreeID, SeqID, TreeName, Caption) VALUES (1, 1, 1, 'Main', 'Main menu')" );
		}

		/// <summary>
		/// The designer tables that have an entity or data class in Framework.Project.Objects.
		/// </summary>
		internal static string[] CreateTables()
		{
			var Names = new SortedSet<string>();
			foreach( Type Type in typeof( CProjectDesigner_Tables_Projects_Entity ).Assembly.GetTypes() )
			{
				Match Match = Regex.Match( Type.FullName, @"^Framework\.Project\.Objects\.CProjectDesigner_Tables_([A-Za-z]+)_(Entity|Data)$" );
				if( Match.Success )
					Names.Add( Match.Groups[ 1 ].Value );
			}
			return Names.Select( CreateTable ).ToArray();
		}

		/// <summary>
		/// Every column of the table's entity (or else data) class, not null with the zero value of its type
		/// as default, so a row only needs the columns a test cares about.
		/// </summary>
		private static string CreateTable( string Name )
		{
			Type EntityType = typeof( CProjectDesigner_Tables_Projects_Entity ).Assembly.GetType( "Framework.Project.Objects.CProjectDesigner_Tables_" + Name + "_Entity" ) ??
				typeof( CProjectDesigner_Tables_Projects_Entity ).Assembly.GetType( "Framework.Project.Objects.CProjectDesigner_Tables_" + Name + "_Data", true );
			var Fields = new CSqlFieldSchemaList();
			foreach( PropertyInfo Property in EntityType.GetProperties( BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly ) )
			{
				Type Type = Nullable.GetUnderlyingType( Property.PropertyType ) ?? Property.PropertyType;
				// The data classes show coded bytes a second time as enumerations.
				if( Type.IsEnum )
					continue;
				if( Type == typeof( byte[] ) )
					Fields.Add( new CSqlFieldSchema( Property.Name, CSqlDataType.Image ) );
				else if( Type == typeof( string ) )
					Fields.Add( new CSqlFieldSchema( Property.Name, CSqlDataType.Memo, Nullable: false, DefaultValue: "''" ) );
				else if( Type == typeof( Guid ) )
					Fields.Add( new CSqlFieldSchema( Property.Name, CSqlDataType.Guid, Nullable: false, DefaultValue: "'00000000-0000-0000-0000-000000000000'" ) );
				else if( Type == typeof( DateTime ) )
					Fields.Add( new CSqlFieldSchema( Property.Name, CSqlDataType.DateTime, Nullable: false, DefaultValue: "'2000-01-01'" ) );
				else
					Fields.Add( new CSqlFieldSchema( Property.Name, CSqlCommand.ToDataType( Type ), Nullable: false, DefaultValue: "0" ) );
			}
			return new CSqlCreateTableCommand( new CSqlTable( Name ), Fields ).ToSql( DatabaseType );
		}

		private void Execute( params string[] Commands )
		{
			foreach( string Command in Commands )
				ExecuteWithValues( Command );
		}

		/// <summary>
		/// Runs the command with the values as its parameters @p0, @p1, ...
		/// </summary>
		private void ExecuteWithValues( string Command, params object[] Values )
		{
			using( DbConnection Connection = CMySqlTestServer.CreateConnectionInfo().CreateConnection( DatabaseName ) )
			{
				Connection.Open();
				CMySqlTestServer.Execute( Connection, Command, Values );
			}
		}

		private CProjectInfo LoadProject()
		{
			Loader = new CNativeProjectLoader( new CNativeProjectLoaderConfiguration( 1, CMySqlTestServer.CreateConnectionInfo(), new CDbAccessInfo( DatabaseName ) ) );
			Loader.Initialize();
			return new CProjectInfoList( 1, Loader ).GetByID( 1 );
		}

		public void Dispose()
		{
			Loader?.UnInitialize();
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "DROP DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			}
		}

		[Fact]
		public void ProjectDefinitionIsReadBack()
		{
			Execute( "INSERT INTO `Databases` (ProjectID, DatabaseID, SeqID, DatabaseName) VALUES (1, 1, 1, 'Sales')",
				"INSERT INTO Tables (ProjectID, TableID, SeqID, TableName, Caption, DatabaseID) VALUES (1, 1, 1, 'Customers', 'Customers', 1)",
				"INSERT INTO Fields (ProjectID, TableID, FieldID, SeqID, FieldName, Caption, DataSize, Updatable) VALUES (1, 1, 1, 1, 'CustomerName', 'Name', 50, 1)",
				"INSERT INTO Parts (ProjectID, PartID, SeqID, PartName, Caption) VALUES (1, 1, 1, 'CustomerList', 'Customers')" );
			ExecuteWithValues( "INSERT INTO AccessTreeItems (ProjectID, TreeID, SeqID, UID, ItemID, ItemName, Caption, Expanded, RequiresConfirmation) " +
				"VALUES (1, 1, 1, @p0, 1, 'Sales', 'Sales', 1, 1)", SalesUID.ToString() );
			ExecuteWithValues( "INSERT INTO AccessTreeItems (ProjectID, TreeID, SeqID, UID, ItemID, ItemName, Caption, ParentItemID, PartOpenType, ObjectType, ObjectProjectID, ObjectID) " +
				"VALUES (1, 1, 2, @p0, 2, 'Customers', 'Customers', 1, 1, @p1, 1, 1)", Guid.NewGuid().ToString(), (byte)CAccessTreeItemObjectType.Part );

			CProjectInfo ProjectInfo = LoadProject();

			CAccessTreeInfo<CAccessTreeItemObjectType> Tree = ProjectInfo.AccessTrees.GetByID( 1 );
			CAccessTreeItemInfo<CAccessTreeItemObjectType> Sales = Tree.Items[ "Sales" ];
			CAccessTreeItemInfo<CAccessTreeItemObjectType> Customers = Tree.Items[ "Customers" ];
			Assert.Equal( "Name", ProjectInfo.Tables[ "Customers" ].Fields[ "CustomerName" ].Caption );
			Assert.Equal( new object[] { "Main", SalesUID, true, true, null }, new object[] { Tree.Name, Sales.UID, Sales.Expanded, Sales.RequiresConfirmation, Sales.ParentItemInfo } );
			Assert.Same( Sales, Customers.ParentItemInfo );
			Assert.Same( ProjectInfo.Parts[ "CustomerList" ], Customers.ObjectInfo );
			Assert.Equal( (CPartOpenType)1, Customers.PartOpenType );
		}

		[Fact]
		public void FormWithoutTableLoadsWithItsMenu()
		{
			Execute( "INSERT INTO Parts (ProjectID, PartID, SeqID, PartName, Caption) VALUES (1, 1, 1, 'CustomerList', 'Customers')",
				"INSERT INTO PartForms (ProjectID, PartID, SeqID, FormID, FormName, Caption, CreateMenu) VALUES (1, 1, 1, 1, 'Search', 'Search', 1)" );

			CPartFormInfoList Forms = LoadProject().Parts[ "CustomerList" ].Forms;

			Assert.Null( Forms[ "Search" ].PartTableInfo );
		}

		[Fact]
		public void CircularParentItemsAreRejected()
		{
			ExecuteWithValues( "INSERT INTO AccessTreeItems (ProjectID, TreeID, SeqID, UID, ItemID, ItemName, ParentItemID) VALUES " +
				"(1, 1, 1, @p0, 1, 'A', 2), (1, 1, 2, @p1, 2, 'B', 1)", Guid.NewGuid().ToString(), Guid.NewGuid().ToString() );

			CAccessTreeInfo<CAccessTreeItemObjectType> Tree = LoadProject().AccessTrees.GetByID( 1 );

			Assert.Throws<CProjectException>( () => Tree.Items.Load() );
		}

		/// <summary>
		/// A user's fields are read for the data objects whose user row is in use, the rows told apart by object type and
		/// sub-object: of a table and a view with the same ID, and of two tables of one part, only the one in use each.
		/// </summary>
		[Fact]
		public void UserFieldsAreReadForTheDataObjectsInUse()
		{
			Execute( "DROP TABLE IF EXISTS UserDataObjects", "DROP TABLE IF EXISTS UserDataObjectFields",
				"CREATE TABLE UserDataObjects (ProjectID INT, SeqID INT, ObjectType TINYINT, ObjectProjectID INT, ObjectID INT, ObjectID2 INT, Status TINYINT)",
				"CREATE TABLE UserDataObjectFields (ProjectID INT, ObjectType TINYINT, ObjectProjectID INT, ObjectID INT, ObjectID2 INT, SeqID INT, FieldID INT, FieldName VARCHAR(100), Status TINYINT)" );
			// Status 0 is in use, 1 is not.
			ExecuteWithValues( "INSERT INTO UserDataObjects (ProjectID, SeqID, ObjectType, ObjectProjectID, ObjectID, ObjectID2, Status) VALUES " +
				"(1, 1, @p0, 1, 1, 0, 0), (1, 2, @p1, 1, 1, 0, 1), (1, 3, @p2, 1, 1, 1, 0), (1, 4, @p2, 1, 1, 2, 1)",
				(byte)CFieldOwnerObjectType.Table, (byte)CFieldOwnerObjectType.View, (byte)CFieldOwnerObjectType.PartTable );
			ExecuteWithValues( "INSERT INTO UserDataObjectFields (ProjectID, ObjectType, ObjectProjectID, ObjectID, ObjectID2, SeqID, FieldID, FieldName, Status) VALUES " +
				"(1, @p0, 1, 1, 0, 1, 1, 'TableField', 0), (1, @p1, 1, 1, 0, 1, 2, 'ViewField', 0), (1, @p2, 1, 1, 1, 1, 3, 'FirstPartTableField', 0), (1, @p2, 1, 1, 2, 1, 4, 'SecondPartTableField', 0)",
				(byte)CFieldOwnerObjectType.Table, (byte)CFieldOwnerObjectType.View, (byte)CFieldOwnerObjectType.PartTable );
			var UserLoader = new CNativeUserProjectLoader( new CNativeProjectLoaderConfiguration( 1, CMySqlTestServer.CreateConnectionInfo(), new CDbAccessInfo( DatabaseName ) ) );
			UserLoader.Initialize();
			try
			{
				using( DataTable Fields = UserLoader.LoadUserDataObjectFields( 1, 1 ) )
					Assert.Equal( new[] { "TableField", "FirstPartTableField" }, Fields.Rows.Cast<DataRow>().Select( Row => (string)Row[ "FieldName" ] ).ToArray() );
			}
			finally
			{
				UserLoader.UnInitialize();
			}
		}
	}
}
