// Stand-in for Microsoft.Data.ConnectionUI (the data-connection dialog library of Visual Studio), which is
// not served. It holds only what Framework.Data calls.
using System;

namespace Microsoft.Data.ConnectionUI
{
  /// <summary>
  /// An ADO.NET provider the connection dialog can build a connection for.
  /// </summary>
  public class DataProvider
  {
    public static readonly DataProvider SqlDataProvider = new DataProvider("System.Data.SqlClient", ".NET Framework Data Provider for SQL Server", "SqlClient", null, typeof(System.Data.SqlClient.SqlConnection));
    public static readonly DataProvider OleDBDataProvider = new DataProvider("System.Data.OleDb", ".NET Framework Data Provider for OLE DB", "OleDb", null, typeof(System.Data.OleDb.OleDbConnection));

    public DataProvider(string name, string displayName, string shortDisplayName, string description, Type targetConnectionType)
    {
      Name = name;
      DisplayName = displayName;
      ShortDisplayName = shortDisplayName;
      Description = description;
      TargetConnectionType = targetConnectionType;
    }

    public string Name { get; }
    public string DisplayName { get; }
    public string ShortDisplayName { get; }
    public string Description { get; }
    public Type TargetConnectionType { get; }
  }
}
