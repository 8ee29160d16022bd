/*
 * Fetches currency prices once for each day of a chosen range, setting the currency prices form's
 * date box before each pass. It runs only on a CCurrencyPricesForm. It asks for a start and an end
 * date, defaulting to a month ago and today, and swaps them if entered in reverse. A cancellable
 * progress form has one step per day, and cancelling either date prompt ends the command with
 * nothing fetched.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Exception.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Windows;
using Framework.Project.Client;
using Framework.Utils;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CGetCurrencyPricesFromInternetWithDateRangeCommand : CGetCurrencyPricesFromInternetBaseCommand
    {
        public override object Execute(object Sender, params object[] Parameters)
        {
            if (!(Form is CCurrencyPricesForm))
            {
                return null;
            }
            CCurrencyPricesForm currencyPricesForn = Form as CCurrencyPricesForm;
            DateTime startDate = DateTime.Today.AddMonths(-1);
            DateTime endDate = DateTime.Today;
            if (!CInputForm.Show(Owner, Properties.Resources.strStartDate, Properties.Resources.strStartDate, ref startDate))
            {
                return null;
            }
            if (!CInputForm.Show(Owner, Properties.Resources.strEndDate, Properties.Resources.strEndDate, ref endDate))
            {
                return null;
            }
            if (startDate > endDate)
            {
                CUtils.Swap(ref startDate, ref endDate);
            }
            // Counts whole days with the end day included: 1 to 31 March gives 31 passes, and
            // equal dates give one.
            int count = (int)(endDate - startDate).TotalDays + 1;
            CProgressForm.Show(Framework.Project.Windows.Properties.Resources.strProcessingPleaseWait, count, false, true);
            try
            {
                for (int i = 0; i < count; i++)
                {
                    currencyPricesForn.txtDate.EditValue = startDate.AddDays(i);
                    // Each day is written to the form's date box and validated before the base
                    // fetch for that day runs.
                    currencyPricesForn.txtDate.DoValidate();
                    // Cancel is checked before and after each fetch, so it stops before the next
                    // day; days already fetched stay saved.
                    if (CProgressFormBase.IsCancelledWithDoEvents())
                    {
                        return null;
                    }
                    base.Execute(Sender, Parameters);
                    if (CProgressFormBase.IsCancelledWithDoEvents())
                    {
                        return null;
                    }
                    CProgressForm.IncreasePosition();
                }
            }
            finally
            {
                // Hide runs in finally, so the progress form closes on the early cancel returns
                // and on exceptions too.
                CProgressForm.Hide();
            }
            return null;
        }
    }
}
