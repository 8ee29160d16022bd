/*
 * Exports a report's design to a file. Grid reports are refused. The save dialog's filter depends
 * on the report type. The design is read from the loaded record or the current row, then written
 * either decompressed or exactly as stored.
 */
using System;
using System.Windows.Forms;
using Framework.IO;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Client;
using Framework.Exception.Windows;
using Framework.Compression;
using Framework.Windows;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CSaveReportToFileCommand: CWindowsPartCommand
    {
        public override object Execute(object Sender, params object[] Parameters)
        {
            CReportType
                LReportType = (CReportType)(byte)DataObject.ActiveRowView["ReportType"];

            // Grid reports have no design content to save.
            if (LReportType == CReportType.Grid)
            {
                MessageBox.Show
                    (
                        Owner,
                        Framework.Project.Designer.Windows.Common.Library.Properties.Resources.strGridReportCanNotContainContent,
                        Application.ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning
                    );
                return null;
            }

            string
                LFileName = CIOHelper.CorrectFileName((string)DataObject.ActiveRowView["ReportName"], false);

            // The filter comes from the report type, so the dialog offers that type's file
            // extension.
            if (!CWindowsHelper.ShowSaveFileDialog(CProjectInfoHelper.GetReportTypeFileFilter(LReportType), ref LFileName, Owner))
                return null;

            byte[]
                LreportData = null;

            // For a record list, the active record is loaded as a separate part just to read
            // Report, then disposed.
            if (DataObject is CClientPartRecordList)
            {
                using (CClientPart LPart = (DataObject as CClientPartRecordList).LoadActiveRecord(false))
                    LreportData = LPart.ActiveRowView["Report"] as byte[];
            }
            else
            {
                // Pending edits are ended so the latest Report value is read.
                DataObject.EndEdit();
                LreportData = DataObject.ActiveRowView["Report"] as byte[];
            }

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
                // Types whose design is stored compressed are decompressed first. All others are
                // written byte for byte.
                try
                { System.IO.File.WriteAllBytes(LFileName, CProjectInfoHelper.IsReportDesignCompressed(LReportType) ? CCompression.DeCompress(LreportData) : LreportData); }
                catch (System.Exception LException)
                { CExceptionWindowsHelper.Show(LException); }
            }
            return null;
        }
    }
}
