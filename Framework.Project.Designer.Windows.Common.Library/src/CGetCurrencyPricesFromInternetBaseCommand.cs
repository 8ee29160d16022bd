/*
 * Builds one price row for each active currency of the designer project, has CCurrencyHelper fill
 * in prices from the internet, then saves. Existing price records are loaded into a temporary
 * part. A row already holding the currency's ID is reused, otherwise a new one is added, and each
 * is stamped with the current time. Subclasses add confirmation, cursor and date handling. Execute
 * returns the part's SaveRecord result.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Exception.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Windows;
using Framework.Project.Client;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public abstract class CGetCurrencyPricesFromInternetBaseCommand : CWindowsPartCommand
    {
        public override object Execute(object Sender, params object[] Parameters)
        {
            using (CClientPart part = (DataObject as CClientPartRecordList).CreatePart())
            {
                // Set before any field is written, so the writes below run with the part's
                // column-change handling suspended.
                part.ColumnChangeSuspended = true;
                CProjectHelper.CreateRequiredFilterItemsAndDefaultValues(part.MainTable, part.ProjectAdapter.Application.DesignerProjectID);
                part.LoadRecords();
                CTableInfo tableInfo = part.PartInfo.ProjectInfo.Tables["Currencies", false];
                // Only currencies of the designer project whose Status equals Active are loaded;
                // each yields exactly one row update or addition below.
                DataView currencyView = part.ProjectAdapter.LoadDataObject(tableInfo, new CConditionInfo(tableInfo.Fields, new CConditionItemInfo[] { new CConditionItemInfo(tableInfo["ProjectID", false], part.ProjectAdapter.Application.DesignerProjectID), new CConditionItemInfo(tableInfo["Status", false], CCompareOperator.Equal, (byte)CItemStatus.Active) })).DefaultView;
                foreach (DataRowView currencyRowView in currencyView)
                {
                    DataRowView rowView = null;
                    // A -1 result means no price row exists for this currency yet, so a new row is
                    // added.
                    int index = CDataSearch.Search(part.MainTable.Table, "CurrencyID", currencyRowView["CurrencyID"]);
                    if (index == -1)
                    {
                        rowView = part.AddNewRowView(false);
                    }
                    else
                    {
                        rowView = part.MainTable.DefaultView[index];
                    }
                    rowView["PriceTime"] = DateTime.Now;
                    rowView["CurrencyID"] = currencyRowView["CurrencyID"];
                    rowView["CurrencyCode"] = currencyRowView["CurrencyCode"]; // the helper finds the fetched prices' rows by code
                    rowView.EndEdit();
                }
                DataTable parameterTable = part.MainTable.Table;
                // Prices are requested relative to the currency ID from the application settings.
                int currencyID = CApplicationSettings.Default.Settings.CurrencyID;
                // With no rows the helper gets a null start date; otherwise it gets the date part
                // of the first view row's PriceTime, so a time of 14:35 becomes midnight of that
                // day.
                DateTime? fromDate = part.MainTable.DefaultView.Count > 0 ? ((DateTime)part.MainTable.DefaultView[0]["PriceTime"]).Date : (DateTime?)null;
                CCurrencyHelper.GetCurrencyPricesFromInternet(parameterTable, currencyID, fromDate);
                return part.SaveRecord();
            }
        }
    }
}
