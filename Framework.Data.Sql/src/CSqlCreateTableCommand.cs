using System.Collections;
using System.Text;

namespace Framework.Data.Sql
{
  /// <summary>
  /// CREATE TABLE with its column definitions.
  /// </summary>
  public class CSqlCreateTableCommand : CSqlCommand
  {
    public CSqlTable Table;
    public CSqlFieldSchemaList Fields;


    public CSqlCreateTableCommand()
      : base()
    {
    }

    public CSqlCreateTableCommand(CSqlTable Table, CSqlFieldSchemaList Fields)
      : this()
    {
      this.Table = Table;
      this.Fields = Fields;
    }

    /// <summary>
    /// MySql accepts an AUTO_INCREMENT column only when it leads an index, so each such column
    /// also gets a plain index here; the primary key can still be added later. Oracle numbers an
    /// auto increment column with the sequence [table]_AUTOINCREMENT, filled in by a trigger; this
    /// is the sequence CDbHelper reads the new key from after an insert. The extra statements are
    /// joined by CommandSeparator.
    /// </summary>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      string TableSql = Table.ToSql(Parameters, DatabaseType);
      StringBuilder Result = new StringBuilder("CREATE TABLE " + TableSql + " (" + Fields.ToSql(Parameters, DatabaseType));
      foreach (CSqlFieldSchema Field in Fields)
      {
        if ((Field != null) && Field.AutoIncrement && (DatabaseType == CDatabaseType.MySql))
          Result.Append(", KEY (" + GetQuotedName(Field.FieldName, DatabaseType) + ")");
      }
      Result.Append(")");
      if (DatabaseType == CDatabaseType.Oracle)
      {
        foreach (CSqlFieldSchema Field in Fields)
        {
          if ((Field == null) || !Field.AutoIncrement)
            continue;
          string Prefix = Table.DatabasePrefix.ToSql(Parameters, DatabaseType);
          string SequenceName = Prefix + Table.ObjectName + "_AUTOINCREMENT";
          string FieldName = GetQuotedName(Field.FieldName, DatabaseType);
          Result.Append(CommandSeparator + "CREATE SEQUENCE " + SequenceName);
          Result.Append(CommandSeparator + "CREATE OR REPLACE TRIGGER " + Prefix + GetQuotedName(Table.ObjectName + "_AUTOINCREMENT", DatabaseType) +
            " BEFORE INSERT ON " + TableSql + " FOR EACH ROW WHEN (NEW." + FieldName + " IS NULL)" +
            " BEGIN SELECT " + SequenceName + ".NEXTVAL INTO :NEW." + FieldName + " FROM DUAL; END;");
        }
      }
      return Result.ToString();
    }
  }
}
