/*
 * Filters the company choice list after a successful load. It deletes each row whose CompanyID is
 * not among the user project's companies, or whose company is not accessible.
 */
using System;
using Framework.Project.Info;
using Framework.Project.Info.Security;
namespace Framework.Project.Adapter.Native
{
    public class CChooseCompanyManagedView : CServerManagedView
    {
        public override Boolean OnAfterLoadRecord()
        {
            var Result = base.OnAfterLoadRecord();
            if (Result)
            {
                // Walks backwards because a deleted row leaves the default view, which shifts the
                // indexes of later rows.
                for (int i = Table.DefaultView.Count - 1; i >= 0; i--)
                {
                    var RowView = Table.DefaultView[i];
                    var CompanyInfo = ProjectAdapter.UserProjectInfo.Companies.GetByID((Int32)RowView["CompanyID"], false);
                    if ((CompanyInfo == null) || (!ProjectAdapter.IsAccessible(CompanyInfo)))
                        RowView.Delete();
                }
            }
            return Result;
        }
    }
}
