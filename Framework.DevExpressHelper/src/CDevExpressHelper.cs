/*
 * Converts between Excel workbooks and System.Data tables through the DevExpress Spreadsheet
 * Workbook, and fills report parameter lists from name/value pairs. Loading opens a Workbook
 * through the LoadDocument extension, which answers a password request once. It then picks one
 * sheet, or takes all of them, and converts each through LoadExcelSheet(Worksheet). Saving funnels
 * every overload into CreateExcelSheet(Workbook, ...), which writes a header row plus one row per
 * view item, and then calls the SaveDocument extension. The file-name overloads take the file type
 * from the extension and close their stream when done.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Framework.IO;
using Framework.Data;
using Framework.Utils;
using DevExpress.Spreadsheet;
using DevExpress.Data;
using DevExpress.XtraReports.Parameters;

namespace Framework.DevExpressHelper
{
    public static class CDevExpressHelper
    {
        /// <summary>
        /// Returns the object itself when it already implements IDataColumnInfo; otherwise it asks
        /// a provider by calling GetInfo(null); anything else gives null.
        /// </summary>
        public static IDataColumnInfo GetDataColumnInfo(object DataColumn)
        {
            if (DataColumn is IDataColumnInfo) return (DataColumn as IDataColumnInfo);
            if (DataColumn is IDataColumnInfoProvider) return ((DataColumn as IDataColumnInfoProvider).GetInfo(null));
            return null;
        }

        /// <summary>
        /// Only a name ending in ".xlsx" counts as Xlsx, so "data.xlsm" or a name with no extension
        /// is treated as Xls.
        /// </summary>
        public static CExcelFileType GetExcelFileType(string FileName)
        {
            if (FileName.InvariantEndsWith(".xlsx")) return (CExcelFileType.Xlsx);
            return (CExcelFileType.Xls);
        }

        /// <summary>
        /// Every value other than Xls maps to Xlsx.
        /// </summary>
        public static DocumentFormat GetDocumentFormat(CExcelFileType FileType)
        {
            if (FileType != CExcelFileType.Xls) return (DocumentFormat.Xlsx);
            return (DocumentFormat.Xls);
        }

        /// <summary>
        /// CreateDataTable is passed true, so the first row of the data range supplies the column
        /// names. For that reason the copy loop starts at row 1: a range of 4 rows by 3 columns
        /// yields 3 data rows.
        /// </summary>
        public static System.Data.DataTable LoadExcelSheet(Worksheet Sheet)
        {
            CellRange DataRange = Sheet.GetDataRange();
            System.Data.DataTable Table = Sheet.CreateDataTable(DataRange, true);
            Table.TableName = Sheet.Name;
            for (int r = 1; r < DataRange.RowCount; r++)
            {
                // The row is added through the default view and committed by EndEdit below;
                // without EndEdit it would stay pending.
                System.Data.DataRowView Row = Table.DefaultView.AddNew();
                for (int c = 0; c < DataRange.ColumnCount; c++)
                {
                    // Empty cells convert to null, which a DataRow cannot hold, so they are stored
                    // as DBNull.
                    Row[c] = DataRange[r, c].Value.ToObject() ?? DBNull.Value;
                }
                Row.EndEdit();
            }
            return (Table);
        }

        /// <summary>
        /// Returns null when the load fails, when there are no sheets, when OnChooseSheet returns
        /// false, or when it leaves no sheet selected.
        /// </summary>
        public static System.Data.DataTable LoadExcelSheet(
            Stream Stream, CExcelFileType FileType, string SheetName = null,
            Action OnNoSheet = null, Func<IList, IList, bool> OnChooseSheet = null, string Password = null)
        {
            using (Workbook Book = new Workbook())
            {
                if (Book.LoadDocument(Stream, FileType, Password))
                {
                    if (Book.Worksheets.Count == 0)
                    {
                        OnNoSheet?.Invoke();
                        return (null);
                    }
                    // With several sheets, names ending in "$" are the candidates; if there are
                    // none, every sheet is a candidate.
                    if (Book.Worksheets.Count > 1)
                    {
                        List<string> Sheets = new List<string>();
                        foreach (Worksheet Sheet in Book.Worksheets)
                        {
                            if (Sheet.Name.EndsWith("$")) Sheets.Add(Sheet.Name);
                        }
                        if (Sheets.Count == 0)
                        {
                            foreach (Worksheet Sheet in Book.Worksheets)
                            {
                                Sheets.Add(Sheet.Name);
                            }
                        }
                        // A single candidate is taken without asking.
                        if (Sheets.Count == 1) SheetName = Sheets[0];
                        else if (Sheets.Count > 1)
                        {
                            // The requested SheetName is preselected when it is among the
                            // candidates, otherwise the first candidate is. OnChooseSheet may edit
                            // this list or cancel, and the first entry left in the list is loaded.
                            List<string> SelectedSheets = new List<string>();
                            if (!string.IsNullOrEmpty(SheetName) && Sheets.Contains(SheetName, false)) SelectedSheets.Add(SheetName);
                            else if (Sheets.Count > 0) SelectedSheets.Add(Sheets[0]);
                            if (OnChooseSheet != null && !OnChooseSheet(Sheets, SelectedSheets)) return (null);
                            if (SelectedSheets.Count == 0) return (null);
                            SheetName = SelectedSheets[0];
                        }
                    }
                    else SheetName = Book.Worksheets[0].Name;
                    // The table is fully filled here, before the workbook is disposed.
                    return (LoadExcelSheet(Book.Worksheets[SheetName]));
                }
            }
            return (null);
        }

        public static System.Data.DataTable LoadExcelSheet(
            string FileName, string SheetName = null,
            Action OnNoSheet = null, Func<IList, IList, bool> OnChooseSheet = null, string Password = null)
        {
            // Opened read-only; the stream is closed once loading returns.
            using (FileStream Stream = new FileStream(FileName, FileMode.Open, FileAccess.Read))
            {
                return (LoadExcelSheet(Stream, GetExcelFileType(FileName), SheetName, OnNoSheet, OnChooseSheet, Password));
            }
        }

        /// <summary>
        /// Builds one table per worksheet in workbook order, each named after its sheet; returns
        /// null on a failed load or an empty workbook.
        /// </summary>
        public static DataSet LoadExcelSheets(Stream Stream, CExcelFileType FileType, Action OnNoSheet = null, string Password = null)
        {
            using (Workbook Book = new Workbook())
            {
                if (Book.LoadDocument(Stream, FileType, Password))
                {
                    if (Book.Worksheets.Count == 0)
                    {
                        OnNoSheet?.Invoke();
                        return (null);
                    }
                    DataSet Data = new DataSet();
                    foreach (Worksheet Sheet in Book.Worksheets)
                    {
                        Data.Tables.Add(LoadExcelSheet(Sheet));
                    }
                    return (Data);
                }
            }
            return (null);
        }

        public static DataSet LoadExcelSheets(string FileName, Action OnNoSheet = null, string Password = null)
        {
            using (FileStream Stream = new FileStream(FileName, FileMode.Open, FileAccess.Read))
            {
                return (LoadExcelSheets(Stream, GetExcelFileType(FileName), OnNoSheet, Password));
            }
        }

        /// <summary>
        /// Without ColumnNames every table column is exported; otherwise the named columns are
        /// exported in the given order, and names the table lacks are skipped. Row 0 holds the
        /// headers and each item of View fills the next row.
        /// </summary>
        public static void CreateExcelSheet(
            Workbook Book, System.Data.DataTable Table, IEnumerable View, string[] ColumnNames = null,
            bool CurrentCulture = false, string SheetName = null, bool FirstTime = false)
        {
            SheetName = CDataHelper.CorrectExcelSheetName(SheetName, Table.TableName);
            List<DataColumn> Columns = new List<DataColumn>();
            if (ColumnNames.IsNullOrEmpty()) foreach (DataColumn Column in Table.Columns) Columns.Add(Column);
            else foreach (string ColumnName in ColumnNames)
                {
                    DataColumn Column = Table.Columns[ColumnName];
                    if (Column != null) Columns.Add(Column);
                }
            // FirstTime renames and reuses the workbook's first existing sheet instead of adding
            // one; the writers that start from a new Workbook pass it for their first sheet.
            Worksheet Sheet = (FirstTime ? Book.Worksheets[0] : Book.Worksheets.Add(SheetName));
            Sheet.Name = SheetName;
            // Cell writes are batched between BeginUpdate and EndUpdate, and the finally block
            // ends the update even if a write throws.
            Book.BeginUpdate();
            try
            {
                int Col = 0, Row = 0;
                foreach (DataColumn Column in Columns)
                {
                    Sheet.Cells[0, Col].Value = Column.ColumnName;
                    Col++;
                }
                foreach (object Item in View)
                {
                    Row++;
                    Col = 0;
                    foreach (DataColumn Column in Columns)
                    {
                        // The value is read by the column's Ordinal in the table, not by its sheet
                        // position. With ColumnNames {"B"}, where B has ordinal 1, sheet column 0
                        // is filled from field 1 of each item. CorrectExcelValue gets the column
                        // type and the CurrentCulture flag.
                        Sheet.Cells[Row, Col].SetValue(CDataHelper.CorrectExcelValue(CDataHelper.GetData(Item, Column.Ordinal, DataRowVersion.Default, null, true), Column.DataType, CurrentCulture));
                        Col++;
                    }
                }
                Sheet.Columns.AutoFit(0, Columns.Count - 1);
            }
            finally
            {
                Book.EndUpdate();
            }
        }

        public static void CreateExcelSheet(
            Workbook Book, DataView View, string[] ColumnNames = null, bool CurrentCulture = false,
            string SheetName = null, bool FirstTime = false)
        {
            // The view's table supplies the columns, while the view supplies the rows in its own
            // order and filter.
            CreateExcelSheet(Book, View.Table, View, ColumnNames, CurrentCulture, SheetName, FirstTime);
        }

        public static void CreateExcelSheet(
            System.Data.DataTable Table, IEnumerable View, Stream Stream, CExcelFileType FileType,
            string[] ColumnNames = null, bool CurrentCulture = false, string SheetName = null, string Password = null)
        {
            using(var Book = new Workbook())
            {
                // A fresh workbook, so the single sheet reuses its first worksheet.
                CreateExcelSheet(Book, Table, View, ColumnNames, CurrentCulture, SheetName, true);
                Book.SaveDocument(Stream, FileType, Password);
            }
        }

        public static void CreateExcelSheet(
            DataView View, Stream Stream, CExcelFileType FileType, string[] ColumnNames = null,
            bool CurrentCulture = false, string SheetName = null, string Password = null)
        {
            CreateExcelSheet(View.Table, View, Stream, FileType, ColumnNames, CurrentCulture, SheetName, Password);
        }

        public static void CreateExcelSheet(
            System.Data.DataTable Table, IEnumerable View, string FileName, string[] ColumnNames = null,
            bool CurrentCulture = false, string SheetName = null, string Password = null)
        {
            // FileMode.Create replaces any existing file.
            using (var Stream = new FileStream(FileName, FileMode.Create, FileAccess.Write))
            {
                CreateExcelSheet(Table, View, Stream, GetExcelFileType(FileName), ColumnNames, CurrentCulture, SheetName, Password);
            }
        }

        public static void CreateExcelSheet(
            DataView View, string FileName, string[] ColumnNames = null,
            bool CurrentCulture = false, string SheetName = null, string Password = null)
        {
            CreateExcelSheet(View.Table, View, FileName, ColumnNames, CurrentCulture, SheetName, Password);
        }

        /// <summary>
        /// Tables whose default view has no rows are skipped, so they get no sheet. The first
        /// exported table reuses the workbook's initial sheet, and each later one adds a sheet.
        /// </summary>
        public static void CreateExcelSheets(DataSet Data, Stream Stream, CExcelFileType FileType, bool CurrentCulture = false, string Password = null)
        {
            using(var Book = new Workbook())
            {
                bool FirstTime = true;
                foreach (System.Data.DataTable Table in Data.Tables)
                {
                    if (Table.DefaultView.Count > 0)
                    {
                        CreateExcelSheet(Book, Table, Table.DefaultView, null, CurrentCulture, Table.TableName, FirstTime);
                        FirstTime = false;
                    }
                }
                // Makes the first sheet the one shown on opening when there are several.
                if (Book.Worksheets.Count > 1) Book.Worksheets.ActiveWorksheet = Book.Worksheets[0];
                Book.SaveDocument(Stream, FileType, Password);
            }
        }

        public static void CreateExcelSheets(DataSet Data, string FileName, bool CurrentCulture = false, string Password = null)
        {
            using (var Stream = new FileStream(FileName, FileMode.Create, FileAccess.Write))
            {
                CreateExcelSheets(Data, Stream, GetExcelFileType(FileName), CurrentCulture, Password);
            }
        }

        /// <summary>
        /// The handler answers a password request with Password, then detaches itself so that later
        /// loads on the same workbook do not reuse it. It is declared as null first so the lambda
        /// can refer to itself.
        /// </summary>
        public static bool LoadDocument(this Workbook Book, Stream Stream, CExcelFileType FileType, string Password = null)
        {
            EncryptedFilePasswordRequestEventHandler Handler = null;
            Handler = (sender, e) =>
            {
                e.Password = Password;
                e.Handled = true;
                Book.EncryptedFilePasswordRequest -= Handler;
            };
            Book.EncryptedFilePasswordRequest += Handler;
            return (Book.LoadDocument(Stream, GetDocumentFormat(FileType)));
        }

        /// <summary>
        /// A null or empty Password passes null settings, which saves the file unencrypted.
        /// </summary>
        public static void SaveDocument(this Workbook Book, Stream Stream, CExcelFileType FileType, string Password = null)
        {
            Book.SaveDocument(
                Stream, GetDocumentFormat(FileType),
                !string.IsNullOrEmpty(Password) ? new EncryptionSettings(Password, EncryptionType.Compatible) : null);
        }

        /// <summary>
        /// Each value updates the parameter of the same name, or a new parameter of that name is
        /// added. The parameter type follows the value; a null value leaves the type as it is.
        /// </summary>
        public static void PrepareParameters<T>(IList<T> Parameters, Dictionary<string, object> Values) where T : Parameter, new()
        {
            foreach (KeyValuePair<string, object> Pair in Values)
            {
                T Item = null;
                // The search compares names with == and is case-sensitive; it takes the first
                // parameter with a matching name.
                foreach (T Existing in Parameters)
                {
                    if (Existing.Name == Pair.Key)
                    {
                        Item = Existing;
                        break;
                    }
                }
                if (Item == null)
                {
                    Item = new T();
                    Item.Name = Pair.Key;
                    Parameters.Add(Item);
                }
                // The type is set before the value so that the new value matches the parameter's
                // type.
                if (Pair.Value != null) Item.Type = Pair.Value.GetType();
                Item.Value = Pair.Value;
            }
        }

        /// <summary>
        /// Settable process-wide choice, DevExpress by default.
        /// </summary>
        public static CExcelTransferMethod ExcelTransferMethod {get; set;} = CExcelTransferMethod.DevExpress;

    }

    public enum CExcelTransferMethod
    {
        OleDb,
        DevExpress,
        Interop
    }

}
