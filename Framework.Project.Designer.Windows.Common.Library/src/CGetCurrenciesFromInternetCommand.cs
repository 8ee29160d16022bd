/*
 * After the user confirms, loads the currency records into a separate part, lets CCurrencyHelper
 * fill that table from the internet and saves it. The part info's CurrencyPrices table is marked
 * Virtual for the duration. The finally block resets that flag and restores the cursor, so an
 * exception leaves neither behind. Answering No returns null before anything changes.
 */
using System.Windows.Forms;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Exception.Windows;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Project.Client;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CGetCurrenciesFromInternetCommand : CWindowsPartCommand
    {
        public override object Execute(object Sender, params object[] Parameters)
        {
            if (MessageBox.Show(Owner, Properties.Resources.strWantToGetCurrenciesFromInternet, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return null;
            }
            PartInfo.Tables["CurrencyPrices", false].Virtual = true;
            CWindowsHelper.SetWaitCursor();
            try
            {
                // The cast assumes the command runs on a CClientPartRecordList; the created part
                // is disposed when the block ends.
                using (CClientPart part = (DataObject as CClientPartRecordList).CreatePart())
                {
                    // The designer project's currencies, the ones the prices command reads: new ones take its ID.
                    CProjectHelper.CreateRequiredFilterItemsAndDefaultValues(part.MainTable, part.ProjectAdapter.Application.DesignerProjectID);
                    part.LoadRecords();
                    // The helper receives the loaded DataTable itself, and SaveRecord then
                    // persists that table's rows.
                    CCurrencyHelper.GetCurrenciesFromInternet(part.MainTable.Table);
                    part.SaveRecord();
                }
            }
            finally
            {
                PartInfo.Tables["CurrencyPrices", false].Virtual = false;
                CWindowsHelper.SetPreviousCursor();
            }
            return null;
        }
    }
}
