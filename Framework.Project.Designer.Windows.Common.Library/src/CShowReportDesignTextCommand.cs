/*
 * Lets the user edit a report's design as text and stores the result back. The design is read from
 * a freshly loaded record (for a record list) or from the current row. It is passed to
 * CTextEditorForm with the report type's compression flag. When the editor returns true, the
 * result is written back by the same route.
 */
using System.Windows.Forms;
using Framework.IO;
using Framework.Project.Windows;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Client;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CShowReportDesignTextCommand: CWindowsPartCommand
    {
        public override object Execute(object Sender, params object[] Parameters)
        {
            CReportType
                LReportType = (CReportType)(byte)DataObject.ActiveRowView["ReportType"];

            // Grid reports have no design content to edit.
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

            byte[]
                LReport = null;

            // For a record list, the record is loaded as its own part to read Report, then
            // disposed.
            if (DataObject is CClientPartRecordList)
            {
                using (CClientPart LPart = (DataObject as CClientPartRecordList).LoadActiveRecord(false))
                    LReport = LPart.ActiveRowView["Report"] as byte[];
            }
            else
            {
                DataObject.EndEdit();
                LReport = DataObject.ActiveRowView["Report"] as byte[];
            }

            // The flag tells the editor whether the bytes are compressed. LReport is passed by
            // reference and receives the edited content.
            if (CTextEditorForm.Show(ref LReport, CProjectInfoHelper.IsReportDesignCompressed(LReportType)))
            {
                if (DataObject is CClientPartRecordList)
                {
                    // The record is loaded again and saved directly, because the part used for
                    // reading was already disposed.
                    using (CClientPart LPart = (DataObject as CClientPartRecordList).LoadActiveRecord(false))
                    {
                        LPart.ActiveRowView["Report"] = LReport;
                        LPart.SaveRecord();
                    }
                }
                else
                {
                    // Otherwise the value goes into the current row and the edit is ended, without
                    // saving it here.
                    DataObject.ActiveRowView["Report"] = LReport;
                    DataObject.EndEdit();
                }
            }
            return null;
        }
    }
}
