/*
 * Runs the SQL that the CSql* builders produce for MySql against a real server. Each test instance
 * creates a scratch database with a random name and an Items table built by
 * CSqlCreateTableCommand. It keeps one open connection to that database and drops the database in
 * Dispose, so xUnit gives every test its own empty table. Execute and Select share the same steps:
 * the command makes its parameters and renders its text for MySql, then
 * CSqlCommand.CreateParameters copies those parameters onto the ADO.NET command before it runs.
 */
namespace Framework.Tests.Data
{
	using System;
	using System.Data;
	using System.Data.Common;
	using Framework.Data;
	using Framework.Data.Sql;
	using Xunit;

	/// <summary>
	/// The commands the CSql* builders write for MySql, run on the MariaDB server.
	/// </summary>
	public class CSqlCommandMySqlTests : IDisposable
	{
		private const CDatabaseType DatabaseType = CDatabaseType.MySql;
		/// <summary>
		/// Twelve hex digits of a new Guid give each test instance its own database name, so
		/// instances do not clash on the server.
		/// </summary>
		private readonly string DatabaseName = "framework_tests_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 );
		private readonly DbConnection Connection;
		private readonly CSqlTable Table = new CSqlTable( "Items" );

		public CSqlCommandMySqlTests()
		{
			var Info = CMySqlTestServer.CreateConnectionInfo();
			using( DbConnection Server = Info.CreateConnection() )
			{
				Server.Open();
				// The name is quoted for MySql before it goes into the CREATE text. The server
				// connection opened here has no database and is closed once the database exists.
				CMySqlTestServer.Execute( Server, "CREATE DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			}
			Connection = Info.CreateConnection( DatabaseName );
			Connection.Open();
			// ID is an auto-increment key, so the rows inserted by a test get 1, 2 and 3 in order,
			// which the final checks of the first test depend on.
			CMySqlTestServer.Execute( Connection, new CSqlCreateTableCommand( Table, new CSqlFieldSchemaList(
				new CSqlFieldSchema( "ID", CSqlDataType.Int, Nullable: false, AutoIncrement: true ),
				new CSqlFieldSchema( "Name", CSqlDataType.Text, 50 ),
				new CSqlFieldSchema( "Amount", CSqlDataType.Decimal, 0, 10, 2 ),
				new CSqlFieldSchema( "Created", CSqlDataType.DateTime ) ) ).ToSql( DatabaseType ) );
		}

		public void Dispose()
		{
			// The drop runs on the database's own connection before that connection is disposed.
			CMySqlTestServer.Execute( Connection, "DROP DATABASE " + CSqlCommand.GetQuotedName( DatabaseName, DatabaseType ) );
			Connection.Dispose();
		}

		private int Execute( ISqlExecutableCommand SqlCommand )
		{
			using( DbCommand Command = CDbHelper.CreateCommand( Connection ) )
			{
				// CreateParameters runs before ToSql so the text refers to parameter names such as
				// @p1 instead of inline literals. That way the parameter list copied onto the
				// command matches the text.
				SqlCommand.CreateParameters();
				Command.CommandText = SqlCommand.ToSql( DatabaseType );
				CSqlCommand.CreateParameters( Command, SqlCommand.Parameters, DatabaseType, true );
				// Returns the affected-row count, which the tests compare with the number of rows
				// they expect to touch.
				return Command.ExecuteNonQuery();
			}
		}

		private DataTable Select( CSqlSelectCommand SelectCommand )
		{
			// The adapter is created with an empty command text, which is filled below the same
			// way Execute fills its command.
			using( DbDataAdapter Adapter = CDbHelper.CreateDataAdapter( DatabaseType, Connection, "" ) )
			{
				SelectCommand.CreateParameters();
				Adapter.SelectCommand.CommandText = SelectCommand.ToSql( DatabaseType );
				CSqlCommand.CreateParameters( Adapter.SelectCommand, SelectCommand.Parameters, DatabaseType, true );
				DataTable Result = new DataTable();
				Adapter.Fill( Result );
				return Result;
			}
		}

		private int Insert( string Name, decimal Amount, DateTime Created )
		{
			// Inserts one row and returns the affected count, which is 1 on success.
			return Execute( new CSqlInsertCommand( Table, new CSqlFieldList( "Name", "Amount", "Created" ), new CSqlValueList( Name, Amount, Created ) ) );
		}

		[Fact]
		public void InsertSelectUpdateDeleteGiveTheExpectedRows()
		{
			var Created = new DateTime( 2024, 2, 29, 13, 45, 10 );
			Assert.Equal( 1, Insert( "Alpha", 10.5m, Created ) );
			Assert.Equal( 1, Insert( "Beta", 20m, Created ) );
			Assert.Equal( 1, Insert( "Gamma", 30.25m, Created.AddDays( 1 ) ) );

			// Selects the rows with an Amount of at least 20 through the alias i, sorted by name
			// descending. Of Alpha 10.5, Beta 20 and Gamma 30.25, this gives Gamma then Beta.
			var SelectCommand = new CSqlSelectCommand( new CSqlTable( "Items", "i" ), new CSqlFieldList( new CSqlDataField( "i", "Name" ), new CSqlDataField( "i", "Amount" ) ),
				new CSqlConditionList( new CSqlCompareCondition( new CSqlDataField( "i", "Amount" ), CSqlCompareOperator.GreatEqual, 20m ) ),
				new CSqlOrderList( new CSqlOrder( new CSqlDataField( "i", "Name" ), CSqlOrderType.Descending ) ) );
			DataTable Rows = Select( SelectCommand );
			Assert.Equal( new object[] { "Gamma", "Beta" }, new object[] { Rows.Rows[ 0 ][ "Name" ], Rows.Rows[ 1 ][ "Name" ] } );
			Assert.Equal( 30.25m, Rows.Rows[ 0 ][ "Amount" ] );

			// Alpha and Beta share the Created value, so the update touches 2 rows. Deleting Beta
			// then leaves Alpha with 99 under ID 1 and Gamma unchanged under ID 3.
			Assert.Equal( 2, Execute( new CSqlUpdateCommand( Table, new CSqlUpdateValue( new CSqlDataField( "Amount" ), 99m ),
				new CSqlCompareCondition( new CSqlDataField( "Created" ), Created ) ) ) );
			Assert.Equal( 1, Execute( new CSqlDeleteCommand( Table, new CSqlCompareCondition( new CSqlDataField( "Name" ), "Beta" ) ) ) );

			Rows = Select( new CSqlSelectCommand( Table, new CSqlFieldList( "ID", "Name", "Amount" ), new CSqlOrderList( new CSqlOrder( new CSqlDataField( "ID" ) ) ) ) );
			Assert.Equal( 2, Rows.Rows.Count );
			Assert.Equal( new object[] { 1, "Alpha", 99m }, Rows.Rows[ 0 ].ItemArray );
			Assert.Equal( new object[] { 3, "Gamma", 30.25m }, Rows.Rows[ 1 ].ItemArray );
		}

		[Fact]
		public void QuotesAndBackslashesSurviveAsParametersAndAsLiterals()
		{
			// The verbatim string holds a quote and several backslashes, one of them followed by
			// n; MySql string literals would read these as escapes if they were not doubled.
			const string Name = @"O'Brien \ C:\temp\n";
			Assert.Equal( 1, Insert( Name, 1m, DateTime.Today ) );

			var SelectCommand = new CSqlSelectCommand( Table, new CSqlFieldList( "Name" ), new CSqlConditionList( new CSqlCompareCondition( new CSqlDataField( "Name" ), Name ) ) );
			SelectCommand.CreateParameters();
			// After CreateParameters, the condition is rendered as a parameter reference, so the
			// value itself is not in the SQL text.
			Assert.Contains( "@p1", SelectCommand.ToSql( DatabaseType ) );
			Assert.Equal( Name, Select( SelectCommand ).Rows[ 0 ][ "Name" ] );

			// Without parameters the value is written into the SQL text.
			Assert.Equal( Name, CDataHelper.ExecuteScalar( SelectCommand.ToSql( null, DatabaseType ), Connection, null ) );
		}
	}
}
