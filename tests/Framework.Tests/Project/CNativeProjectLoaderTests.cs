/*
 * For each test, the constructor creates a uniquely named database on the test server, adds a
 * Projects table with three rows, and initializes a loader on it. Dispose uninitializes the loader
 * and then drops the database. The tests check that projects load in SeqID order, that version
 * text is parsed (NULL giving null), that an array works as a filter value, and that filter fields
 * without matching values are refused.
 */
namespace Framework.Tests.Project
{
	using System;
	using System.Data;
	using System.Data.Common;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Project.Info;
	using Framework.Project.Info.Loader.Native;
	using Framework.Tests.Data;
	using Xunit;
	using Fields = Framework.Project.Objects.ProjectDesigner.Projects.FieldNames;

	/// <summary>
	/// The native loader reading the project definitions of a designer database on the MariaDB server.
	/// </summary>
	public class CNativeProjectLoaderTests : IDisposable
	{
		private const CDatabaseType DatabaseType = CDatabaseType.MySql;
		/// <summary>
		/// Twelve hex characters of a GUID keep the database name distinct from that of any other
		/// test instance.
		/// </summary>
		private readonly string DatabaseName = "framework_tests_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 );
		private readonly CNativeProjectLoader Loader;

		public CNativeProjectLoaderTests()
		{
			var Info = CMySqlTestServer.CreateConnectionInfo();
			using( DbConnection Server = Info.CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "CREATE DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			}
			using( DbConnection Connection = Info.CreateConnection( DatabaseName ) )
			{
				Connection.Open();
				CMySqlTestServer.Execute( Connection, new CSqlCreateTableCommand( new CSqlTable( "Projects" ), new CSqlFieldSchemaList(
					new CSqlFieldSchema( Fields.ProjectID, CSqlDataType.Int, Nullable: false ),
					new CSqlFieldSchema( Fields.SeqID, CSqlDataType.Int ),
					new CSqlFieldSchema( Fields.ProjectName, CSqlDataType.Text, 50 ),
					new CSqlFieldSchema( Fields.Version, CSqlDataType.Text, 20 ) ) ).ToSql( DatabaseType ) );
				// The SeqIDs run in a different order from the ProjectIDs, and Stock has a NULL
				// version.
				CMySqlTestServer.Execute( Connection, "INSERT INTO Projects (ProjectID, SeqID, ProjectName, Version) VALUES (1, 3, 'Designer', '5.0'), (2, 1, 'Sales', '1.2.3'), (3, 2, 'Stock', NULL)" );
			}
			Loader = new CNativeProjectLoader( new CNativeProjectLoaderConfiguration( 1, Info, new CDbAccessInfo( DatabaseName ) ) );
			Loader.Initialize();
		}

		public void Dispose()
		{
			// The loader is released before its database is dropped.
			Loader.UnInitialize();
			using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
			{
				Server.Open();
				CMySqlTestServer.Execute( Server, "DROP DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			}
		}

		[Fact]
		public void DesignerProjectLoadsAllProjectsInSequence()
		{
			DataTable Projects = Loader.LoadProjects();

			// Rows come back in SeqID order, not ProjectID order: Sales (SeqID 1), Stock (SeqID
			// 2), Designer (SeqID 3).
			Assert.Equal( new[] { "Sales", "Stock", "Designer" }, new[] { Projects.Rows[ 0 ][ Fields.ProjectName ], Projects.Rows[ 1 ][ Fields.ProjectName ], Projects.Rows[ 2 ][ Fields.ProjectName ] } );
			// The text "1.2.3" becomes Version(1, 2, 3), while Stock's NULL gives null.
			Assert.Equal( new Version( 1, 2, 3 ), Loader.LoadProjectVersion( 2 ) );
			Assert.Null( Loader.LoadProjectVersion( 3 ) );
		}

		[Fact]
		public void ArrayFilterValueSelectsTheListedRows()
		{
			// The single value is the array {1, 3}, which matches ProjectIDs 1 and 3. Ordered by
			// ProjectID, this gives Designer and then Stock.
			DataTable Projects = Loader.Objects.Load( "Projects", new[] { Fields.ProjectID }, new object[] { new[] { 1, 3 } }, Fields.ProjectID );

			Assert.Equal( 2, Projects.Rows.Count );
			Assert.Equal( "Stock", Projects.Rows[ 1 ][ Fields.ProjectName ] );
		}

		[Fact]
		public void FilterFieldsWithoutMatchingValuesAreRejected()
		{
			// Two filter fields are given with only one value, so the call must throw.
			Assert.Throws<CProjectException>( () => Loader.Objects.GetSelect( "Projects", null, new[] { Fields.ProjectID, Fields.SeqID }, new object[] { 1 } ) );
		}
	}
}
