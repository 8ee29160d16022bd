/*
 * Creates a demo user through a server command while a wait form is shown, and reports the outcome
 * when the command runs from a form.
 */
namespace Framework.Project.Windows
{
    using System;
    using System.Windows.Forms;
    using Framework.Project.Adapter.Native;
    using Framework.Project.Info.Security;
    using Framework.Windows.DevExpressHelper;

    public class CCreateDemoUserCommand : CWindowsPartCommand
    {
        #region Methods

        public override object Execute(object Sender, params object[] Parameters)
        {
            CMarqueForm.Show(Framework.Project.Windows.Properties.Resources.strProcessingPleaseWait, false, false);
            try
            {
                // Rows that fail validation stop the command with false, and the finally block
                // still hides the wait form.
                if (!Part.CheckAllRows()) { return false; }
                CCreateDemoUserResult LResult = Part.ExecuteServerCommand(base.CommandInfo) as CCreateDemoUserResult;
                if (Form != null)
                {
                    // On success the form is closed after the message. On failure a warning
                    // appears only when the project adapter is not a CNativeProjectAdapter, with
                    // the server's message, if any, appended after a blank line.
                    if (LResult.Result)
                    {
                        MessageBox.Show(Owner, Framework.Project.Common.Properties.Resources.strDemoUserSuccessfullyCreated, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Form.Close();
                    }
                    else if (!(this.ProjectApplication.GetProjectAdapter() is CNativeProjectAdapter))
                    { MessageBox.Show(Owner, Framework.Project.Common.Properties.Resources.strDemoUserCouldntCreated + (!String.IsNullOrEmpty(LResult.Message) ? Environment.NewLine + Environment.NewLine + LResult.Message : null) , Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                }
                return LResult;
            }
            finally { CProgressFormBase.Hide(); }
        }

        #endregion
    }
}
