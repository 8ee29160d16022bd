/*
 * Runs the shared database check for one company: the usage type is fixed to Company, and Execute
 * reads CompanyID from the active row before calling the base check.
 */
using System;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Adapter.Native
{
    public class CCheckCompanyDatabasesCommand : CCheckDatabasesCommand
    {
        public CCheckCompanyDatabasesCommand()
        {
            Info.UsageType = CDatabaseUsageType.Company;
        }

        public override Object Execute(Object Sender, params Object[] Parameters)
        {
            Info.CompanyInfo.ID = (Int32)DataObject.ActiveRowView["CompanyID"];
            return base.Execute(Sender, Parameters);
        }
    }
}
