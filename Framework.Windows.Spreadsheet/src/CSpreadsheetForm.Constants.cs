/*
 * Two parallel arrays that match file extensions to spreadsheet document formats, position by
 * position.
 */
using DevExpress.Spreadsheet;

using Framework.Windows.DevExpressHelper;

namespace Framework.Windows.Spreadsheet
{
    public partial class CSpreadsheetForm : CBaseLayoutHandlerForm
    {
        #region Constants

        /// <summary>
        /// Each array has ten entries, and Extensions[i] pairs with Formats[i]. ".txt" appears
        /// twice, and both entries map to Text.
        /// </summary>
        public static readonly string[] Extensions = new string[] { ".csv", ".txt", ".xml", ".txt", ".xls", ".xlsm", ".xlsx", ".xlt", ".xltm", ".xltx" };

        public static readonly DocumentFormat[] Formats = new DocumentFormat[] { DocumentFormat.Csv, DocumentFormat.Text, DocumentFormat.XmlSpreadsheet2003, DocumentFormat.Text, DocumentFormat.Xls, DocumentFormat.Xlsm, DocumentFormat.Xlsx, DocumentFormat.Xlt, DocumentFormat.Xltm, DocumentFormat.Xltx };

        #endregion
    }
}
