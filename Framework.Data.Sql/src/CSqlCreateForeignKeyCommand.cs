using System;
using System.Collections;
using System.Text;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Adds a foreign key to a table. SQLite cannot add one to an existing table.
  /// </summary>
  public class CSqlCreateForeignKeyCommand : CSqlCommand
  {
    public CSqlForeignKeySchema ForeignKey;


    public CSqlCreateForeignKeyCommand()
      : base()
    {
    }

    public CSqlCreateForeignKeyCommand(CSqlForeignKeySchema ForeignKey)
      : this()
    {
      this.ForeignKey = ForeignKey;
    }

    /// <summary>
    /// SQL Server gets the key with WITH CHECK/NOCHECK and NOT FOR REPLICATION, then, as its own
    /// batch after MsSqlServerCommandSeparator, CHECK/NOCHECK CONSTRAINT to enforce it or not.
    /// Oracle has no update rule and no SET DEFAULT; it enables and validates the key as asked.
    /// Rules that an engine doesn't know are left to its default, NO ACTION.
    /// </summary>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      if (DatabaseType == CDatabaseType.SQLite)
        throw new NotSupportedException();
      string Table = ForeignKey.Table.ToSql(Parameters, DatabaseType);
      string Name = GetQuotedName(ForeignKey.Name, DatabaseType);
      StringBuilder Fields = new StringBuilder();
      StringBuilder RelationFields = new StringBuilder();
      foreach (CSqlFieldRelation Relation in ForeignKey)
      {
        if (Fields.Length != 0)
        {
          Fields.Append(",");
          RelationFields.Append(",");
        }
        Fields.Append(Relation.RelationedField.ToPrefixSql(Parameters, DatabaseType));
        RelationFields.Append(Relation.RelationField.ToPrefixSql(Parameters, DatabaseType));
      }
      StringBuilder Result = new StringBuilder("ALTER TABLE " + Table);
      if (DatabaseType == CDatabaseType.MSSqlServer)
        Result.Append(ForeignKey.CheckExistingData ? " WITH CHECK" : " WITH NOCHECK");
      Result.Append(" ADD CONSTRAINT " + Name + " FOREIGN KEY (" + Fields + ") REFERENCES " + ForeignKey.RelationedTable.ToSql(Parameters, DatabaseType) + " (" + RelationFields + ")");
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
        case CDatabaseType.MySql:
          Result.Append(" ON UPDATE " + MsSqlAndMySqlServerForeignKeyRules[(int)ForeignKey.UpdateRule]);
          Result.Append(" ON DELETE " + MsSqlAndMySqlServerForeignKeyRules[(int)ForeignKey.DeleteRule]);
          break;
        case CDatabaseType.MSAccess:
          if ((ForeignKey.UpdateRule == CSqlForeignKeyRule.Cascade) || (ForeignKey.UpdateRule == CSqlForeignKeyRule.SetNull))
            Result.Append(" ON UPDATE " + MsSqlAndMySqlServerForeignKeyRules[(int)ForeignKey.UpdateRule]);
          if ((ForeignKey.DeleteRule == CSqlForeignKeyRule.Cascade) || (ForeignKey.DeleteRule == CSqlForeignKeyRule.SetNull))
            Result.Append(" ON DELETE " + MsSqlAndMySqlServerForeignKeyRules[(int)ForeignKey.DeleteRule]);
          break;
        case CDatabaseType.Oracle:
          if ((ForeignKey.DeleteRule == CSqlForeignKeyRule.Cascade) || (ForeignKey.DeleteRule == CSqlForeignKeyRule.SetNull))
            Result.Append(" ON DELETE " + OracleForeignKeyRules[(int)ForeignKey.DeleteRule]);
          Result.Append(ForeignKey.EnforceForeignKeyConstraint ? " ENABLE" : " DISABLE");
          Result.Append(ForeignKey.CheckExistingData ? " VALIDATE" : " NOVALIDATE");
          break;
      }
      if (DatabaseType == CDatabaseType.MSSqlServer)
      {
        if (!ForeignKey.EnforceForReplication)
          Result.Append(" NOT FOR REPLICATION");
        Result.Append(MsSqlServerCommandSeparator + "ALTER TABLE " + Table + (ForeignKey.EnforceForeignKeyConstraint ? " CHECK" : " NOCHECK") + " CONSTRAINT " + Name);
      }
      return Result.ToString();
    }
  }
}
