/*
 * Filters the period choice list after a successful load. It deletes each row whose PeriodID is
 * not among the current company's periods, or whose period is not accessible.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Info.Security;
namespace Framework.Project.Adapter.Native
{
    public class CChoosePeriodManagedView : CServerManagedView
    {
        public override Boolean OnAfterLoadRecord()
        {
            var Result = base.OnAfterLoadRecord();
            if (Result)
            {
                // Runs from the last row down, so deleting a row does not shift the index of rows
                // still to be checked.
                for (int i = Table.DefaultView.Count - 1; i >= 0; i--)
                {
                    var RowView = Table.DefaultView[i];
                    var PeriodInfo = ProjectAdapter.CompanyInfo.Periods.GetByID((Int32)RowView["PeriodID"], false);
                    if ((PeriodInfo == null) || (!ProjectAdapter.IsAccessible(PeriodInfo)))
                        RowView.Delete();
                }
            }
            return Result;
        }
    }
}
