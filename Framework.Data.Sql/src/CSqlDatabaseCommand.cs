using System.Collections;
using System;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Comando di interrogazione del livello di compatibilità del server database.
  /// </summary>
  public class CSqlGetDatabaseServerCompatibilityLevelCommand : CSqlCommand
  {
    /// <summary>
    /// Restituisce la stringa SQL.
    /// </summary>
    /// <param name="Parameters">Lista dei parametri del comando.</param>
    /// <param name="DatabaseType">Tipo database di destinazione.</param>
    /// <returns>Stringa SQL.</returns>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
          // PARSENAME with part 4 takes the major number from a version string such as
          // "15.0.2000.5", giving "15". Appending '0' gives 150, which matches the
          // compatibility-level format.
          return "SELECT CONVERT(INT, PARSENAME(CONVERT(SYSNAME,SERVERPROPERTY(N'ProductVersion')),4) + '0')";

        default:
          throw new NotSupportedException();
      }
    }
  }

  /// <summary>
  /// Comando di interrogazione del livello di compatibilità del database.
  /// </summary>
  public class CSqlGetDatabaseCompatibilityLevelCommand : CSqlCommand
  {
    /// <summary>
    /// Nome del database.
    /// </summary>
    public string DatabaseName;

    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlGetDatabaseCompatibilityLevelCommand"/>.
    /// </summary>
    public CSqlGetDatabaseCompatibilityLevelCommand()
      : base()
    {
    }
    
    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlGetDatabaseCompatibilityLevelCommand"/>.
    /// </summary>
    /// <param name="DatabaseName">Nome del database.</param>
    public CSqlGetDatabaseCompatibilityLevelCommand(string DatabaseName) :
      this()
    {
      this.DatabaseName = DatabaseName;
    }
    
    /// <summary>
    /// Restituisce la stringa SQL.
    /// </summary>
    /// <param name="Parameters">Lista dei parametri del comando.</param>
    /// <param name="DatabaseType">Tipo database di destinazione.</param>
    /// <returns>Stringa SQL.</returns>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
          // The name is put into a string literal with its single quotes doubled, and a null name
          // becomes an empty string. The query returns no row when no database has that name.
          return @"SELECT compatibility_level FROM sys.databases WHERE name = '" + (DatabaseName ?? "").Replace("'", "''") + "'";

        default:
          throw new NotSupportedException();
      }
    }
  }

  /// <summary>
  /// Comando di impostazione del livello di compatibilità del database.
  /// </summary>
  public class CSqlSetDatabaseCompatibilityLevelCommand : CSqlCommand
  {
    /// <summary>
    /// Nome del database.
    /// </summary>
    public string DatabaseName;

    /// <summary>
    /// Livello.
    /// </summary>
    public int Level;

    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlSetDatabaseCompatibilityLevelCommand"/>.
    /// </summary>
    public CSqlSetDatabaseCompatibilityLevelCommand()
      : base()
    {
    }
    
    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlSetDatabaseCompatibilityLevelCommand"/> valorizzando le principali proprietà.
    /// </summary>
    /// <param name="DatabaseName">Nome del database.</param>
    /// <param name="Level">Livello.</param>
    public CSqlSetDatabaseCompatibilityLevelCommand(string DatabaseName, int Level) :
      this()
    {
      this.DatabaseName = DatabaseName;
      this.Level = Level;
    }
    
    /// <summary>
    /// Restituisce la stringa SQL.
    /// </summary>
    /// <param name="Parameters">Lista dei parametri del comando.</param>
    /// <param name="DatabaseType">Tipo database di destinazione.</param>
    /// <returns>Stringa SQL.</returns>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
          // Level is written as given, with no range check. The server rejects any value it does
          // not support.
          return string.Format(@"ALTER DATABASE {0} SET COMPATIBILITY_LEVEL = {1}", CSqlCommand.GetQuotedName(DatabaseName, DatabaseType), Level);

        default:
          throw new NotSupportedException();
      }
    }
  }

  /// <summary>
  /// Comando di interrogazione della modalità di recupero del database.
  /// </summary>
  public class CSqlGetDatabaseRecoveryModelCommand : CSqlCommand
  {
    /// <summary>
    /// Nome del database.
    /// </summary>
    public string DatabaseName;

    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlGetDatabaseRecoveryModelCommand"/>.
    /// </summary>
    public CSqlGetDatabaseRecoveryModelCommand()
      : base()
    {
    }
    
    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlGetDatabaseRecoveryModelCommand"/>.
    /// </summary>
    /// <param name="DatabaseName">Nome del database.</param>
    public CSqlGetDatabaseRecoveryModelCommand(string DatabaseName) :
      this()
    {
      this.DatabaseName = DatabaseName;
    }
    
    /// <summary>
    /// Restituisce la stringa SQL.
    /// </summary>
    /// <param name="Parameters">Lista dei parametri del comando.</param>
    /// <param name="DatabaseType">Tipo database di destinazione.</param>
    /// <returns>Stringa SQL.</returns>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
          // The name is escaped the same way as in the compatibility-level query. A null name
          // returns no row.
          return @"SELECT recovery_model FROM sys.databases WHERE name = '" + (DatabaseName ?? "").Replace("'", "''") + "'";

        default:
          throw new NotSupportedException();
      }
    }
  }

  /// <summary>
  /// Comando di impostazione della modalità di recupero del database.
  /// </summary>
  public class CSqlSetDatabaseRecoveryModelCommand : CSqlCommand
  {
    /// <summary>
    /// Nome del database.
    /// </summary>
    public string DatabaseName;

    /// <summary>
    /// Modello di recupero.
    /// </summary>
    public CDatabaseRecoveryModel RecoveryModel;

    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlSetDatabaseRecoveryModelCommand"/>.
    /// </summary>
    public CSqlSetDatabaseRecoveryModelCommand()
      : base()
    {
    }
    
    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlSetDatabaseRecoveryModelCommand"/> valorizzando le principali proprietà.
    /// </summary>
    /// <param name="DatabaseName">Nome del database.</param>
    /// <param name="RecoveryModel">Modello di recupero.</param>
    public CSqlSetDatabaseRecoveryModelCommand(string DatabaseName, CDatabaseRecoveryModel RecoveryModel) :
      this()
    {
      this.DatabaseName = DatabaseName;
      this.RecoveryModel = RecoveryModel;
    }
    
    /// <summary>
    /// Restituisce la stringa SQL.
    /// </summary>
    /// <param name="Parameters">Lista dei parametri del comando.</param>
    /// <param name="DatabaseType">Tipo database di destinazione.</param>
    /// <returns>Stringa SQL.</returns>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
          // MsSqlServerRecoveryModels is indexed by the enum's numeric value. Its order must match
          // CDatabaseRecoveryModel: Full = 0, BulkLogged = 1, Simple = 2.
          return @"ALTER DATABASE " + CSqlCommand.GetQuotedName(DatabaseName, DatabaseType) + @" SET RECOVERY " + MsSqlServerRecoveryModels[(int)RecoveryModel] + @" WITH NO_WAIT";

        default:
          throw new NotSupportedException();
      }
    }
  }
}
