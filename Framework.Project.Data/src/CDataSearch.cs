/*
 * Finds the index of the first row in a list that satisfies a CConditionInfo, and finds the Max or
 * Min of a column together with the index where that value sits. Almost every public overload only
 * fills in defaults and passes the call on to one of three workers. These are the IList Search
 * taking a CConditionInfo and a Position, the IList Search taking field names, and the full
 * GetAggregateValue. The field-name Search turns names into CFieldInfo objects using the first
 * row's table. Rows are always reached through CDataHelper.GetDataRow. GetAggregateValue briefly
 * changes a DataView's RowFilter, and anything else reading the same view during the scan sees
 * that change.
 */
using Framework.Data;
using Framework.Project.Info;
using Framework.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Framework.Project.Data
{
  /// <summary>
  /// Row search and Min or Max helpers over a DataTable, a DataView or any list whose items
  /// CDataHelper can turn into a DataRow. The DataTable overloads always work through
  /// Table.DefaultView.
  /// </summary>
  public static class CDataSearch
  {
    // Porównywanie rekordów.

    public static bool Compare(IList View, CConditionInfo ConditionInfo, int Index, ref bool Error)
    {
      // Error separates an index that could not be read, which returns false with Error set, from
      // a row that simply does not match the condition.
      Error = false;
      object Item;

      // Any exception from the indexer, such as an index outside the list, is caught here and
      // becomes Error = true instead of propagating. Exceptions thrown by CompareRow below are not
      // caught.
      try
      {
        Item = View[Index];
      }
      catch
      {
        Error = true;
        return false;
      }

      // The verdict comes entirely from CompareRow on the DataRow behind the item.
      return ConditionInfo.CompareRow(CDataHelper.GetDataRow(Item, true));
    }

    /// <summary>
    /// For callers that do not need the reason for a false result. An unreadable index and a
    /// non-matching row both give false here.
    /// </summary>
    public static bool Compare(IList View, CConditionInfo ConditionInfo, int Index)
    {
      // The local only satisfies the ref parameter, and its value is discarded after the call.
      bool Error = false;
      return Compare(View, ConditionInfo, Index, ref Error);
    }

    /// <summary>
    /// Pozostałe argumenty są opcjonalne.
    /// </summary>
    public static int Search
    (
      IList View,
      CConditionInfo ConditionInfo,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      // Position -1 means no start point. When searching down only indexes at or after Position
      // are tested, and when searching up only indexes at or before it.
      if (Direction == CSearchDirection.Forward)
      {
        // The loop walks the whole list and skips indexes before the start rather than beginning
        // at Position. A Position past the end therefore gives -1 instead of an error.
        for (int I = 0; I < View.Count; I++)
          if (Position == -1 || I >= Position)
          if (Compare(View, ConditionInfo, I))
            return I;
      }
      else
      {
        // Example: with 10 rows and Position 4, searching up tests indexes 4, 3, 2, 1 and 0 and
        // returns the highest match. With Position 20 every index is at or below it, so the whole
        // list is tested from the end.
        for (int I = View.Count - 1; I >= 0; I--)
          if (Position == -1 || I <= Position)
          if (Compare(View, ConditionInfo, I))
            return I;
      }

      // -1 means no row matched.
      return -1;
    }

    /// <summary>
    /// The DataTable overloads search the table's DefaultView. The returned index is therefore a
    /// position in that view, which follows its current sort and filter, not the order of
    /// Table.Rows.
    /// </summary>
    public static int Search
    (
      DataTable Table,
      CConditionInfo ConditionInfo,
      int Position,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, ConditionInfo, Position, Direction);
    }

    /// <summary>
    /// Without a Position the whole list is searched, from index 0 when searching down and from the
    /// last index when searching up.
    /// </summary>
    public static int Search
    (
      IList View,
      CConditionInfo ConditionInfo,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, ConditionInfo, -1, Direction);
    }

    public static int Search
    (
      DataTable Table,
      CConditionInfo ConditionInfo,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, ConditionInfo, Direction);
    }

    /// <summary>
    /// Entry i of Fields, Operators and Values describes one part of the condition, as the
    /// single-field overloads below show by passing one-element arrays for all three.
    /// CConditionInfo.Create assembles the parts before the search.
    /// </summary>
    public static int Search
    (
      IList View,
      IList<CFieldInfo> Fields,
      IList<CCompareOperator> Operators,
      IList<object> Values,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search
      (
        View,
        CConditionInfo.Create(Fields, Operators, Values, true),
        Position,
        Direction
      );
    }

    public static int Search
    (
      DataTable Table,
      IList<CFieldInfo> Fields,
      IList<CCompareOperator> Operators,
      IList<object> Values,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, Fields, Operators, Values, Position, Direction);
    }

    public static int Search
    (
      IList View,
      IList<CFieldInfo> Fields,
      IList<CCompareOperator> Operators,
      IList<object> Values,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, Fields, Operators, Values, -1, Direction);
    }

    public static int Search
    (
      DataTable Table,
      IList<CFieldInfo> Fields,
      IList<CCompareOperator> Operators,
      IList<object> Values,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, Fields, Operators, Values, Direction);
    }

    /// <summary>
    /// With no operator list, null is passed on for Operators, and the choice of comparison is left
    /// to CConditionInfo.Create.
    /// </summary>
    public static int Search
    (
      IList View,
      IList<CFieldInfo> Fields,
      IList<object> Values,
      int Position,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, Fields, null, Values, Position, Direction);
    }

    public static int Search
    (
      DataTable Table,
      IList<CFieldInfo> Fields,
      IList<object> Values,
      int Position,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, Fields, Values, Position, Direction);
    }

    public static int Search
    (
      IList View,
      IList<CFieldInfo> Fields,
      IList<object> Values,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, Fields, Values, -1, Direction);
    }

    public static int Search
    (
      DataTable Table,
      IList<CFieldInfo> Fields,
      IList<object> Values,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, Fields, Values, Direction);
    }

    public static int Search
    (
      IList View,
      IList<string> Fields,
      IList<CCompareOperator> Operators,
      IList<object> Values,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      // An empty list returns -1 before View[0] is read, because the column types are taken from
      // the table of the first row.
      if (View.Count == 0)
        return -1;

      // Only the first row's table supplies column definitions, so every item in the list is
      // expected to come from a table with the same columns.
      DataTable Table = CDataHelper.GetDataRow(View[0], true).Table;

      // FieldInfos has one entry per name, in the same order, so it stays aligned with Operators
      // and Values.
      CFieldInfo[] FieldInfos = new CFieldInfo[Fields.Count];
      for (int I = 0; I < Fields.Count; I++)
      {
        // Each field name must be a column of that table, since Column is read without a null
        // check.
        DataColumn Column = Table.Columns[Fields[I]];
        // Field infos are numbered from 1 in the order given, and their caption, type and length
        // are copied from the column.
        FieldInfos[I] = new CFieldInfo
        (
          I + 1,
          Fields[I],
          Column.Caption,
          CProjectInfoHelper.ToDataType(Column.DataType),
          Column.MaxLength
        );
      }

      // After the names are resolved, the search continues as if CFieldInfo objects had been
      // passed. For example, names "A" and "B" become infos numbered 1 and 2, typed from their
      // columns.
      return Search(View, FieldInfos, Operators, Values, Position, Direction);
    }

    public static int Search
    (
      DataTable Table,
      IList<string> Fields,
      IList<CCompareOperator> Operators,
      IList<object> Values,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, Fields, Operators, Values, Position, Direction);
    }

    public static int Search
    (
      IList View,
      IList<string> Fields,
      IList<CCompareOperator> Operators,
      IList<object> Values,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, Fields, Operators, Values, -1, Direction);
    }

    public static int Search
    (
      DataTable Table,
      IList<string> Fields,
      IList<CCompareOperator> Operators,
      IList<object> Values,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, Fields, Operators, Values, Direction);
    }

    /// <summary>
    /// Null is again passed for Operators, so the name list and the CFieldInfo list without
    /// operators end up in the same CConditionInfo.Create call.
    /// </summary>
    public static int Search
    (
      IList View,
      IList<string> Fields,
      IList<object> Values,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, Fields, null, Values, Position, Direction);
    }

    public static int Search
    (
      DataTable Table,
      IList<string> Fields,
      IList<object> Values,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, Fields, Values, Position, Direction);
    }

    public static int Search
    (
      IList View,
      IList<string> Fields,
      IList<object> Values,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, Fields, Values, -1, Direction);
    }

    public static int Search
    (
      DataTable Table,
      IList<string> Fields,
      IList<object> Values,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, Fields, Values, Direction);
    }

    /// <summary>
    /// The single-field overloads wrap the field, operator and value into one-element arrays and
    /// reuse the list forms, so a single-part condition follows the same rules as a multi-part one.
    /// </summary>
    public static int Search
    (
      IList View,
      CFieldInfo FieldInfo,
      CCompareOperator Operator, 
      object Value,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, new CFieldInfo[] { FieldInfo }, new CCompareOperator[] { Operator }, new object[] { Value }, Position, Direction);
    }

    public static int Search
    (
      DataTable Table,
      CFieldInfo FieldInfo,
      CCompareOperator Operator, 
      object Value,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, FieldInfo, Operator, Value, Position, Direction);
    }

    public static int Search
    (
      IList View,
      CFieldInfo FieldInfo,
      CCompareOperator Operator, 
      object Value,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, FieldInfo, Operator, Value, -1, Direction);
    }

    public static int Search
    (
      DataTable Table,
      CFieldInfo FieldInfo,
      CCompareOperator Operator, 
      object Value,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, FieldInfo, Operator, Value, Direction);
    }

    public static int Search
    (
      IList View,
      CFieldInfo FieldInfo,
      object Value,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, new CFieldInfo[] { FieldInfo }, new object[] { Value }, Position, Direction);
    }

    public static int Search
    (
      DataTable Table,
      CFieldInfo FieldInfo,
      object Value,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, FieldInfo, Value, Position, Direction);
    }

    public static int Search
    (
      IList View,
      CFieldInfo FieldInfo,
      object Value,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, FieldInfo, Value, -1, Direction);
    }

    public static int Search
    (
      DataTable Table,
      CFieldInfo FieldInfo,
      object Value,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, FieldInfo, Value, Direction);
    }

    /// <summary>
    /// The name is resolved by the string-list overload against the first row's table. An empty
    /// list therefore returns -1 without any column lookup.
    /// </summary>
    public static int Search
    (
      IList View,
      string FieldName,
      CCompareOperator Operator, 
      object Value,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, new string[] { FieldName }, new CCompareOperator[] { Operator }, new object[] { Value }, Position, Direction);
    }

    public static int Search
    (
      DataTable Table,
      string FieldName,
      CCompareOperator Operator, 
      object Value,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, FieldName, Operator, Value, Position, Direction);
    }

    public static int Search
    (
      IList View,
      string FieldName,
      CCompareOperator Operator, 
      object Value,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, FieldName, Operator, Value, -1, Direction);
    }

    public static int Search
    (
      DataTable Table,
      string FieldName,
      CCompareOperator Operator, 
      object Value,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, FieldName, Operator, Value, Direction);
    }

    public static int Search
    (
      IList View,
      string FieldName,
      object Value,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, new string[] { FieldName }, new object[] { Value }, Position, Direction);
    }

    public static int Search
    (
      DataTable Table,
      string FieldName,
      object Value,
      int Position, 
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, FieldName, Value, Position, Direction);
    }

    public static int Search
    (
      IList View,
      string FieldName,
      object Value,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(View, FieldName, Value, -1, Direction);
    }

    public static int Search
    (
      DataTable Table,
      string FieldName,
      object Value,
      CSearchDirection Direction = CSearchDirection.Forward
    )
    {
      return Search(Table.DefaultView, FieldName, Value, Direction);
    }

    // Wyliczanie wartości funkcji agregujących.
    // Pozostałe argumenty są opcjonalne.

    public static object GetAggregateValue
    (
      CAggregateFunction Function,
      IList View,
      string FieldName,
      string RowFilter,
      DataRow[] ExcludeRows,
      ref int Position
    )
    {
      // Only Max and Min are supported; any other function gives null.
      if (Function != CAggregateFunction.Max &&
        Function != CAggregateFunction.Min)
        return null;

      string FilterSave = "";
      DataTable Table = null;
      // Any list that is not a DataView is scanned as it is, and RowFilter is then ignored.
      DataView DataView = View as DataView;

      // For a DataView the given RowFilter temporarily replaces the view's own filter while the
      // scan runs. An empty RowFilter leaves the current filter in place.
      if (DataView != null)
      {
        // For a DataView the table comes from the view itself. An empty or fully filtered view
        // therefore still reaches the scan and returns the empty value, not null.
        Table = DataView.Table;
        FilterSave = DataView.RowFilter;

        // String.IsNullOrEmpty treats both null and "" as no filter, so either one keeps the
        // view's current filter.
        if (!String.IsNullOrEmpty(RowFilter))
          DataView.RowFilter = RowFilter;
      }
      else if (View.Count > 0)
        Table = CDataHelper.GetDataRow(View[0], true).Table;

      // A list that is not a DataView and has no rows gives null, and Position is left as it was
      // passed in.
      if (Table == null)
        return null;

      // Position is reset here so that the first row not excluded is always taken as the starting
      // value.
      Position = -1;
      // FieldName must name a column of the table. Its data type decides both the starting empty
      // value and how CompareValues orders the cells.
      Type Type = Table.Columns[FieldName].DataType;
      // This starting value is replaced by the first row that is kept. It is returned unchanged
      // only when no row survives the filter and the exclusions.
      object Result = CUtils.GetEmptyValue(Type);

      int ColumnIndex = Table.Columns[FieldName].Ordinal;

      // View.Count is read after the temporary RowFilter is set, so the loop only sees rows that
      // pass it.
      for (int I = 0; I < View.Count; I++)
      {
        DataRow Row = CDataHelper.GetDataRow(View[I], true);

        bool Exclude = false;

        // Excluded rows are matched by reference, so only these exact DataRow objects are skipped,
        // not rows that merely hold equal values.
        if (!CUtils.IsNullOrEmpty(ExcludeRows))
          for (int J = 0; J < ExcludeRows.Length; J++)
            if ((object)(ExcludeRows[J]) == (object)(Row))
            {
              // The loop stops at the first match because one hit is enough to skip the row.
              // Listing the same row twice in ExcludeRows has no further effect.
              Exclude = true;
              break;
            }

        if (Exclude)
          continue;

        // A value replaces the current result only when it is strictly greater for Max or strictly
        // less for Min. Ties therefore keep the earliest row, and Position reports its index in
        // the view.
        if (Position == -1 ||
          Function == CAggregateFunction.Max && CConditionInfo.CompareValues(CCompareOperator.Great, Type, Row[ColumnIndex], Result) ||
          Function == CAggregateFunction.Min && CConditionInfo.CompareValues(CCompareOperator.Less, Type, Row[ColumnIndex], Result))
        {
          // Example for Max over the values 5, 9, 9, 2. With Position at -1, 5 is taken at index
          // 0. Then 9 beats 5 at index 1. The second 9 is not greater, and neither is 2. The
          // result is 9 with Position 1.
          Result = Row[FieldName];
          // Position doubles as the "no value yet" flag: once it holds a real index, later rows
          // must beat Result. Because && binds tighter than ||, each Function check is paired only
          // with its own comparison.
          Position = I;
        }
      }

      // The view's original filter is put back only on normal return. If an exception is thrown
      // mid-scan, the temporary filter stays on the view.
      if (DataView != null && !String.IsNullOrEmpty(RowFilter))
        DataView.RowFilter = FilterSave;

      // When every row is filtered out or excluded, the result is the empty value for the column
      // type and Position stays -1.
      return Result;
    }

    /// <summary>
    /// The DataTable overloads aggregate over DefaultView. RowFilter temporarily replaces the
    /// default view's filter, and Position is an index in that view.
    /// </summary>
    public static object GetAggregateValue
    (
      CAggregateFunction Function,
      DataTable Table,
      string FieldName,
      string RowFilter,
      DataRow[] ExcludeRows,
      ref int Position
    )
    {
      return GetAggregateValue(Function, Table.DefaultView, FieldName, RowFilter, ExcludeRows, ref Position);
    }

    public static object GetAggregateValue
    (
      CAggregateFunction Function,
      IList View,
      string FieldName,
      string RowFilter,
      ref int Position
    )
    {
      // ExcludeRows is passed as null here. The main overload loops over it only when
      // CUtils.IsNullOrEmpty says it is not empty.
      return GetAggregateValue(Function, View, FieldName, RowFilter, null, ref Position);
    }

    public static object GetAggregateValue
    (
      CAggregateFunction Function,
      DataTable Table,
      string FieldName,
      string RowFilter,
      ref int Position
    )
    {
      return GetAggregateValue(Function, Table.DefaultView, FieldName, RowFilter, ref Position);
    }

    public static object GetAggregateValue
    (
      CAggregateFunction Function,
      IList View,
      string FieldName,
      ref int Position
    )
    {
      // An empty RowFilter leaves a DataView's existing filter in place, so these overloads
      // aggregate over whatever the view currently shows.
      return GetAggregateValue(Function, View, FieldName, "", ref Position);
    }

    public static object GetAggregateValue
    (
      CAggregateFunction Function,
      DataTable Table,
      string FieldName,
      ref int Position
    )
    {
      return GetAggregateValue(Function, Table.DefaultView, FieldName, ref Position);
    }

    public static object GetAggregateValue
    (
      CAggregateFunction Function,
      IList View,
      string FieldName,
      string RowFilter,
      DataRow[] ExcludeRows
    )
    {
      // These overloads discard Position. The main overload overwrites the local's -1 whenever it
      // finds a table.
      int Position = -1;
      return GetAggregateValue(Function, View, FieldName, RowFilter, ExcludeRows, ref Position);
    }

    public static object GetAggregateValue
    (
      CAggregateFunction Function,
      DataTable Table,
      string FieldName,
      string RowFilter,
      DataRow[] ExcludeRows
    )
    {
      int Position = -1;
      return GetAggregateValue(Function, Table, FieldName, RowFilter, ExcludeRows, ref Position);
    }

    public static object GetAggregateValue
    (
      CAggregateFunction Function,
      IList View,
      string FieldName,
      string RowFilter
    )
    {
      int Position = -1;
      return GetAggregateValue(Function, View, FieldName, RowFilter, ref Position);
    }

    public static object GetAggregateValue
    (
      CAggregateFunction Function,
      DataTable Table,
      string FieldName,
      string RowFilter
    )
    {
      int Position = -1;
      return GetAggregateValue(Function, Table, FieldName, RowFilter, ref Position);
    }

    public static object GetAggregateValue
    (
      CAggregateFunction Function,
      IList View,
      string FieldName
    )
    {
      int Position = -1;
      return GetAggregateValue(Function, View, FieldName, ref Position);
    }

    public static object GetAggregateValue
    (
      CAggregateFunction Function,
      DataTable Table,
      string FieldName
    )
    {
      int Position = -1;
      return GetAggregateValue(Function, Table, FieldName, ref Position);
    }

    /// <summary>
    /// The GetMaxValue overloads match the GetAggregateValue ones with the function fixed to Max.
    /// All of them end in the same scan and share its filter, exclusion and tie rules.
    /// </summary>
    public static object GetMaxValue
    (
      IList View,
      string FieldName,
      string RowFilter,
      DataRow[] ExcludeRows,
      ref int Position
    )
    {
      return GetAggregateValue(CAggregateFunction.Max, View, FieldName, RowFilter, ExcludeRows, ref Position);
    }

    public static object GetMaxValue
    (
      DataTable Table,
      string FieldName,
      string RowFilter,
      DataRow[] ExcludeRows,
      ref int Position
    )
    {
      return GetMaxValue(Table.DefaultView, FieldName, RowFilter, ExcludeRows, ref Position);
    }

    public static object GetMaxValue
    (
      IList View,
      string FieldName,
      string RowFilter,
      ref int Position
    )
    {
      return GetMaxValue(View, FieldName, RowFilter, null, ref Position);
    }

    public static object GetMaxValue
    (
      DataTable Table,
      string FieldName,
      string RowFilter,
      ref int Position
    )
    {
      return GetMaxValue(Table.DefaultView, FieldName, RowFilter, ref Position);
    }

    public static object GetMaxValue
    (
      IList View,
      string FieldName,
      ref int Position
    )
    {
      // With "" as the filter, a DataView keeps its current RowFilter, so the maximum is taken
      // over the rows the view already shows.
      return GetMaxValue(View, FieldName, "", ref Position);
    }

    public static object GetMaxValue
    (
      DataTable Table,
      string FieldName,
      ref int Position
    )
    {
      return GetMaxValue(Table.DefaultView, FieldName, ref Position);
    }

    public static object GetMaxValue
    (
      IList View,
      string FieldName,
      string RowFilter,
      DataRow[] ExcludeRows
    )
    {
      int Position = -1;
      return GetMaxValue(View, FieldName, RowFilter, ExcludeRows, ref Position);
    }

    public static object GetMaxValue
    (
      DataTable Table,
      string FieldName,
      string RowFilter,
      DataRow[] ExcludeRows
    )
    {
      int Position = -1;
      return GetMaxValue(Table, FieldName, RowFilter, ExcludeRows, ref Position);
    }

    public static object GetMaxValue
    (
      IList View,
      string FieldName,
      string RowFilter
    )
    {
      int Position = -1;
      return GetMaxValue(View, FieldName, RowFilter, ref Position);
    }

    public static object GetMaxValue
    (
      DataTable Table,
      string FieldName,
      string RowFilter
    )
    {
      int Position = -1;
      return GetMaxValue(Table, FieldName, RowFilter, ref Position);
    }

    public static object GetMaxValue
    (
      IList View,
      string FieldName
    )
    {
      int Position = -1;
      return GetMaxValue(View, FieldName, ref Position);
    }

    public static object GetMaxValue
    (
      DataTable Table,
      string FieldName
    )
    {
      int Position = -1;
      return GetMaxValue(Table, FieldName, ref Position);
    }

    /// <summary>
    /// The GetMinValue overloads fix the function to Min. Ties keep the earliest row here too,
    /// because a later value must be strictly less to replace the result.
    /// </summary>
    public static object GetMinValue
    (
      IList View,
      string FieldName,
      string RowFilter,
      DataRow[] ExcludeRows,
      ref int Position
    )
    {
      return GetAggregateValue(CAggregateFunction.Min, View, FieldName, RowFilter, ExcludeRows, ref Position);
    }

    public static object GetMinValue
    (
      DataTable Table,
      string FieldName,
      string RowFilter,
      DataRow[] ExcludeRows,
      ref int Position
    )
    {
      return GetMinValue(Table.DefaultView, FieldName, RowFilter, ExcludeRows, ref Position);
    }

    public static object GetMinValue
    (
      IList View,
      string FieldName,
      string RowFilter,
      ref int Position
    )
    {
      return GetMinValue(View, FieldName, RowFilter, null, ref Position);
    }

    public static object GetMinValue
    (
      DataTable Table,
      string FieldName,
      string RowFilter,
      ref int Position
    )
    {
      return GetMinValue(Table.DefaultView, FieldName, RowFilter, ref Position);
    }

    public static object GetMinValue
    (
      IList View,
      string FieldName,
      ref int Position
    )
    {
      // With "" as the filter, a DataView keeps its current RowFilter, so the minimum is taken
      // over the rows the view already shows.
      return GetMinValue(View, FieldName, "", ref Position);
    }

    public static object GetMinValue
    (
      DataTable Table,
      string FieldName,
      ref int Position
    )
    {
      return GetMinValue(Table.DefaultView, FieldName, ref Position);
    }

    public static object GetMinValue
    (
      IList View,
      string FieldName,
      string RowFilter,
      DataRow[] ExcludeRows
    )
    {
      int Position = -1;
      return GetMinValue(View, FieldName, RowFilter, ExcludeRows, ref Position);
    }

    public static object GetMinValue
    (
      DataTable Table,
      string FieldName,
      string RowFilter,
      DataRow[] ExcludeRows
    )
    {
      int Position = -1;
      return GetMinValue(Table, FieldName, RowFilter, ExcludeRows, ref Position);
    }

    public static object GetMinValue
    (
      IList View,
      string FieldName,
      string RowFilter
    )
    {
      int Position = -1;
      return GetMinValue(View, FieldName, RowFilter, ref Position);
    }

    public static object GetMinValue
    (
      DataTable Table,
      string FieldName,
      string RowFilter
    )
    {
      int Position = -1;
      return GetMinValue(Table, FieldName, RowFilter, ref Position);
    }

    public static object GetMinValue
    (
      IList View,
      string FieldName
    )
    {
      int Position = -1;
      return GetMinValue(View, FieldName, ref Position);
    }

    public static object GetMinValue
    (
      DataTable Table,
      string FieldName
    )
    {
      int Position = -1;
      return GetMinValue(Table, FieldName, ref Position);
    }

    /// <summary>
    /// Unlike Search, this returns the matching DataRow objects themselves rather than an index. It
    /// goes through DataTable.Select instead of DefaultView, so the view's filter and sort do not
    /// apply.
    /// </summary>
    public static DataRow[] SelectRows
    (
      this DataTable Table,
      CConditionInfo ConditionInfo,
      DataViewRowState RowState
    )
    {
      // The condition becomes a DataTable filter expression. By default only current rows are
      // searched, so deleted rows are skipped.
      return Table.Select(CSqlBuilder.GetRowFilter(ConditionInfo, true), "", RowState);
    }

    /// <summary>
    /// Extension form limited to current rows. Callers who need deleted or original row versions
    /// pass a DataViewRowState to the overload above.
    /// </summary>
    public static DataRow[] SelectRows
    (
      this DataTable Table,
      CConditionInfo ConditionInfo
    )
    {
      // CurrentRows covers unchanged, added and modified rows.
      return SelectRows(Table, ConditionInfo, DataViewRowState.CurrentRows);
    }
  }
}
