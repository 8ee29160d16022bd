/*
 * Asks the user to confirm, then starts FTP processing for the project adapter. The call is
 * asynchronous, so Execute returns null right away whether or not the user agreed.
 */
using System.Windows.Forms;
using Framework.Project.Common;

namespace Framework.Project.Windows
{
    public class CDoFtpProcessesCommand : CWindowsCommand
    {
        #region Methods
        public override object Execute(object Sender, params object[] Parameters)
        {
            if (MessageBox.Show(Owner, Common.Properties.Resources.strFtpProcessesWillBeProcessed, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                CProjectHelper.DoFtpProcessesAsync(ProjectAdapter, 0);
            }
            return null;
        }
        #endregion
    }
}
