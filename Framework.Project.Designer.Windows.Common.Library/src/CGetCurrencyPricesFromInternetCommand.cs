/*
 * Asks the user to confirm, then runs the base price fetch under a wait cursor and returns its
 * save result. Answering No returns null without loading anything. The cursor is restored in
 * finally, so it comes back even when the fetch throws.
 */
using System.Windows.Forms;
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
    public class CGetCurrencyPricesFromInternetCommand : CGetCurrencyPricesFromInternetBaseCommand
    {
        public override object Execute(object Sender, params object[] Parameters)
        {
            if (MessageBox.Show(Owner, Properties.Resources.strWantToGetCurrencyPricesFromInternet, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return null;
            }
            CWindowsHelper.SetWaitCursor();
            try
            {
                return base.Execute(Sender, Parameters);
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
        }
    }
}
