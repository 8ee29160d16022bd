/*
 * Extends the base disabled-command handler so that, whenever the base marks a command as handled,
 * the user sees a warning box. The box shows CanNotHandleMessage, which subclasses can override.
 */
using DevExpress.XtraPrinting;

using Framework;
using Framework.XtraReports;
using System.Windows.Forms;

namespace Framework.Windows.XtraReports
{
    public class CWindowsExportAndPrintDisabledCommandHandler : CExportAndPrintDisabledCommandHandler
    {
        public virtual string CanNotHandleMessage
        {
            get
            {
                return Properties.Resources.strThisCommandIsDisabled;
            }
        }

        public override void HandleCommand(PrintingSystemCommand command, object[] args, DevExpress.XtraPrinting.IPrintControl control, ref bool handled)
        {
            // The warning appears only when the base set handled to true. Commands the base leaves
            // alone pass through silently.
            base.HandleCommand(command, args, control, ref handled);

            if (handled)
            {
                MessageBox.Show(Form.ActiveForm, CanNotHandleMessage, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
