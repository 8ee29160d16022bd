/*
 * Checks CDbServerConnectionInfo against the MySql test server described by CMySqlTestServer. The
 * tests cover saving to a temporary file and loading it back, opening a connection on a named
 * database, looking databases up by name and failing on a bad password. CAccessInfo is a minimal
 * IDbAccessInfo, and the tests set only its DatabaseName.
 */
namespace Framework.Tests.Data
{
	using System.Data;
	using System.Data.Common;
	using System.IO;
	using Framework.Data;
	using Framework.Data.Sql;
	using MySql.Data.MySqlClient;
	using Xunit;

	public class CDbServerConnectionInfoTests
	{
		/// <summary>
		/// CopyTo returns its argument untouched; only DatabaseName is ever filled in by these
		/// tests.
		/// </summary>
		private class CAccessInfo : IDbAccessInfo
		{
			public string DatabaseName { get; set; }

			public string SchemaName { get; set; }

			public IDbAccessInfo CopyTo( IDbAccessInfo Value ) => Value;
		}

		[Fact]
		public void SaveAndLoadKeepsDatabaseTypeOnlyInTheWithDatabaseTypeVariant()
		{
			string FileName = Path.Combine( Path.GetTempPath(), Path.GetRandomFileName() );
			try
			{
				// Save returns true on success; the file is then read by the subclass that also
				// stores the database type.
				Assert.True( CMySqlTestServer.CreateConnectionInfo().Save( FileName ) );

				var Loaded = CDbServerConnectionInfoWithDatabaseType.Load( FileName );
				Assert.True( Loaded.Loaded );
				Assert.Equal( CDatabaseType.MySql, Loaded.DatabaseType );
				Assert.Equal( CMySqlTestServer.Server, Loaded.ServerAddress );
				Assert.False( Loaded.TrustedConnection );
				Assert.Equal( CMySqlTestServer.UserName, Loaded.UserName );
				Assert.Equal( CMySqlTestServer.Password, Loaded.Password );

				// The base class does not store the database type.
				var Info = new CDbServerConnectionInfo( CDatabaseType.MySql, "db.local", "user", "secret" );
				Assert.True( Info.Save( FileName ) );
				// When the file is loaded through the base class, the type falls back to
				// CDbHelper.DefaultDatabaseType rather than the MySql the info was built with.
				Assert.Equal( CDbHelper.DefaultDatabaseType, CDbServerConnectionInfo.Load( FileName ).DatabaseType );
			}
			finally
			{
				// The temporary file is removed whether or not an assertion failed.
				File.Delete( FileName );
			}
		}

		[Fact]
		public void OpensConnectionAndFindsDatabases()
		{
			var Info = CMySqlTestServer.CreateConnectionInfo();

			Assert.True( Info.IsServerExists() );
			using( DbConnection Connection = Info.CreateConnection( "mysql" ) )
			{
				Connection.Open();
				Assert.Equal( ConnectionState.Open, Connection.State );
				Assert.Equal( "mysql", Connection.Database );
			}
			Assert.True( Info.IsDatabaseExists( new CAccessInfo { DatabaseName = "mysql" } ) );
			// The name holds a quote; the lookup must return false for it without throwing.
			Assert.False( Info.IsDatabaseExists( new CAccessInfo { DatabaseName = "no_such_database_x'1" } ) );
		}

		[Fact]
		public void WrongPasswordIsRejected()
		{
			var Info = CMySqlTestServer.CreateConnectionInfo();
			// Appending to the password makes the login fail. IsServerExists lets the
			// MySqlException escape instead of returning false, and the exception's Number is
			// checked.
			Info.Password += "-wrong";

			var Exception = Assert.Throws<MySqlException>( () => Info.IsServerExists() );
			Assert.Equal( 1045, Exception.Number );
		}
	}
}
