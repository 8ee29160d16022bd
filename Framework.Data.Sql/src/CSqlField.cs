/*
 * Defines the column-like pieces of a query, each with two forms. ToSql gives the full form used
 * in select lists, usually ending in AS alias; ToPrefixSql gives the short form other pieces use
 * when they compare, order or aggregate the field. The kinds are raw text, a star, ROW_NUMBER,
 * qualified column names, aggregates over another field, CASE built from condition and value pairs
 * (nested IIF calls for Access), a nested select, and a literal value. CSqlFieldList joins fields
 * with commas.
 */
using System;
using System.Collections;
using System.Text;

namespace Framework.Data.Sql
{
  public abstract class CSqlField : CSqlDataCommand
  {
    protected CSqlField()
      : base()
    {
    }
  }

  public class CSqlUnmanagedField : CSqlField
  {
    /// <summary>
    /// Emitted verbatim as the short form, neither quoted nor parameterized; the alias is added
    /// only by ToSql.
    /// </summary>
    public string Field;


    public CSqlUnmanagedField()
      : base()
    {
    }

    public CSqlUnmanagedField(string Field, string Alias)
      : this()
    {
      this.Field = Field;
      this.Alias = Alias;
    }

    public CSqlUnmanagedField(string Field)
      : this(Field, "")
    { }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      StringBuilder Result = new StringBuilder(ToPrefixSql(Parameters, DatabaseType));
      if (!string.IsNullOrEmpty(Alias))
      {
        if (Result.Length != 0)
          Result.Append(GetAs(DatabaseType));
        Result.Append(GetQuotedName(Alias, DatabaseType));
      }
      return Result.ToString();
    }

    public override string ToPrefixSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return Field;
    }
  }

  public abstract class CSqlDataFieldBase : CSqlField
  {
    public string OwnerAlias;


    public CSqlDataFieldBase()
      : base()
    {
    }

    public CSqlDataFieldBase(string OwnerAlias)
      : this()
    {
      this.OwnerAlias = OwnerAlias;
    }
  }

  public class CSqlAllField : CSqlDataFieldBase
  {
    public CSqlAllField()
      : base()
    { }

    public CSqlAllField(string OwnerAlias)
      : this()
    {
      this.OwnerAlias = OwnerAlias;
    }

    public override string ToPrefixSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // OwnerAlias is written unquoted, and without it the result is a bare star; Alias is never
      // used for this field, in either form.
      StringBuilder Result = new StringBuilder(OwnerAlias);
      if (Result.Length != 0)
        Result.Append(".");
      return Result.Append("*").ToString();
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return ToPrefixSql(Parameters, DatabaseType);
    }
  }

  public class CSqlRowNumberField : CSqlField
  {
    /// <summary>
    /// Rendered after ORDER BY inside OVER; with null Orders the text is just ROW_NUMBER() OVER
    /// (ORDER BY).
    /// </summary>
    public CSqlOrderList Orders;


    public CSqlRowNumberField()
      : base()
    {
    }

    public CSqlRowNumberField(CSqlOrderList Orders, string Alias = null)
      : this()
    {
      this.Orders = Orders;
      this.Alias = Alias;
    }

    /// <summary>
    /// SQL Server and MySql (MariaDB's window functions) take the same text; every other engine
    /// throws NotSupportedException. Here the alias is appended with a space and left unquoted,
    /// unlike the other fields.
    /// </summary>
    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      if (DatabaseType == CDatabaseType.MSSqlServer || DatabaseType == CDatabaseType.MySql)
        return "ROW_NUMBER() OVER (" + OrderByOperator + (Orders != null ? " " + Orders.ToSql(Parameters, DatabaseType) : "") + ")" + (!string.IsNullOrEmpty(Alias) ? " " + Alias : null);
      else
        throw (new System.NotSupportedException());
    }
  }

  public class CSqlDataField : CSqlDataFieldBase
  {
    public string FieldName;


    public CSqlDataField(string OwnerAlias, string FieldName, string Alias)
      : base()
    {
      this.OwnerAlias = OwnerAlias;
      this.FieldName = FieldName;
      this.Alias = Alias;
    }

    public CSqlDataField(string OwnerAlias, string FieldName)
      : this(OwnerAlias, FieldName, null)
    { }

    public CSqlDataField(string FieldName)
      : this(null, FieldName)
    { }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      StringBuilder Result = new StringBuilder(ToPrefixSql(Parameters, DatabaseType));
      // The alias is skipped when it equals the field name by a case-sensitive comparison, so a
      // column aliased to itself renders without AS.
      if (!string.IsNullOrEmpty(Alias) && (FieldName != Alias))
      {
        if (Result.Length != 0)
          Result.Append(GetAs(DatabaseType));
        Result.Append(GetQuotedName(Alias, DatabaseType));
      }
      return Result.ToString();
    }

    public override string ToPrefixSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // OwnerAlias is inserted as given, unquoted, while the field name is quoted; owner t and
      // field Name give t. followed by the quoted Name.
      StringBuilder Result = new StringBuilder(OwnerAlias);
      if (Result.Length != 0)
        Result.Append(".");
      return Result.Append(GetQuotedName(FieldName, DatabaseType)).ToString();
    }

    public override string ToString()
    {
      return base.ToString() + " - " + (!string.IsNullOrEmpty(OwnerAlias) ? OwnerAlias + "." : null) + FieldName + (!string.IsNullOrEmpty(Alias) ? " " + Alias : null);
    }
  }

  public class CSqlAggregateField : CSqlField
  {
    public CSqlField Field;
    public CSqlAggregateFunction Function = CSqlAggregateFunction.Count;
    public CSqlRecordSelectionType SelectionType;


    public CSqlAggregateField(CSqlField Field, CSqlAggregateFunction Function, CSqlRecordSelectionType SelectionType, string Alias = null)
      : base()
    {
      this.Field = Field;
      this.Function = Function;
      this.SelectionType = SelectionType;
      this.Alias = Alias;
    }

    public CSqlAggregateField(CSqlField Field, CSqlAggregateFunction Function, string Alias = null)
      : this(Field, Function, CSqlRecordSelectionType.All, Alias)
    { }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      StringBuilder Result = new StringBuilder(ToPrefixSql(Parameters, DatabaseType));
      if (!string.IsNullOrEmpty(Alias))
      {
        if (Result.Length != 0)
          Result.Append(GetAs(DatabaseType));
        Result.Append(GetQuotedName(Alias, DatabaseType));
      }
      return Result.ToString();
    }

    public override string ToPrefixSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // The format pattern picked by the Function index receives the inner field's short form,
      // preceded by the selection keyword and a space unless SelectionType is All. A null field
      // fills the pattern with an empty string, and the inner field's own alias is never included.
      return string.Format(AggregateFunctions[(int)Function], Field != null ? ((SelectionType != CSqlRecordSelectionType.All ? RecordSelectionTypes[(int)SelectionType] + " " : null) + Field.ToPrefixSql(Parameters, DatabaseType)) : "");
    }
  }

  public class CSqlConditionedField : CSqlField
  {
    /// <summary>
    /// Must be set before rendering, because both forms read it directly.
    /// </summary>
    public CSqlConditionedFieldConditionList Conditions;


    public CSqlConditionedField()
      : base()
    {
    }

    public CSqlConditionedField(string Alias, CSqlConditionedFieldConditionList Conditions)
      : this()
    {
      this.Alias = Alias;
      this.Conditions = Conditions;
    }

    public CSqlConditionedField(CSqlConditionedFieldConditionList Conditions)
      : this("", Conditions)
    { }

    public CSqlConditionedField(string Alias, params CSqlBaseConditionedFieldCondition[] Conditions)
      : this(Alias, Conditions == null ? null : new CSqlConditionedFieldConditionList(Conditions))
    { }

    public CSqlConditionedField(params CSqlBaseConditionedFieldCondition[] Conditions)
      : this("", Conditions)
    { }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return ToPrefixSql(Parameters, DatabaseType);
    }

    public override string ToPrefixSql(IList Parameters, CDatabaseType DatabaseType)
    {
      StringBuilder Result = new StringBuilder(Conditions.ToSql(Parameters, DatabaseType));
      if (!string.IsNullOrEmpty(Alias))
      {
        if (Result.Length != 0)
          Result.Append(GetAs(DatabaseType));
        Result.Append(GetQuotedName(Alias, DatabaseType));
      }
      return Result.ToString();
    }
  }

  public abstract class CSqlBaseConditionedFieldCondition : CSqlCommand
  {
    public CSqlValue Value;


    protected CSqlBaseConditionedFieldCondition()
      : base()
    {
    }
  }

  public class CSqlConditionedFieldCondition : CSqlBaseConditionedFieldCondition
  {
    public CSqlCondition Condition;


    public CSqlConditionedFieldCondition()
      : base()
    { }

    public CSqlConditionedFieldCondition(CSqlCondition Condition, CSqlValue Value)
      : this()
    {
      this.Condition = Condition;
      this.Value = Value;
    }

    public CSqlConditionedFieldCondition(CSqlCondition Condition, object Value)
      : this(Condition, new CSqlValue(Value))
    { }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // Access has no CASE, so each pair opens an IIF( call with condition and value, and the list
      // adds the closing parentheses later; other engines get WHEN condition THEN value.
      return (DatabaseType == CDatabaseType.MSAccess ? "IIF(" : "WHEN ") + Condition.ToSql(Parameters, DatabaseType) + (DatabaseType == CDatabaseType.MSAccess ? "," : " THEN ") + Value.ToSql(Parameters, DatabaseType);
    }
  }

  public class CSqlConditionedFieldElseCondition : CSqlBaseConditionedFieldCondition
  {
    public CSqlConditionedFieldElseCondition()
      : base()
    { }

    public CSqlConditionedFieldElseCondition(CSqlValue Value)
      : this()
    {
      this.Value = Value;
    }

    public CSqlConditionedFieldElseCondition(object Value)
      : this(new CSqlValue(Value))
    { }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // In Access the else value is simply the last IIF argument, so only the value is written.
      return (DatabaseType == CDatabaseType.MSAccess ? "" : "ELSE ") + Value.ToSql(Parameters, DatabaseType);
    }
  }

  public class CSqlConditionedFieldConditionList : CSqlCommandList<CSqlBaseConditionedFieldCondition>, ISqlCommand
  {
    public CSqlValue ElseValue;


    public CSqlConditionedFieldConditionList()
      : base()
    { }

    public CSqlConditionedFieldConditionList(params CSqlBaseConditionedFieldCondition[] Conditions)
      : this()
    {
      if (Conditions != null)
        AddRange(Conditions);
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // Uses the static CSqlCommand.Separator, not this list's own Separator field.
      StringBuilder Result = new StringBuilder(CSqlCommand.Separator);
      if (DatabaseType != CDatabaseType.MSAccess)
        Result.Append("CASE");
      for (int i = 0; i < Count; i++)
      {
        if (DatabaseType == CDatabaseType.MSAccess)
        {
          if (i > 0)
            Result.Append("," + CSqlCommand.Separator);
        }
        else
          Result.Append(CSqlCommand.Separator);
        Result.Append(this[i].ToSql(Parameters, DatabaseType));
      }
      if (DatabaseType == CDatabaseType.MSAccess)
      {
        // NotElseCount holds the number of else entries. Else entries open no IIF, so Count minus
        // this gives one closing parenthesis per IIF. Example: two conditions then an else entry
        // give IIF(c1,v1, IIF(c2,v2, v3)) with separators after the commas, and Count 3 minus 1
        // gives two closing parentheses.
        int NotElseCount = 0;
        foreach (CSqlBaseConditionedFieldCondition Condition in this)
          if (Condition is CSqlConditionedFieldElseCondition)
            NotElseCount++;
        // In Access, ElseValue is added as one more trailing IIF argument.
        if (ElseValue != null)
          Result.Append("," + ElseValue.ToSql(Parameters, DatabaseType));
        Result.Append(new string(')', Count - NotElseCount));
      }
      else
      {
        // Other engines get CASE, each WHEN entry, an optional ELSE and then END, all joined by
        // the static separator.
        if (ElseValue != null)
          Result.Append(CSqlCommand.Separator + "ELSE " + ElseValue.ToSql(Parameters, DatabaseType));
        Result.Append(CSqlCommand.Separator + "END");
      }
      return Result.ToString();
    }
  }

  public class CSqlCommandField : CSqlField
  {
    public CSqlSelectCommand SelectCommand;


    public CSqlCommandField()
      : base()
    { }

    public CSqlCommandField(CSqlSelectCommand SelectCommand, string Alias)
      : this()
    {
      this.SelectCommand = SelectCommand;
      this.Alias = Alias;
    }

    public CSqlCommandField(CSqlSelectCommand SelectCommand)
      : this(SelectCommand, "")
    { }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return ToPrefixSql(Parameters, DatabaseType);
    }

    public override string ToPrefixSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // The nested select is always parenthesized and any alias appended, and ToSql returns this
      // same text.
      StringBuilder Result = new StringBuilder("(" + SelectCommand.ToSql(Parameters, DatabaseType) + ")");
      if (!string.IsNullOrEmpty(Alias))
      {
        if (Result.Length != 0)
          Result.Append(GetAs(DatabaseType));
        Result.Append(GetQuotedName(Alias, DatabaseType));
      }

      return Result.ToString();
    }
  }

  public class CSqlValueField : CSqlField
  {
    public CSqlValue Value;


    public CSqlValueField()
      : base()
    {
    }

    public CSqlValueField(CSqlValue Value, string Alias)
      : this()
    {
      this.Value = Value;
      this.Alias = Alias;
    }

    public CSqlValueField(CSqlValue Value)
      : this(Value, "")
    { }

    public CSqlValueField(object Value, Type Type, string Alias = "")
      : this(new CSqlValue(Value, Type), Alias)
    { }

    public CSqlValueField(object Value, string Alias = "")
      : this(Value, null, Alias)
    { }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return ToPrefixSql(Parameters, DatabaseType);
    }

    public override string ToPrefixSql(IList Parameters, CDatabaseType DatabaseType)
    {
      StringBuilder Result = new StringBuilder(Value.ToSql(Parameters, DatabaseType));
      // A select command held as the value is parenthesized before any alias is appended.
      if (Value.Value is CSqlSelectCommand)
        Result.Insert(0, "(").Append(")");
      if (!string.IsNullOrEmpty(Alias))
        Result.Append(GetAs(DatabaseType) + GetQuotedName(Alias, DatabaseType));

      return Result.ToString();
    }
  }

  public class CSqlFieldList : CSqlCommandList<CSqlField>, ISqlCommand
  {
    public CSqlFieldList()
      : base()
    {
      // Select lists use a bare comma in place of the default space separator.
      Separator = ",";
    }

    public CSqlFieldList(params CSqlField[] Fields)
      : this()
    {
      if (Fields != null)
        AddRange(Fields);
    }

    /// <summary>
    /// Each name becomes an unqualified data field with no alias.
    /// </summary>
    public CSqlFieldList(params string[] Fields)
      : this()
    {
      foreach (string Field in Fields)
        Add(new CSqlDataField(Field));
    }
  }
}
