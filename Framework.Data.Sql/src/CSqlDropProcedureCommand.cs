using System;
using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Drops a procedure or a function. SQLite has neither.
  /// </summary>
  public class CSqlDropProcedureCommand : CSqlCommand
  {
    public CSqlProcedureType ProcedureType;
    public CSqlDataObject Procedure;


    public CSqlDropProcedureCommand()
      : base()
    {
    }

    public CSqlDropProcedureCommand(CSqlProcedureType ProcedureType, CSqlDataObject Procedure)
      : this()
    {
      this.ProcedureType = ProcedureType;
      this.Procedure = Procedure;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      if (DatabaseType == CDatabaseType.SQLite)
        throw new NotSupportedException();
      return "DROP " + ((ProcedureType == CSqlProcedureType.Function) ? "FUNCTION " : "PROCEDURE ") + Procedure.ToSql(Parameters, DatabaseType);
    }
  }
}
