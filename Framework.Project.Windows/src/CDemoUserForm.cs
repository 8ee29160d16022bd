/*
 * Declares an empty form type based on CPartForm that adds no behaviour of its own.
 */
using DevExpress.XtraEditors;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Utils;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Framework.Project.Windows
{
    public class CDemoUserForm : CPartForm
    {
        public CDemoUserForm()
        {
        }
    }
}
