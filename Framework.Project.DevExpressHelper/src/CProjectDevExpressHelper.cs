/*
 * Maps the project's own alignment, wrapping, summary and sort-order enums onto the DevExpress
 * equivalents by casting their underlying numbers, and builds a SQL WHERE text from a DevExpress
 * filter criteria for a chosen database type. Each method stands alone, with no shared state and
 * no required call order.
 */
namespace Framework.Project.DevExpressHelper
{
  using Framework.Data.Sql;
  using Framework.Project.Info;
  using System;
  using DevExpressDataFilteringCriteriaToWhereClauseHelper = global::DevExpress.Data.Filtering.CriteriaToWhereClauseHelper;
  using DevExpressDataFilteringCriteriaOperator = global::DevExpress.Data.Filtering.CriteriaOperator;
  using DevExpressUtilsHorzAlignment = global::DevExpress.Utils.HorzAlignment;
  using DevExpressUtilsVertAlignment = global::DevExpress.Utils.VertAlignment;
  using DevExpressUtilsWordWrap = global::DevExpress.Utils.WordWrap;
  using DevExpressDataColumnSortOrder = global::DevExpress.Data.ColumnSortOrder;
  using DevExpressDataSummaryItemType = global::DevExpress.Data.SummaryItemType;

  /// <summary>
  /// Project DevExpres Helper class.
  /// </summary>
  public static class CProjectDevExpressHelper
  {
    /// <summary>
    /// GetHorzAlignment
    /// </summary>
    public static DevExpressUtilsHorzAlignment GetHorzAlignment
    (
      CHorzAlignment HAlignment
    )
    {
      // Plain numeric cast with no range check, so a value with no matching DevExpress member
      // passes through as an unnamed number; the same holds for the next two methods.
      return (DevExpressUtilsHorzAlignment)HAlignment;
    }

    /// <summary>
    /// GetVertAlignment
    /// </summary>
    public static DevExpressUtilsVertAlignment GetVertAlignment
    (
      CVertAlignment VAlignment
    )
    {
      return (DevExpressUtilsVertAlignment)VAlignment;
    }

    /// <summary>
    /// GetWordWrap
    /// </summary>
    public static DevExpressUtilsWordWrap GetWordWrap
    (
      CWordWrap WordWrap
    )
    {
      return (DevExpressUtilsWordWrap)WordWrap;
    }

    /// <summary>
    /// GetSummaryItemType
    /// </summary>
    public static DevExpressDataSummaryItemType GetSummaryItemType
    (
      CSummaryItemType SummaryType
    )
    {
      // None is matched by name; any other value shifts down by one, so a summary type with
      // underlying value 3 becomes DevExpress value 2.
      return (SummaryType == CSummaryItemType.None) ?
      DevExpressDataSummaryItemType.None : (DevExpressDataSummaryItemType)(SummaryType - 1);
    }

    /// <summary>
    /// GetColumnSortOrder
    /// </summary>
    public static DevExpressDataColumnSortOrder GetColumnSortOrder
    (
      COrderType OrderType
    )
    {
      // Shifts up by one, so order value 0 becomes sort order 1; GetOrderType below undoes this
      // shift.
      return (DevExpressDataColumnSortOrder)(OrderType + 1);
    }

    /// <summary>
    /// GetOrderType
    /// </summary>
    public static COrderType GetOrderType
    (
      DevExpressDataColumnSortOrder SortOrder
    )
    {
      // Inverse of GetColumnSortOrder: sort order 2 gives order value 1.
      return (COrderType)(SortOrder - 1);
    }

    /// <summary>
    /// GetDatabaseWhere
    /// </summary>
    public static String GetDatabaseWhere
    (
      CDatabaseType DatabaseType, 
      DevExpressDataFilteringCriteriaOperator Criteria
    )
    {
      // Only these three database types are handled; any other one throws NotSupportedException.
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
          // Every double-quote character is removed from the generated clause, so the returned
          // text carries no double-quoted names.
          return DevExpressDataFilteringCriteriaToWhereClauseHelper.GetMsSqlWhere(Criteria).Replace("\"", "");
        case CDatabaseType.MSAccess:
          return DevExpressDataFilteringCriteriaToWhereClauseHelper.GetAccessWhere(Criteria).Replace("\"", "");
        case CDatabaseType.Oracle:
          return DevExpressDataFilteringCriteriaToWhereClauseHelper.GetOracleWhere(Criteria).Replace("\"", "");
        default:
          throw new NotSupportedException();
      }
    }
  }
}
