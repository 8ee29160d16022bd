using System.Collections;
using System.Globalization;
using System.Text;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Column definition used when creating or changing tables.
  /// </summary>
  public class CSqlFieldSchema : CSqlCommand
  {
    public string FieldName;
    public CSqlDataType DataType;
    /// <summary>
    /// Length of text and binary columns; 0 takes the engine's default length.
    /// </summary>
    public int DataSize;
    public byte Precision;
    public byte Scale;
    public bool Nullable = true;
    public bool AutoIncrement;
    /// <summary>
    /// SQL expression of the column's default value, written as it is.
    /// </summary>
    public string DefaultValue;


    public CSqlFieldSchema()
      : base()
    {
    }

    public CSqlFieldSchema(string FieldName, CSqlDataType DataType, int DataSize = 0, byte Precision = 0, byte Scale = 0, bool Nullable = true, bool AutoIncrement = false, string DefaultValue = null)
      : this()
    {
      this.FieldName = FieldName;
      this.DataType = DataType;
      this.DataSize = DataSize;
      this.Precision = Precision;
      this.Scale = Scale;
      this.Nullable = Nullable;
      this.AutoIncrement = AutoIncrement;
      this.DefaultValue = DefaultValue;
    }

    /// <summary>
    /// The column type with its length or precision, e.g. nvarchar(50) or DECIMAL(18,2).
    /// </summary>
    public string GetDataTypeSql(CDatabaseType DatabaseType)
    {
      string Result = DataTypes[(int)DatabaseType][(int)DataType];
      switch (DataType)
      {
        case CSqlDataType.Text:
          if (DataSize > 0)
            return Result + "(" + DataSize.ToString(CultureInfo.InvariantCulture) + ")";
          switch (DatabaseType)
          {
            case CDatabaseType.MSSqlServer:
              return Result + "(MAX)";
            case CDatabaseType.Oracle:
              return Result + "(2000)";
            case CDatabaseType.SQLite:
              return Result;
            default:
              return Result + "(255)";
          }
        case CSqlDataType.Binary:
          if (DataSize > 0)
            return Result + "(" + DataSize.ToString(CultureInfo.InvariantCulture) + ")";
          switch (DatabaseType)
          {
            case CDatabaseType.MSSqlServer:
              return Result + "(MAX)";
            case CDatabaseType.Oracle:
              return Result + "(2000)";
            case CDatabaseType.MySql:
              return Result + "(255)";
            default:
              return Result;
          }
        case CSqlDataType.Decimal:
          if (Precision > 0)
            return Result + "(" + Precision.ToString(CultureInfo.InvariantCulture) + "," + Scale.ToString(CultureInfo.InvariantCulture) + ")";
          return Result;
        default:
          return Result;
      }
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return ToSql(Parameters, DatabaseType, true);
    }

    /// <summary>
    /// The column definition. Auto increment is SQL Server IDENTITY, Access COUNTER, MySql
    /// AUTO_INCREMENT and SQLite INTEGER PRIMARY KEY AUTOINCREMENT; Oracle numbers the column with
    /// a sequence that the create table command adds. WithDefaultValue false leaves the default
    /// value out, for statements that don't take one.
    /// </summary>
    internal string ToSql(IList Parameters, CDatabaseType DatabaseType, bool WithDefaultValue)
    {
      StringBuilder Result = new StringBuilder(GetQuotedName(FieldName, DatabaseType) + " ");
      if (AutoIncrement && (DatabaseType == CDatabaseType.MSAccess))
        Result.Append("COUNTER");
      else if (AutoIncrement && (DatabaseType == CDatabaseType.SQLite))
        Result.Append("INTEGER PRIMARY KEY AUTOINCREMENT");
      else
      {
        Result.Append(GetDataTypeSql(DatabaseType));
        if (AutoIncrement && (DatabaseType == CDatabaseType.MSSqlServer))
          Result.Append(" IDENTITY(1,1)");
        else if (AutoIncrement && (DatabaseType == CDatabaseType.MySql))
          Result.Append(" AUTO_INCREMENT");
      }
      if (WithDefaultValue && !string.IsNullOrEmpty(DefaultValue))
        Result.Append(" DEFAULT " + DefaultValue);
      Result.Append(" " + GetNullableSql(DatabaseType, Nullable));
      return Result.ToString();
    }
  }
}
