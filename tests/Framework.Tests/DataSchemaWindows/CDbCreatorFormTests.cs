/*
 * Drives the MySql database creator form against the MariaDB test server. Creation options
 * prepared from a CDatabaseInfo supply the database name, and clicking OK creates the database.
 * The test then counts that database in information_schema with a parameterised query. The finally
 * block drops it with IF EXISTS, so the cleanup also runs without error when nothing was created.
 */
namespace Framework.Tests.DataSchemaWindows
{
	using System;
	using System.Data.Common;
	using System.Text;
	using System.Windows.Forms;
	using Framework.Data;
	using Framework.Data.Sql;
	using Framework.Project.Data.Schema;
	using Framework.Project.Data.Schema.Windows;
	using Framework.Project.Info;
	using Framework.Tests.Data;
	using Xunit;

	[Collection( "Windows" )]
	public class CDbCreatorFormTests
	{
		[Fact]
		public void OkCreatesTheDatabaseOnTheMariaDbServer()
		{
			// A random suffix keeps the name apart from other databases on the same server.
			string DatabaseName = "framework_tests_" + Guid.NewGuid().ToString( "N" ).Substring( 0, 12 );
			var CreationInfo = new CMySqlDbCreationInfo( CMySqlTestServer.Server, false, CMySqlTestServer.UserName, CMySqlTestServer.Password, null );
			var DatabaseInfo = new CDatabaseInfo( null, 1, DatabaseName );
			var CreationOptions = new CDbSchemaCreationOptions();
			CreationOptions.Prepare( DatabaseInfo );
			try
			{
				// ShowSuccessMessage is off so OK shows no message after creating, and the Log
				// property gets a StringBuilder to write into.
				using( var Form = new CMySqlDbCreatorForm( CreationInfo, DatabaseInfo, CreationOptions ) { ShowSuccessMessage = false, Log = new StringBuilder() } )
				{
					// With creation options the database name box takes the model database's name.
					Form.Show();
					Form.btnOk.PerformClick();

					Assert.Equal( DialogResult.OK, Form.DialogResult );
				}
				// After OK, the creation info carries the name the form used, which came from the
				// model database through the options.
				Assert.Equal( DatabaseName, CreationInfo.DatabaseName );
				using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
				using( DbCommand Command = CDbHelper.CreateCommand( Server, "SELECT COUNT(*) FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = @Name" ) )
				{
					DbParameter Name = Command.CreateParameter();
					Name.ParameterName = "@Name";
					Name.Value = DatabaseName;
					Command.Parameters.Add( Name );
					Server.Open();
					// ExecuteScalar returns COUNT(*) as an object, so it is converted to long
					// before the comparison with exactly one schema.
					Assert.Equal( 1L, Convert.ToInt64( Command.ExecuteScalar() ) );
				}
			}
			finally
			{
				using( DbConnection Server = CMySqlTestServer.CreateConnectionInfo().CreateConnection() )
				{
					Server.Open();
					CMySqlTestServer.Execute( Server, "DROP DATABASE IF EXISTS " + CSqlCommand.GetQuotedName( DatabaseName, CDatabaseType.MySql ) );
				}
			}
		}
	}
}
