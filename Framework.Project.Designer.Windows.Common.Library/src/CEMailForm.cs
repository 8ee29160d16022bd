/*
 * Turns the Add command on the EMailAttachments table into a file picker. Each chosen file becomes
 * a new attachment row filled with its name, extension, bytes and size.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using Framework.IO;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Windows;
using Framework.Utils;
using Framework.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CEMailForm: CPartForm
    {
        protected override bool SynchronizedCallStandardCommand(CPartTableInfo TableInfo, CPartFormTableControlInfo ControlInfo, CPartFormStandardCommandType CommandType, object Data)
        {
            // Only Add on the EMailAttachments control is intercepted. All other commands and
            // tables go to the base handler.
            if ((CommandType == CPartFormStandardCommandType.Add) && CUtils.InvariantCompare(ControlInfo.PartTableInfo.Name, "EMailAttachments"))
            {
                string[]
                    LFileNames = new string[0];

                if (CWindowsHelper.ShowOpenFileDialog("All Files|*.*", ref LFileNames, this))
                    foreach (string LFileName in LFileNames)
                    {
                        // A new attachment row is added, then the file data is written to the
                        // Documents table's active row.
                        Part.Tables["EMailAttachments", false].AddNewRowView(true);
                        DataRowView
                            LRowView = Part.Tables["Documents", false].ActiveRowView;

                        // The path is split into name and extension: C:\a\report.pdf gives
                        // FileName "report" and Extension ".pdf".
                        LRowView["FileName"] = Path.GetFileNameWithoutExtension(LFileName);
                        LRowView["Extension"] = Path.GetExtension(LFileName);
                        LRowView["Document"] = File.ReadAllBytes(LFileName);
                        LRowView["Size"] = (LRowView["Document"] as byte[]).Length;

                        // Each file's edit is ended before the next row is added.
                        Part.EndEdit();
                    }

                // Returns true even if the dialog is cancelled, so the base Add never runs for
                // this table.
                return true;
            }

            return base.SynchronizedCallStandardCommand(TableInfo, ControlInfo, CommandType, Data);
        }
    }
}
