/*
 * Renders a join as the shared separator, the join keyword chosen by enum index, the joined source
 * plus whatever GetWithNoLock adds for the lock type, and then ON. The ON clause holds the join
 * conditions, with any extra conditions combined by AND. CSqlJoinList renders its joins in order,
 * adds a closing parenthesis after each one for Access, and can sort them by source alias.
 */
using System.Collections;
using System.Text;

namespace Framework.Data.Sql
{
  public partial class CSqlJoin : CSqlCommand
  {
    public CSqlDataSource DataSource;
    public CSqlJoinType JoinType;
    public CSqlJoinConditionList JoinConditions;
    public CSqlConditionList Conditions;


    public CSqlJoin()
      : base()
    {
    }

    public CSqlJoin(CSqlDataSource DataSource, CSqlJoinType JoinType, CSqlJoinConditionList JoinConditions, CSqlConditionList Conditions)
      : this()
    {
      this.DataSource = DataSource;
      this.JoinType = JoinType;
      this.JoinConditions = JoinConditions;
      this.Conditions = Conditions;
    }

    public CSqlJoin(CSqlDataSource DataSource, CSqlJoinType JoinType, CSqlJoinConditionList JoinConditions)
      : this(DataSource, JoinType, JoinConditions, null)
    { }

    public CSqlJoin(CSqlDataSource DataSource, CSqlJoinType JoinType, params CSqlJoinCondition[] JoinConditions)
      : this(DataSource, JoinType, new CSqlJoinConditionList(JoinConditions), null)
    { }

    public string ToSql(CSqlLockType LockType, IList Parameters, CDatabaseType DatabaseType)
    {
      // Separator here is the static one from CSqlCommand, so each join starts with it and joins
      // can be concatenated directly.
      StringBuilder Result = new StringBuilder(Separator + JoinTypes[(int)JoinType] + " " + DataSource.ToSql(Parameters, DatabaseType) + GetWithNoLock(LockType, DataSource, true, DatabaseType));
      if (!Utils.CUtils.IsNullOrEmpty(JoinConditions))
        Result.Append(" ON " + JoinConditions.ToSql(Parameters, DatabaseType));
      // The extra conditions are parenthesized; they start the ON clause when there are no join
      // conditions, and otherwise follow them after AND.
      if (!Utils.CUtils.IsNullOrEmpty(Conditions))
        Result.Append(((!Utils.CUtils.IsNullOrEmpty(JoinConditions)) ? " " + AndOperator + " " : " ON ") + "(" + Conditions.ToSql(Parameters, DatabaseType) + ")");

      return Result.ToString();
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return ToSql(CSqlLockType.Default, Parameters, DatabaseType);
    }
  }

  public class CSqlJoinList : CSqlCommandList<CSqlJoin>, ISqlCommand
  {
    public CSqlJoinList()
      : base()
    {
    }

    public CSqlJoinList(params CSqlJoin[] Joins)
      : this()
    {
      if (Joins != null)
        AddRange(Joins);
    }

    /// <summary>
    /// Orders joins by their source alias, with null joins and joins without a source first.
    /// </summary>
    public void Sort()
    {
      Sort(Compare);
    }

    protected int Compare(CSqlJoin x, CSqlJoin y)
    {
      if ((x == null) || (x.DataSource == null))
        if ((y == null) || (y.DataSource == null))
          return 0;
        else
          return -1;
      else
        if ((y == null) || (y.DataSource == null))
        return 1;
      else
        return string.Compare(x.DataSource.Alias, y.DataSource.Alias);
    }

    public string ToSql(CSqlLockType LockType, IList Parameters, CDatabaseType DatabaseType)
    {
      StringBuilder Result = new StringBuilder();
      foreach (CSqlJoin Join in this)
        if (Join != null)
        {
          Result.Append(Join.ToSql(LockType, Parameters, DatabaseType));
          // For Access this list writes only a closing parenthesis after each rendered join.
          if (DatabaseType == CDatabaseType.MSAccess)
            Result.Append(")");
        }
      return Result.ToString();
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      return ToSql(CSqlLockType.Default, Parameters, DatabaseType);
    }
  }
}
