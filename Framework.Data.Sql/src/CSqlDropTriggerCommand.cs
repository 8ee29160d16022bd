using System;
using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Drops a trigger. Access has no triggers.
  /// </summary>
  public class CSqlDropTriggerCommand : CSqlCommand
  {
    public CSqlDataObject Trigger;


    public CSqlDropTriggerCommand()
      : base()
    {
    }

    public CSqlDropTriggerCommand(CSqlDataObject Trigger)
      : this()
    {
      this.Trigger = Trigger;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      if (DatabaseType == CDatabaseType.MSAccess)
        throw new NotSupportedException();
      return "DROP TRIGGER " + Trigger.ToSql(Parameters, DatabaseType);
    }
  }
}
