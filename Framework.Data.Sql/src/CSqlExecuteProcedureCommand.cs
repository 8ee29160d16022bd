using System;
using System.Collections;

namespace Framework.Data.Sql
{
  /// <summary>
  /// Runs a stored procedure with the given argument values, which become parameters when the
  /// command has a parameter list. SQLite has no stored procedures.
  /// </summary>
  public class CSqlExecuteProcedureCommand : CSqlExecutableCommand
  {
    public CSqlDataObject Procedure;
    /// <summary>
    /// Argument values in the procedure's order; null when it takes none.
    /// </summary>
    public CSqlValueList Values;


    public CSqlExecuteProcedureCommand()
      : base()
    {
    }

    public CSqlExecuteProcedureCommand(CSqlDataObject Procedure, CSqlValueList Values)
      : this()
    {
      this.Procedure = Procedure;
      this.Values = Values;
    }

    public override string ToSql(IList Parameters, CDatabaseType DatabaseType)
    {
      string Name = Procedure.ToSql(Parameters, DatabaseType);
      string Arguments = (Values != null) ? Values.ToSql(Parameters, DatabaseType) : "";
      switch (DatabaseType)
      {
        case CDatabaseType.MSSqlServer:
        case CDatabaseType.MSAccess:
          return CallAfterToSql(this, "EXEC " + Name + (Arguments.Length != 0 ? " " + Arguments : ""));
        case CDatabaseType.Oracle:
          return CallAfterToSql(this, "BEGIN " + Name + "(" + Arguments + "); END;");
        case CDatabaseType.MySql:
          return CallAfterToSql(this, "CALL " + Name + "(" + Arguments + ")");
        default:
          throw new NotSupportedException();
      }
    }

    public override string ToSql(CDatabaseType DatabaseType)
    {
      return ToSql(Parameters, DatabaseType);
    }
  }
}
