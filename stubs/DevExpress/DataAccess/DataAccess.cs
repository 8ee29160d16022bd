// Stand-in for DevExpress.DataAccess: the SQL data source of a report/dashboard and its MS SQL Server connection
// parameters, as far as the adapter corrects them (035 CNativeProjectAdapter.CheckAndCorrectSqlDataSourceConnectionParameters).
namespace DevExpress.DataAccess.ConnectionParameters
{
	public enum MsSqlAuthorizationType
	{
		Windows,
		SqlServer
	}

	public abstract class DataConnectionParametersBase
	{
	}

	public class MsSqlConnectionParameters : DataConnectionParametersBase
	{
		public string ServerName { get; set; }
		public string DatabaseName { get; set; }
		public string UserName { get; set; }
		public string Password { get; set; }
		public MsSqlAuthorizationType AuthorizationType { get; set; }
	}
}

namespace DevExpress.DataAccess.Sql
{
	using DevExpress.DataAccess.ConnectionParameters;

	public class SqlDataSource : System.ComponentModel.Component
	{
		public DataConnectionParametersBase ConnectionParameters { get; set; }
	}
}
