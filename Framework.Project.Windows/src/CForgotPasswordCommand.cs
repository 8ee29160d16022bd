/*
 * Starts the forgot-password flow for the user in the active grid row, passing that row's user
 * name and the owning window to the shared helper.
 */
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Objects;
using System.ComponentModel;

namespace Framework.Project.Windows
{
    public class CForgotPasswordCommand : CWindowsPartCommand
    {
        public override object Execute(object Sender, params object[] Parameters)
        {
            // With no active row there is no user to act on, so the helper is never called and
            // null is returned.
            if (DataObject.ActiveRowView == null)
                return null;

            return Helper.ForgotPassword(Owner, ProjectAdapter, DataObject.ActiveRowView.ToObject<CProjectDesigner_Tables_Users_Data>().UserName);
        }
    }
}
