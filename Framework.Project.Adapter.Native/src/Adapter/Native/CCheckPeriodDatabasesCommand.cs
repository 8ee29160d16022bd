/*
 * Runs the shared database check for one period: the usage type is fixed to Period, and Execute
 * reads CompanyID and PeriodID from the active row before calling the base check.
 */
using System;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Adapter.Native
{
    public class CCheckPeriodDatabasesCommand : CCheckDatabasesCommand
    {
        public CCheckPeriodDatabasesCommand()
        {
            Info.UsageType = CDatabaseUsageType.Period;
        }

        public override Object Execute(Object Sender, params Object[] Parameters)
        {
            Info.CompanyInfo.ID = (Int32)DataObject.ActiveRowView["CompanyID"];
            Info.PeriodInfo.ID = (Int32)DataObject.ActiveRowView["PeriodID"];
            return base.Execute(Sender, Parameters);
        }
    }
}
