using System;
using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Drops a named constraint of a table. SQLite cannot drop constraints.
  /// </summary>
  public class CSqlDropConstraintCommand : CSqlCommand
  {
    public CSqlConstraint Constraint;


    public CSqlDropConstraintCommand()
      : base()
    {
    }

    public CSqlDropConstraintCommand(CSqlConstraint Constraint)
      : this()
    {
      this.Constraint = Constraint;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      if (DatabaseType == CDatabaseType.SQLite)
        throw new NotSupportedException();
      return "ALTER TABLE " + Constraint.Table.ToSql(Parameters, DatabaseType) + " DROP CONSTRAINT " + Constraint.ToSql(Parameters, DatabaseType);
    }
  }
}
