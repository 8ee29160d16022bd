using System.Collections;
using System;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Comando di rinomina del database.
  /// </summary>
  public class CSqlRenameDatabaseCommand : CSqlCommand
  {
    /// <summary>
    /// Nome corrente.
    /// </summary>
    public string Name;

    /// <summary>
    /// Nuovo nome.
    /// </summary>
    public string NewName;
    
    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlRenameDatabaseCommand"/>.
    /// </summary>
    public CSqlRenameDatabaseCommand()
      : base()
    {
    }

    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlRenameDatabaseCommand"/> valorizzando le principali proprietà.
    /// </summary>
    /// <param name="Name">Nome corrente.</param>
    /// <param name="NewName">Nuovo nome.</param>
    public CSqlRenameDatabaseCommand(string Name, string NewName) :
      this()
    {
      this.Name = Name;
      this.NewName = NewName;
    }
    
    /// <summary>
    /// Restituisce la stringa SQL.
    /// </summary>
    /// <param name="Parameters">Lista dei parametri del comando.</param>
    /// <param name="DatabaseType">Tipo database di destinazione.</param>
    /// <returns>Stringa SQL.</returns>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // Only SQL Server is handled; every other engine throws, so callers must check the database
      // type before asking for a database rename.
      switch (DatabaseType)
      {
        // Both names pass through GetQuotedName. {1} is also placed inside string literals as a
        // file and logical name, such as '{1}_DATA', so the quoted form of the new name ends up in
        // those file names too.
        case CDatabaseType.MSSqlServer:
          // The script first turns on xp_cmdshell, then repoints each file to a new path, takes
          // the database offline, moves the file on disk and brings it back online. The order
          // matters because the new path must be registered before the file is moved and the
          // database restarted. It then renames the logical files and finally the database itself.
          return string.Format(
          "EXEC sp_configure 'allow updates', 0\r\n" +
          "RECONFIGURE\r\n" +
          "EXEC sp_configure 'show advanced options', 1\r\n" +
          "RECONFIGURE\r\n" +
          "EXEC sp_configure 'xp_cmdshell', 1\r\n" +
          "RECONFIGURE\r\n\r\n" +
          "USE {0}\r\n\r\n" +
          "DECLARE @DataName AS NVARCHAR(1000)\r\n" +
          "DECLARE @LogName AS NVARCHAR(1000)\r\n" +
          "DECLARE @DataFileName AS NVARCHAR(1000)\r\n" +
          "DECLARE @LogFileName AS NVARCHAR(1000)\r\n\r\n" +
          "SELECT @DataName = name, @DataFileName = physical_name FROM sys.database_files WHERE type = 0\r\n" +
          "SELECT @LogName = name, @LogFileName = physical_name FROM sys.database_files WHERE type = 1\r\n\r\n" +
          "USE master\r\n\r\n" +
          "DECLARE @NewDataName AS NVARCHAR(1000) = '{1}_DATA'\r\n" +
          "DECLARE @NewLogName AS NVARCHAR(1000) = '{1}_LOG'\r\n" +
          "DECLARE @NewDataFileName AS NVARCHAR(1000) = @DataFileName\r\n" +
          "DECLARE @NewLogFileName AS NVARCHAR(1000) = @LogFileName\r\n\r\n" +
          "DECLARE @COUNTER AS INTEGER = LEN(@DataFileName)\r\n" +
          "WHILE @COUNTER > 0\r\n" +
          "BEGIN\r\n" +
          "\tIF SUBSTRING(@DataFileName, @COUNTER, 1) COLLATE " + CSqlCommand.DefaultCollation + " = '\\'\r\n" +
          "\tBEGIN\r\n" +
          "\t\tSELECT @NewDataFileName = SUBSTRING(@DataFileName, 0, @COUNTER + 1) + '{1}_DATA.mdf'\r\n" +
          "\t\tBREAK\r\n" +
          "\tEND\r\n" +
          "\tSELECT @COUNTER = @COUNTER - 1\r\n" +
          "END\r\n\r\n" +
          "SELECT @COUNTER = LEN(@LogFileName)\r\n" +
          "WHILE @COUNTER > 0\r\n" +
          "BEGIN\r\n" +
          "\tIF SUBSTRING(@LogFileName, @COUNTER, 1) COLLATE " + CSqlCommand.DefaultCollation + " = '\\'\r\n" +
          "\tBEGIN\r\n" +
          "\t\tSELECT @NewLogFileName = SUBSTRING(@LogFileName, 0, @COUNTER + 1) + '{1}_LOG.ldf'\r\n" +
          "\t\tBREAK\r\n" +
          "\tEND\r\n" +
          "\tSELECT @COUNTER = @COUNTER - 1\r\n" +
          "END\r\n\r\n" +
          "DECLARE @COMMANDTEXT NVARCHAR(1000)\r\n" +
          "IF @DataFileName <> @NewDataFileName\r\n" +
          "BEGIN\r\n" +
          "\tEXEC('ALTER DATABASE {0} MODIFY FILE (NAME = ''' + @DataName + ''', FILENAME = ''' + @NewDataFileName + ''')')\r\n" +
          "\tSET @COMMANDTEXT = 'MOVE \"' + @DataFileName + '\" \"' + @NewDataFileName + '\"'\r\n" +
          "\tALTER DATABASE {0} SET OFFLINE\r\n" +
          "\tEXEC xp_cmdshell @COMMANDTEXT\r\n" +
          "\tALTER DATABASE {0} SET ONLINE\r\n" +
          "END\r\n" +
          "IF @LogFileName <> @NewLogFileName\r\n" +
          "BEGIN\r\n" +
          "\tEXEC('ALTER DATABASE {0} MODIFY FILE (NAME = ''' + @LogName + ''', FILENAME = ''' + @NewLogFileName + ''')')\r\n" +
          "\tSET @COMMANDTEXT = 'MOVE \"' + @LogFileName + '\" \"' + @NewLogFileName + '\"'\r\n" +
          "\tALTER DATABASE {0} SET OFFLINE\r\n" +
          "\tEXEC xp_cmdshell @COMMANDTEXT\r\n" +
          "\tALTER DATABASE {0} SET ONLINE\r\n" +
          "END\r\n" +
          "IF @DataName <> @NewDataName\r\n" +
          "\tEXEC('ALTER DATABASE {0} MODIFY FILE (NAME = ''' + @DataName + ''', NEWNAME = ''' + @NewDataName + ''')')\r\n" +
          "IF @LogName <> @NewLogName\r\n" +
          "\tEXEC('ALTER DATABASE {0} MODIFY FILE (NAME = ''' + @LogName + ''', NEWNAME = ''' + @NewLogName + ''')')\r\n" +
          "IF '{0}' <> '{1}'\r\n" +
          "\tALTER DATABASE {0} MODIFY NAME = {1}",
            CSqlCommand.GetQuotedName(Name, DatabaseType),
            CSqlCommand.GetQuotedName(NewName, DatabaseType)
          );

        // Any type other than SQL Server has no database rename and raises NotSupportedException.
        default:
          throw new NotSupportedException();
      }
    }
  }

  /// <summary>
  /// Comando di rinomina della tabella.
  /// </summary>
  public class CSqlRenameTableCommand : CSqlCommand
  {
    /// <summary>
    /// Tabella da rinominare.
    /// </summary>
    public CSqlTable Table;

    /// <summary>
    /// Nuovo nome.
    /// </summary>
    public string NewName;
    
    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlRenameTableCommand"/>.
    /// </summary>
    public CSqlRenameTableCommand()
      : base()
    {
    }

    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlRenameTableCommand"/> valorizzando le principali proprietà.
    /// </summary>
    /// <param name="Table">Tabella da rinominare.</param>
    /// <param name="NewName">Nuovo nome.</param>
    public CSqlRenameTableCommand(CSqlTable Table, string NewName) :
      this()
    {
      this.Table = Table;
      this.NewName = NewName;
    }
    
    /// <summary>
    /// Restituisce la stringa SQL.
    /// </summary>
    /// <param name="Parameters">Lista dei parametri del comando.</param>
    /// <param name="DatabaseType">Tipo database di destinazione.</param>
    /// <returns>Stringa SQL.</returns>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // The table name from Table.ToSql is wrapped in single quotes here. For SQL Server it
      // becomes the first argument of sp_rename. For the other engines it sits inside a RENAME or
      // ALTER statement.
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
          return "sp_rename '" +
            Table.ToSql(Parameters, DatabaseType) + "', " +
            CSqlCommand.GetQuotedName(NewName, DatabaseType);

        // Oracle and MySQL share a single RENAME TABLE form.
        case CDatabaseType.Oracle:
        case CDatabaseType.MySql:
          return "RENAME TABLE '" +
            Table.ToSql(Parameters, DatabaseType) + "' TO '" +
            CSqlCommand.GetQuotedName(NewName, DatabaseType) + "'";

        case CDatabaseType.SQLite:
          return "ALTER TABLE '" +
            Table.ToSql(Parameters, DatabaseType) + "' RENAME TO '" +
            CSqlCommand.GetQuotedName(NewName, DatabaseType) + "'";

        // Access has no branch here, so renaming a table on Access throws. Renaming a column on
        // Access does not throw, because the column command has its own Access branch.
        default:
          throw new NotSupportedException();
      }
    }
  }
  
  /// <summary>
  /// Comando di rinomina della colonna.
  /// </summary>
  public class CSqlRenameColumnCommand : CSqlRenameTableCommand
  {
    /// <summary>
    /// Colonna corrente.
    /// </summary>
    public CSqlFieldSchema Field;

    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlRenameColumnCommand"/>.
    /// </summary>
    public CSqlRenameColumnCommand()
      : base()
    {
    }

    /// <summary>
    /// Istanzia un oggetto della classe <see cref="Framework.Data.Sql.CSqlRenameColumnCommand"/> valorizzando le principali proprietà.
    /// </summary>
    /// <param name="Table">Tabella corrente.</param>
    /// <param name="Field">Colonna corrente.</param>
    /// <param name="NewName">Nuovo nome.</param>
    public CSqlRenameColumnCommand(CSqlTable Table, CSqlFieldSchema Field, string NewName) :
      base(Table, NewName)
    {
      this.Field = Field;
    }
    
    /// <summary>
    /// Restituisce la stringa SQL.
    /// </summary>
    /// <param name="Parameters">Lista dei parametri del comando.</param>
    /// <param name="DatabaseType">Tipo database di destinazione.</param>
    /// <returns>Stringa SQL.</returns>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // Unlike the table command, this method returns null for engines without a branch, such as
      // SQLite, instead of throwing. Callers must check for null.
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
          // The old name is passed as 'table.column' and the new name as a literal with its single
          // quotes doubled. The third argument, 'COLUMN', tells sp_rename which kind of object is
          // being renamed.
          return "sp_rename '" +
            Table.ToSql(Parameters, DatabaseType) + "." + new CSqlDataField(Field.FieldName).ToSql(Parameters, DatabaseType) + "', '" +
            (NewName ?? "").Replace("'", "''") + "','COLUMN'";

        // Access has no column rename, so it is emulated in three steps joined by
        // CommandSeparator: add a column with the new name, copy the values from the old column,
        // then drop the old column.
        case CDatabaseType.MSAccess:
          string OldFieldName = Field.FieldName;
          // This changes the caller's Field object in place. After the call, Field.FieldName holds
          // NewName even though the SQL has not run yet.
          Field.FieldName = NewName;
          return new CSqlAddColumnCommand(Table, Field).ToSql(Parameters, DatabaseType) +
            CSqlCommand.CommandSeparator +
            new CSqlUpdateCommand(Table, new CSqlUpdateValue(new CSqlDataField(NewName), new CSqlValue(new CSqlDataField(OldFieldName))), null).ToSql(Parameters, DatabaseType) +
            CSqlCommand.CommandSeparator +
            new CSqlDropColumnCommand(Table, OldFieldName).ToSql(Parameters, DatabaseType);

        case CDatabaseType.Oracle:
        case CDatabaseType.MySql:
          // Oracle uses "RENAME COLUMN a TO b", while MySQL uses "CHANGE COLUMN a b".
          return "ALTER TABLE " +
            Table.ToSql(Parameters, DatabaseType) + " " +
            ((DatabaseType == CDatabaseType.Oracle) ? "RENAME" : "CHANGE") + " COLUMN " +
            new CSqlDataField(Field.FieldName).ToSql(Parameters, DatabaseType) +
            ((DatabaseType == CDatabaseType.Oracle) ? " TO " : " ") +
            CSqlCommand.GetQuotedName(NewName, DatabaseType);

        default:
          break;
      }
      return null;
    }
  }
}
