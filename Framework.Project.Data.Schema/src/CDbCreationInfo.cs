/*
 * Holds the database and schema names needed to create a database, on top of the server connection
 * data inherited from CDbServerConnectionInfo, and builds creation info for file-based databases.
 * The static factories form a chain. The default variants take their database type from
 * CDbHelper.GetCheckedDefaultFileBasedDatabaseType, and the short variants pass a null user name
 * and password. All of them end in one switch that picks the concrete subclass. GetAccessInfo and
 * CopyTo pass the database and schema names on to access-info objects.
 */
using Framework.Data.Sql;
using Framework.Globalization;
using System;
using System.Security;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Data.Schema
{
  public abstract class CDbCreationInfo: CDbServerConnectionInfo, IDbAccessInfo
  {
    /// <summary>
    /// Leaves DatabaseName and SchemaName null until they are assigned.
    /// </summary>
    public CDbCreationInfo(
    )
    {
    }

    public CDbCreationInfo(
      CDatabaseType DatabaseType,
      string ServerName,
      Boolean TrustedConnection,
      string UserName,
      string Password,
      string DatabaseName,
      string SchemaName
    ): base(DatabaseType, ServerName, TrustedConnection, UserName, Password)
    {
      this.DatabaseName = DatabaseName;
      this.SchemaName = SchemaName;
    }

    public string DatabaseName { get; set; }
    public string SchemaName { get; set; }
    public string GetFileName()
    {
      // Uses the inherited ServerAddress, so the result depends on both the server address and
      // DatabaseName.
      return GetFileName(ServerAddress, DatabaseName);
    }

    public CDbAccessInfo GetAccessInfo()
    {
      return new CDbAccessInfo(DatabaseName, SchemaName);
    }

    /// <summary>
    /// Writes only the two names into Value and leaves its other members as they are. It returns
    /// the same instance so calls can be chained.
    /// </summary>
    public IDbAccessInfo CopyTo(IDbAccessInfo Value)
    {
      Value.DatabaseName = DatabaseName;
      Value.SchemaName = SchemaName;
      return Value;
    }

    public static CDbCreationInfo CreateFileBasedDatabaseCreationInfo(
      CFileBasedDatabaseType DatabaseType, 
      string ServerName,
      string UserName,
      string Password,
      string DatabaseName
    )
    {
      // Only MSAccess selects the Access subclass. Any other value falls to SQLite, whose
      // constructor is not given UserName.
      switch(DatabaseType)
      {
        case CFileBasedDatabaseType.MSAccess:
          return new CMSAccessDbCreationInfo(ServerName, UserName, Password, DatabaseName);
        default:
          return new CSQLiteDbCreationInfo(ServerName, Password, DatabaseName);
      }
    }

    public static CDbCreationInfo CreateFileBasedDatabaseCreationInfo(
      CFileBasedDatabaseType DatabaseType, 
      string ServerName,
      string DatabaseName
    )
    {
      // Passes null for both the user name and the password.
      return CreateFileBasedDatabaseCreationInfo(DatabaseType, ServerName, null, null, DatabaseName);
    }

    public static CDbCreationInfo CreateDefaultFileBasedDatabaseCreationInfo(
      string ServerName,
      string UserName,
      string Password,
      string DatabaseName
    )
    {
      return 
        CDbCreationInfo.CreateFileBasedDatabaseCreationInfo(
          Framework.Data.CDbHelper.GetCheckedDefaultFileBasedDatabaseType(),
          ServerName,
          UserName,
          Password,
          DatabaseName
        );
    }

    public static CDbCreationInfo CreateDefaultFileBasedDatabaseCreationInfo(
      string ServerName,
      string DatabaseName
    )
    {
      return 
        CDbCreationInfo.CreateFileBasedDatabaseCreationInfo(
          Framework.Data.CDbHelper.GetCheckedDefaultFileBasedDatabaseType(),
          ServerName,
          DatabaseName
        );
    }
  }
}
