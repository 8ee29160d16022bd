namespace Framework.Tests.Data
{
	using System;
	using System.Data.Common;
	using Framework.Data;
	using Framework.Data.Sql;

	/// <summary>
	/// The MariaDB server the data tests run against (started by .ci/run). Server, user and password come
	/// from FRAMEWORK_MYSQL_SERVER, FRAMEWORK_MYSQL_USER and FRAMEWORK_MYSQL_PASSWORD.
	/// </summary>
	public static class CMySqlTestServer
	{
		public static string Server => Environment.GetEnvironmentVariable( "FRAMEWORK_MYSQL_SERVER" ) ?? "localhost";

		public static string UserName => Environment.GetEnvironmentVariable( "FRAMEWORK_MYSQL_USER" ) ?? "framework";

		public static string Password => Environment.GetEnvironmentVariable( "FRAMEWORK_MYSQL_PASSWORD" ) ?? "framework";

		public static CDbServerConnectionInfoWithDatabaseType CreateConnectionInfo()
		{
			return new CDbServerConnectionInfoWithDatabaseType { DatabaseType = CDatabaseType.MySql, ServerAddress = Server, TrustedConnection = false, UserName = UserName, Password = Password };
		}

		/// <summary>
		/// Runs the command with the values as its parameters @p0, @p1, ...
		/// </summary>
		public static void Execute( DbConnection Connection, string CommandText, params object[] Values )
		{
			using( DbCommand Command = CDbHelper.CreateCommand( Connection, CommandText ) )
			{
				for( int Index = 0; Index < Values.Length; Index++ )
				{
					DbParameter Parameter = Command.CreateParameter();
					Parameter.ParameterName = "@p" + Index;
					Parameter.Value = Values[ Index ];
					Command.Parameters.Add( Parameter );
				}
				Command.ExecuteNonQuery();
			}
		}
	}
}
