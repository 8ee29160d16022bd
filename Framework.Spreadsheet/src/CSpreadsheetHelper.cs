/*
 * Combines spreadsheet files into one DevExpress workbook by copying the first worksheet of each
 * file into a new sheet, and loads mail merge parameters into a workbook. Sheet names are cut to
 * the length limit, then made unique by appending a counter that the merge loop raises until the
 * name is free.
 */
using DevExpress.Spreadsheet;
using Framework.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace Framework.Spreadsheet
{
    public static class CSpreadsheetHelper
    {
        public static int MaximumExcelSheetNameLength = 31;

        public static string GetSuitableExcelSheetName(string Name, int Counter = 0)
        {
            string Result = Name + (Counter == 0 ? "" : Counter.ToString());

            if (!CUtils.IsNullOrEmpty(Result) && Result.Length > MaximumExcelSheetNameLength)
            {
                // Example: a 35-character name with Counter 12 keeps the first 29 characters plus
                // "12", giving exactly 31.
                Result = Name.Substring(0, MaximumExcelSheetNameLength - (Counter == 0 ? 0 : Counter.ToString().Length)) + (Counter == 0 ? "" : Counter.ToString());
            }

            return Result;
        }

        public static void PrepareParameters(IWorkbook Book, Dictionary<string, object> Parameters)
        {
            // Clearing first means parameters from an earlier call do not linger.
            Book.MailMergeParameters.Clear();

            if (!CUtils.IsNullOrEmpty(Parameters))
            {
                foreach (KeyValuePair<string, object> v in Parameters)
                {
                    // A null value is registered with a null type.
                    Book.MailMergeParameters.AddParameter(v.Key, v.Value != null ? v.Value.GetType() : null, v.Value);
                }
            }
        }
        public static Worksheet Merge(Workbook Book, string FileName, string Name = null)
        {
            // A missing file adds no sheet and yields null.
            if (!File.Exists(FileName)) return null;

            int Counter = 0;

            if (string.IsNullOrEmpty(Name))
            {
                Name = Path.GetFileNameWithoutExtension(FileName);
            }

            Name = GetSuitableExcelSheetName(Name);
            string NewName = Name;

            // Tries Name, then Name1, Name2 and so on, each trimmed to fit the limit.
            while (Book.Worksheets.Contains(NewName))
            {
                Counter++;
                NewName = GetSuitableExcelSheetName(Name, Counter);
            }

            using (Workbook Source = new Workbook())
            {
                Source.LoadDocument(FileName);

                Worksheet Result = Book.Worksheets.Add(NewName);

                // Only the source's first worksheet is copied, with all paste content.
                Result
                .CopyFrom(Source.Worksheets[0], new WorksheetCopyOptions()
                {
                    PasteOptions = PasteSpecial.All
                });

                return Result;
            }
        }

        public static Workbook Merge(params string[] Files)
        {
            // A null or empty list gives null rather than an empty workbook.
            if (CUtils.IsNullOrEmpty(Files)) return null;
            Workbook Result = new Workbook();

            foreach (string S in Files)
            {
                // Missing files are skipped because the null result is ignored.
                Merge(Result, S);
            }

            return Result;
        }
    }
}
