namespace Framework.Tests.ProjectData
{
	using System;
	using System.Data;
	using System.Data.Common;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Project.Data;
	using Framework.Project.Info;
	using Framework.Project.Info.Loader.Native;
	using Framework.Tests.Data;
	using Framework.Tests.Project;
	using Xunit;

	/// <summary>
	/// A part whose main table is a designed table, loaded from a designer database on the MariaDB
	/// server; the selects the SQL builder writes for the part table and for the table run there.
	/// </summary>
	public class CSqlBuilderTests : IDisposable
	{
		private const CDatabaseType DatabaseType = CDatabaseType.MySql;
		private readonly string DatabaseName = "framework_tests_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 );
		private readonly DbConnection Connection;
		private CNativeProjectLoader Loader;

		public CSqlBuilderTests()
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
			Loader?.UnInitialize();
			CMySqlTestServer.Execute( Connection, "DROP DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			Connection.Dispose();
		}

		[Fact]
		public void PartTableSelectRuns()
		{
			// The project's database is the test database itself, which also holds the Customers table.
			foreach( string Command in new[] {
				"INSERT INTO Projects (ProjectID, ProjectName, Caption, Version, HelpVersion) VALUES (1, 'Sales', 'Sales', '1.0', '1.0')",
				"INSERT INTO `Databases` (ProjectID, DatabaseID, SeqID, DatabaseName) VALUES (1, 1, 1, '" + DatabaseName + "')",
				"INSERT INTO Tables (ProjectID, TableID, SeqID, TableName, Caption, DatabaseID) VALUES (1, 1, 1, 'Customers', 'Customers', 1)",
				"INSERT INTO Fields (ProjectID, TableID, FieldID, SeqID, FieldName, Caption, DataSize, Updatable) VALUES (1, 1, 1, 1, 'CustomerName', 'Name', 50, 1)",
				"INSERT INTO Parts (ProjectID, PartID, SeqID, PartName, Caption, MainPartTableID) VALUES (1, 1, 1, 'CustomerList', 'Customers', 1)",
				"INSERT INTO PartTables (ProjectID, PartID, PartTableID, SeqID, PartTableName, Caption, TableProjectID, TableID) VALUES (1, 1, 1, 1, 'Customers', 'Customers', 1, 1)",
				"CREATE TABLE Customers (CustomerName VARCHAR(50))",
				"INSERT INTO Customers VALUES ('Alpha'), ('Beta')" } )
				CMySqlTestServer.Execute( Connection, Command );
			Loader = new CNativeProjectLoader( new CNativeProjectLoaderConfiguration( 1, CMySqlTestServer.CreateConnectionInfo(), new CDbAccessInfo( DatabaseName ) ) );
			Loader.Initialize();
			CPartInfo PartInfo = new CProjectInfoList( 1, Loader ).GetByID( 1 ).Parts[ "CustomerList" ];

			CSqlBuilder Builder = new CSqlBuilder( CMySqlTestServer.CreateConnectionInfo() );

			// The part table's select, and the plain table's select of all its fields.
			foreach( CSqlSelectCommand Select in new[] { Builder.GetPartTableSelect( PartInfo.MainTableInfo ), Builder.GetTableSelect( PartInfo.ProjectInfo.Tables[ "Customers" ] ) } )
				using( DataTable Rows = CDbHelper.FillTable( DatabaseType, Connection, Select.ToSql( DatabaseType ), null ) )
				{
					Rows.DefaultView.Sort = "CustomerName";
					Assert.Equal( new object[] { "Alpha", "Beta" }, new[] { Rows.DefaultView[ 0 ][ "CustomerName" ], Rows.DefaultView[ 1 ][ "CustomerName" ] } );
				}
		}
	}
}
