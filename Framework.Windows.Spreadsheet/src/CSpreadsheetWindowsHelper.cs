/*
 * Shows a print preview of a report without opening a designer. The xlsx bytes are loaded into a
 * temporary workbook, which gets the data source, data member, parameters and Tag. The workbook
 * then generates its mail-merge documents, and the first one is previewed.
 */
using System;
using System.Collections.Generic;

using DevExpress.Spreadsheet;
using DevExpress.XtraPrinting;

using Framework.Spreadsheet;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.Spreadsheet
{
    public static class CSpreadsheetWindowsHelper
    {
        #region Methods

        public static void Preview(byte[] Report, string ReportName, object DataSource, string DataMember, Dictionary<string, object> Parameters, object Tag, string DefaultDirectory = null, string DefaultFileName = null)
        {
            CWindowsHelper.SetWaitCursor();
            try
            {
                using(Workbook Workbook = new Workbook())
                {
                    Workbook.Tag = Tag;
                    Workbook.LoadDocument(Report, DocumentFormat.Xlsx);
                    Workbook.MailMergeDataSource = DataSource;
                    Workbook.MailMergeDataMember = DataMember;
                    CSpreadsheetHelper.PrepareParameters(Workbook, Parameters);
                    // Only the first generated mail-merge document is previewed. The workbook is
                    // disposed when this call returns.
                    CDevExpressWindowsHelper.PrintPreviewComponent(Workbook.GenerateMailMergeDocuments()[0], ReportName);
                }
            }
            catch(System.Exception Exception) { Framework.Exception.Windows.CExceptionWindowsHelper.Show(Exception); }
            finally { CWindowsHelper.SetPreviousCursor(); }
        }

        #endregion
    }
}
