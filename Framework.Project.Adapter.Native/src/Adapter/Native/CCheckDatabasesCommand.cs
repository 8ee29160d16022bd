/*
 * Shared base for the database check commands. It holds one CDatabaseCompanyPeriodInfo, which
 * subclasses fill before calling Execute, and passes it to the native adapter's CheckDatabases.
 */
using System;
using Framework.Project.Common;
using Framework.Project.Info;

namespace Framework.Project.Adapter.Native
{
    public abstract class CCheckDatabasesCommand : CServerPartCommand
    {
        protected CDatabaseCompanyPeriodInfo FInfo = new CDatabaseCompanyPeriodInfo();

        protected CCheckDatabasesCommand()
        {
        }

        public CDatabaseCompanyPeriodInfo Info
        {
            get
            {
                return FInfo;
            }
        }

        public override Object Execute(Object Sender, params Object[] Parameters)
        {
            // Exactly three parameters (usage type, company ID, period ID) override any values set
            // earlier, including IDs a subclass read from the active row. Any other count keeps
            // them.
            if ((Parameters != null) && (Parameters.Length == 3))
            {
                Info.UsageType = (CDatabaseUsageType)Parameters[0];
                Info.CompanyInfo.ID = (Int32)Parameters[1];
                Info.PeriodInfo.ID = (Int32)Parameters[2];
            }
            if (ProjectAdapter as CNativeProjectAdapter != null)
                return (ProjectAdapter as CNativeProjectAdapter).CheckDatabases(Info);
            throw new CProjectException("Native project adapter required !");
        }
    }
}
