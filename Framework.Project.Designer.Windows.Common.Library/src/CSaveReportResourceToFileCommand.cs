/*
 * Saves the resource text embedded in a standard report's design to a text file. It checks the
 * report type and asks for a file name based on the report name. It then reads the compressed
 * design, either by loading the full record from a record list or from the current row. Finally it
 * decompresses the design as UTF-8 text and extracts the resource part with CXtraReportsHelper.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Framework.IO;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Exception.Windows;
using Framework.Compression;
using Framework.Windows;
using Framework.XtraReports;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CSaveReportResourceToFileCommand: CWindowsPartCommand
    {
        public override object Execute(object Sender, params object[] Parameters)
        {
            // ReportType is stored as a byte. Any type other than Standard is rejected with a
            // warning.
            if (((CReportType)(byte)DataObject.ActiveRowView["ReportType"]) != CReportType.Standard)
            {
                MessageBox.Show
                    (
                        Owner,
                        Properties.Resources.strOnlyStandardReportHasResource,
                        Application.ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning
                    );
                return null;
            }

            // The report name is turned into a valid file name to prefill the save dialog.
            string
                LFileName = CIOHelper.CorrectFileName((string)DataObject.ActiveRowView["ReportName"], false);

            if (!CWindowsHelper.ShowSaveFileDialog("Text Files|*.txt", ref LFileName, Owner))
                return null;

            byte[]
                LreportData = null;

            // For a record list, the active record is loaded as its own part to read the Report
            // column. That part is disposed right after reading.
            if (DataObject is CClientPartRecordList)
            {
                using (CClientPart LPart = (DataObject as CClientPartRecordList).LoadActiveRecord(false))
                    LreportData = LPart.ActiveRowView["Report"] as byte[];
            }
            else
            {
                // Ends pending edits so the current Report value is read.
                DataObject.EndEdit();
                LreportData = DataObject.ActiveRowView["Report"] as byte[];
            }

            // If no design is stored, a warning is shown and no file is written.
            if (LreportData == null)
                MessageBox.Show
                    (
                        Owner,
                        Framework.Project.Designer.Windows.Common.Library.Properties.Resources.strReportContentEmptyCanNotSave,
                        Application.ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning
                    );
            else
            {
                try
                {
                    // The design bytes are decompressed and decoded as UTF-8 before the resource
                    // section is extracted from the text.
                    string
                        LResource = CXtraReportsHelper.GetResourceText(Encoding.UTF8.GetString(CCompression.DeCompress(LreportData)));

                    // An empty or missing resource section gives a warning instead of an empty
                    // file.
                    if (string.IsNullOrEmpty(LResource))
                        MessageBox.Show
                        (
                            Owner,
                            Framework.Project.Designer.Windows.Common.Library.Properties.Resources.strReportResourceEmptyCanNotSave,
                            Application.ProductName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning
                        );
                    else
                        System.IO.File.WriteAllText(LFileName, LResource);
                }
                catch (System.Exception LException)
                { CExceptionWindowsHelper.Show(LException); }
            }
            // Errors from decompressing, parsing or writing have already been shown by the
            // exception dialog.
            return null;
        }
    }
}
