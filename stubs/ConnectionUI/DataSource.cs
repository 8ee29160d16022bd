// Stand-in for Microsoft.Data.ConnectionUI (the data-connection dialog library of Visual Studio), which is
// not served. It holds only what Framework.Data calls: named data sources with the providers they offer.
using System.Collections.Generic;

namespace Microsoft.Data.ConnectionUI
{
  /// <summary>
  /// A kind of data source the connection dialog offers, with the providers that can reach it.
  /// </summary>
  public class DataSource
  {
    public static readonly DataSource SqlDataSource = new DataSource("MicrosoftSqlServer", "Microsoft SQL Server");
    public static readonly DataSource AccessDataSource = new DataSource("MicrosoftAccess", "Microsoft Access Database File");
    public static readonly DataSource OracleDataSource = new DataSource("Oracle", "Oracle Database");

    public DataSource(string name, string displayName)
    {
      Name = name;
      DisplayName = displayName;
    }

    public string Name { get; }
    public string DisplayName { get; }
    public ICollection<DataProvider> Providers { get; } = new List<DataProvider>();
  }
}
