/*
 * Gives data sources and other named query pieces an Alias and two text forms. ToSql gives the
 * full text used where the piece is declared; ToPrefixSql gives the short name other pieces use to
 * refer to it. A named object renders as its database prefix, its quoted name and an optional AS
 * alias, and is referred to by its alias or else by its name. A view wraps a nested select and is
 * referred to by its alias.
 */
using System.Collections;
using System.Text;

namespace Framework.Data.Sql
{
  public abstract class CSqlDataCommand : CSqlCommand
  {
    public string Alias;


    protected CSqlDataCommand()
      : base()
    {
    }

    /// <summary>
    /// The short form is empty by default; types that other pieces can refer to override it.
    /// </summary>
    public virtual string ToPrefixSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return "";
    }

    public virtual string ToPrefixSql(CDatabaseType DatabaseType)
    {
      return ToPrefixSql(null, DatabaseType);
    }
  }

  public abstract class CSqlDataSource : CSqlDataCommand
  {
    protected CSqlDataSource()
      : base()
    {
    }

    /// <summary>
    /// Sources that do not override this have no database prefix and return null.
    /// </summary>
    public virtual CSqlDatabasePrefix GetDatabasePrefix()
    {
      return null;
    }
  }

  public class CSqlDataObject : CSqlDataSource
  {
    public string ObjectName;
    /// <summary>
    /// Created with each object so ToSql can render it unconditionally; with empty names it renders
    /// nothing.
    /// </summary>
    public CSqlDatabasePrefix DatabasePrefix = new CSqlDatabasePrefix();


    public CSqlDataObject()
      : base()
    {
    }

    public CSqlDataObject(string DatabaseName, string SchemaName, string ObjectName, string Alias)
      : this()
    {
      DatabasePrefix.DatabaseName = DatabaseName;
      DatabasePrefix.SchemaName = SchemaName;
      this.ObjectName = ObjectName;
      this.Alias = Alias;
    }

    public CSqlDataObject(string SchemaName, string ObjectName, string Alias)
      : this("", SchemaName, ObjectName, Alias)
    { }

    public CSqlDataObject(string ObjectName, string Alias)
      : this("", ObjectName, Alias)
    { }

    public CSqlDataObject(string ObjectName)
      : this(ObjectName, "")
    { }

    public override CSqlDatabasePrefix GetDatabasePrefix()
    {
      return DatabasePrefix;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      StringBuilder DataSource = new StringBuilder(DatabasePrefix.ToSql(Parameters, DatabaseType));
      if (!string.IsNullOrEmpty(ObjectName))
        DataSource.Append(GetQuotedName(ObjectName, DatabaseType));
      if (!string.IsNullOrEmpty(Alias))
      {
        // AS is written only when something precedes the alias, so an object with only an alias
        // renders as the bare quoted alias.
        if (DataSource.Length != 0)
          DataSource.Append(GetAs(DatabaseType));
        DataSource.Append(GetQuotedName(Alias, DatabaseType));
      }

      return DataSource.ToString();
    }

    public override string ToPrefixSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // The alias takes precedence over the object name, and the database prefix is never part of
      // this short form.
      if (!string.IsNullOrEmpty(Alias))
        return GetQuotedName(Alias, DatabaseType);
      else
        if (!string.IsNullOrEmpty(ObjectName))
          return GetQuotedName(ObjectName, DatabaseType);
        else
          return "";
    }
  }

  public class CSqlTable : CSqlDataObject
  {
    public CSqlTable()
      : base()
    {
    }

    public CSqlTable(string DatabaseName, string SchemaName, string TableName, string Alias)
      : base(DatabaseName, SchemaName, TableName, Alias)
    {
    }

    public CSqlTable(string SchemaName, string TableName, string Alias)
      : base(SchemaName, TableName, Alias)
    {
    }

    public CSqlTable(string TableName, string Alias)
      : base(TableName, Alias)
    {
    }

    public CSqlTable(string TableName)
      : base(TableName)
    {
    }
  }

  public class CSqlView : CSqlDataSource
  {
    public CSqlSelectCommand SelectCommand;


    public CSqlView(CSqlSelectCommand SelectCommand, string Alias = null)
      : base()
    {
      this.SelectCommand = SelectCommand;
      this.Alias = Alias;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      StringBuilder DataSource = new StringBuilder();
      // The parentheses and the alias are added together; without an alias the nested select text
      // is emitted bare.
      if (!string.IsNullOrEmpty(Alias))
        DataSource.Append("(");
      DataSource.Append(SelectCommand.ToSql(Parameters, DatabaseType));
      if (!string.IsNullOrEmpty(Alias))
        DataSource.Append(")" + GetAs(DatabaseType) + GetQuotedName(Alias, DatabaseType));

      return DataSource.ToString();
    }

    public override string ToPrefixSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // The short form is always the quoted alias, whatever the nested select contains.
      return GetQuotedName(Alias, DatabaseType);
    }
  }
}
