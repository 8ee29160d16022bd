/*
 * Replaces the active row's report design with the contents of a file the user picks. Grid reports
 * are refused with a warning, the file filter follows the report type, and designs of compressed
 * types are compressed before storing. For a record list the active record is loaded into its own
 * part, changed and saved. Otherwise the value is written to the row directly, and success is
 * reported without a save.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Compression;
using Framework.Exception.Windows;
using Framework.Project.Client;
using Framework.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CLoadReportFromFileCommand : CWindowsPartCommand
    {
        public override object Execute(object Sender, params object[] Parameters)
        {
            CReportType reportType = (CReportType)(Byte)DataObject.ActiveRowView["ReportType"];
            if (reportType == CReportType.Grid)
            {
                MessageBox.Show(Owner, Properties.Resources.strGridReportCanNotContainContent, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            String filePath = "";
            if (!CWindowsHelper.ShowOpenFileDialog(CProjectInfoHelper.GetReportTypeFileFilter(reportType), ref filePath, Owner))
            {
                return null;
            }
            byte[] value = null;
            try
            {
                // Read or compression errors are shown to the user and end the command with
                // nothing stored.
                value = File.ReadAllBytes(filePath);
                if (CProjectInfoHelper.IsReportDesignCompressed(reportType))
                {
                    value = CCompression.Compress(value, 1);
                }
            }
            catch (System.Exception ex)
            {
                CExceptionWindowsHelper.Show(ex);
                return null;
            }
            // Starts true so the non-list path, which does not save, still shows the success
            // message.
            Boolean success = true;
            if (DataObject is CClientPartRecordList)
            {
                using (CClientPart part = (DataObject as CClientPartRecordList).LoadActiveRecord(false))
                {
                    part.ActiveRowView["Report"] = value;
                    success = part.SaveRecord();
                }
            }
            else
            {
                // Any pending edit on the data object is ended before the Report column is
                // written.
                DataObject.EndEdit();
                DataObject.ActiveRowView["Report"] = value;
            }
            if (success)
            {
                MessageBox.Show(Owner, Properties.Resources.strSuccessfullyLoaded, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return null;
        }
    }
}
