/*
 * Builds conditions for WHERE and ON clauses as SQL text, appending any bound values to the
 * caller's Parameters list as they render. A raw condition carries its own text and values, and
 * renumbers its placeholders to follow the values already collected. A comparison joins the
 * field's short form, an operator text looked up by enum index, and the value, with extra handling
 * for null values, BETWEEN and IN lists. The null and BETWEEN classes only preset the operator and
 * value of a comparison.
 */
using System;
using System.Collections;
using Framework.Utils;

namespace Framework.Data.Sql
{
  public abstract class CSqlCondition : CSqlCommand, ISqlCondition
  {
    protected CSqlCondition()
      : base()
    { }
  }

  public abstract class CSqlFieldCondition : CSqlCondition
  {
    /// <summary>
    /// Comparisons render this through ToPrefixSql, the short form without any AS alias.
    /// </summary>
    public CSqlField Field;


    protected CSqlFieldCondition()
      : base()
    {
    }
  }

  public class CSqlUnManagedCondition : CSqlCondition
  {
    /// <summary>
    /// Used verbatim inside parentheses; its placeholders are numbered from 1, so placeholder n
    /// matches Parameters element n-1.
    /// </summary>
    public string Condition;
    public IList Parameters;

    public CSqlUnManagedCondition(string Condition = null, IList Parameters = null)
      : base()
    {
      this.Condition = Condition;
      this.Parameters = Parameters;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      string Condition = this.Condition;
      // Without a caller list to collect into, nothing is renumbered or appended, and the text is
      // emitted unchanged apart from the parentheses.
      if (!CUtils.IsNullOrEmpty(this.Parameters) && (Parameters != null))
      {
        // Placeholders are renumbered, in a copy of the text, to follow the parameters already
        // collected. This goes from the highest index down so that a renamed one is not renamed
        // again. For example, with 2 existing parameters, 3 becomes 5 first, then 1 becomes 3.
        if (Parameters.Count != 0)
          for (int i = this.Parameters.Count - 1; i >= 0; i--)
            Condition = CUtils.Replace(Condition, GetParameterName(i + 1, DatabaseType), GetParameterName(i + 1 + Parameters.Count, DatabaseType), true);
        // The values are appended after renumbering, so each value's position in the caller's list
        // matches its new placeholder name.
        foreach (object Parameter in this.Parameters)
          Parameters.Add(Parameter);
      }
      return "(" + Condition + ")";
    }
  }

  public class CSqlCompareCondition : CSqlFieldCondition
  {
    public CSqlCompareOperator Operator;
    public CSqlValue Value;
    /// <summary>
    /// When false, BETWEEN is written as a &gt;= comparison and a &lt;= comparison joined by AND.
    /// </summary>
    public bool CanUseBetween = true;


    public CSqlCompareCondition()
      : base()
    { }

    public CSqlCompareCondition(CSqlField Field, CSqlCompareOperator Operator, CSqlValue Value, bool CanUseBetween)
      : this()
    {
      this.Field = Field;
      this.Operator = Operator;
      this.Value = Value;
      this.CanUseBetween = CanUseBetween;
    }

    public CSqlCompareCondition(CSqlField Field, CSqlCompareOperator Operator, CSqlValue Value)
      : this(Field, Operator, Value, true)
    { }

    public CSqlCompareCondition(CSqlField Field, CSqlValue Value)
      : this(Field, CSqlCompareOperator.Equal, Value)
    { }

    public CSqlCompareCondition(CSqlField Field, CSqlCompareOperator Operator, object Value, bool CanUseBetween)
      : this(Field, Operator, new CSqlValue(Value), CanUseBetween)
    { }

    public CSqlCompareCondition(CSqlField Field, CSqlCompareOperator Operator, object Value)
      : this(Field, Operator, Value, true)
    { }

    public CSqlCompareCondition(CSqlField Field, object Value)
      : this(Field, CSqlCompareOperator.Equal, Value)
    { }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      // An unmanaged value is raw SQL, so it is wrapped in parentheses and skips the null and list
      // handling below.
      if ((Value != null) && (Value.Value is CSqlUnManagedValue))
        return Field.ToPrefixSql(Parameters, DatabaseType) + CompareOperators[(int)Operator] + "(" + Value.ToSql(Parameters, DatabaseType) + ")";
      else
      {
        // A null value turns IsEmpty into IS NULL and IsNotEmpty into IS NOT NULL. The Operator
        // field itself is overwritten, so the change remains after this call.
        if ((Value != null) && (Value.Value == null))
        {
          if (Operator == CSqlCompareOperator.IsEmpty)
            Operator = CSqlCompareOperator.IsNull;
          else
            if (Operator == CSqlCompareOperator.IsNotEmpty)
              Operator = CSqlCompareOperator.IsNotNull;
        }
        switch (Operator)
        {
          case CSqlCompareOperator.IsNull:
          case CSqlCompareOperator.IsNotNull:
            // The null tests take no operand, so the value is not rendered and nothing is added to
            // Parameters.
            return Field.ToPrefixSql(Parameters, DatabaseType) + CompareOperators[(int)Operator];
          case CSqlCompareOperator.Between:
          case CSqlCompareOperator.NotBetween:
          case CSqlCompareOperator.InList:
          case CSqlCompareOperator.NotInList:
            // These operators need a list value; any other kind of value renders as an empty
            // string.
            if (Value.Value is CSqlValueList)
            {
              CSqlValueList ValueList = Value.Value as CSqlValueList;
              switch (Operator)
              {
                case CSqlCompareOperator.Between:
                case CSqlCompareOperator.NotBetween:
                  // With fewer than two bounds the result is an empty string, and bounds after the
                  // second are ignored. Example: NotBetween with CanUseBetween false, field F and
                  // bounds 1 and 5 gives NOT (F >= 1 AND F <= 5), rendering F twice and the bounds
                  // through their own SQL.
                  if (ValueList.Count < 2)
                    return "";
                  else
                    if (CanUseBetween)
                    return Field.ToPrefixSql(Parameters, DatabaseType) + CompareOperators[(int)Operator] + ValueList[0].ToSql(Parameters, DatabaseType) + " " + AndOperator + " " + ValueList[1].ToSql(Parameters, DatabaseType);
                  else
                    return (Operator == CSqlCompareOperator.Between ? "" : NotOperator + " (") + Field.ToPrefixSql(Parameters, DatabaseType) + CompareOperators[(int)CSqlCompareOperator.GreatEqual] + ValueList[0].ToSql(Parameters, DatabaseType) + " " + AndOperator + " " + Field.ToPrefixSql(Parameters, DatabaseType) + CompareOperators[(int)CSqlCompareOperator.LessEqual] + ValueList[1].ToSql(Parameters, DatabaseType) + (Operator == CSqlCompareOperator.Between ? "" : ")");
                default:
                  // An empty list would give invalid "IN ()", so a null placeholder is used
                  // instead, and the test then matches no row; NOT IN an empty list matches
                  // every row.
                  if ((ValueList.Count == 0) && (Operator == CSqlCompareOperator.NotInList))
                    return "1=1";
                  return Field.ToPrefixSql(Parameters, DatabaseType) + CompareOperators[(int)Operator] + "(" + (ValueList.Count == 0 ? GetNullableSql(DatabaseType, true) : ValueList.ToSql(Parameters, DatabaseType)) + ")";
              }
            }
            else
              return "";
          default:
            // Any other operator gives the field, the operator text and the value's SQL, which may
            // add the value to Parameters.
            return Field.ToPrefixSql(Parameters, DatabaseType) + CompareOperators[(int)Operator] + Value.ToSql(Parameters, DatabaseType);
        }
      }
    }
  }

  /// <summary>
  /// Sets only the field and operator. Value stays null, so rendering goes straight to the IS NULL
  /// or IS NOT NULL branch.
  /// </summary>
  public class CSqlIsNullCondition : CSqlCompareCondition
  {
    public CSqlIsNullCondition()
      : base()
    { }

    public CSqlIsNullCondition(CSqlField Field, bool IsNull)
      : this()
    {
      this.Field = Field;
      Operator = IsNull ? CSqlCompareOperator.IsNull : CSqlCompareOperator.IsNotNull;
    }

    public CSqlIsNullCondition(CSqlField Field)
      : this(Field, true)
    { }
  }

  public class CSqlBetweenCondition : CSqlCompareCondition
  {
    public CSqlBetweenCondition(CSqlField Field, bool Between, CSqlValue Value1, CSqlValue Value2)
      : base()
    {
      this.Field = Field;
      Operator = Between ? CSqlCompareOperator.Between : CSqlCompareOperator.NotBetween;
      // Both bounds are wrapped as a two-element value list, which the base comparison reads
      // through its BETWEEN branch, with CanUseBetween left at true.
      Value = new CSqlValue(new CSqlValueList(Value1, Value2));
    }

    public CSqlBetweenCondition(CSqlField Field, CSqlValue Value1, CSqlValue Value2)
      : this(Field, true, Value1, Value2)
    { }

    public CSqlBetweenCondition(CSqlField Field, bool Between, object Value1, object Value2)
      : this(Field, Between, new CSqlValue(Value1), new CSqlValue(Value2))
    { }

    public CSqlBetweenCondition(CSqlField Field, object Value1, object Value2)
      : this(Field, true, Value1, Value2)
    { }
  }
}
