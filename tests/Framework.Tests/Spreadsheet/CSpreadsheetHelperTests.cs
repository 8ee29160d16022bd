/*
 * Tests CSpreadsheetHelper.Merge, which copies workbooks from files into sheets of one workbook.
 * xUnit creates a new instance for each test, so every test gets its own temporary folder. The
 * constructor creates it and Dispose deletes it with all its contents. WriteBook writes a
 * one-sheet xlsx with a header in A1 and a number in A2. The tests check the order and names of
 * the merged sheets, that a missing file is skipped, and how a repeated name is shortened and
 * numbered.
 */
using System;
using System.IO;
using DevExpress.Spreadsheet;
using Framework.Spreadsheet;
using Xunit;

namespace Framework.Tests.Spreadsheet
{
	public class CSpreadsheetHelperTests : IDisposable
	{
		/// <summary>
		/// A GUID in "N" form keeps the folders of parallel or repeated runs apart.
		/// </summary>
		readonly string Folder = Path.Combine(Path.GetTempPath(), "CSpreadsheetHelperTests_" + Guid.NewGuid().ToString("N"));

		public CSpreadsheetHelperTests()
		{
			Directory.CreateDirectory(Folder);
		}

		public void Dispose()
		{
			Directory.Delete(Folder, true);
		}

		string WriteBook(string Name, string Header, double Value)
		{
			string FileName = Path.Combine(Folder, Name);
			using (Workbook Book = new Workbook())
			{
				Book.Worksheets[0].Cells[0, 0].Value = Header;
				Book.Worksheets[0].Cells[1, 0].SetValue(Value);
				using (FileStream Stream = new FileStream(FileName, FileMode.Create))
					Book.SaveDocument(Stream, DocumentFormat.Xlsx);
			}
			return FileName;
		}

		[Fact]
		public void MergeWritesEachFileAsASheetThatReadsBackFromXlsx()
		{
			string First = WriteBook("Prices.xlsx", "Price", 12.5);
			string Second = WriteBook("Stock.xlsx", "Count", 7);
			string Merged = Path.Combine(Folder, "Merged.xlsx");

			// The path overload returns a new workbook. The missing file sits between two real
			// ones to show it is skipped without stopping the merge.
			using (Workbook Book = CSpreadsheetHelper.Merge(First, Path.Combine(Folder, "Missing.xlsx"), Second))
			using (FileStream Stream = new FileStream(Merged, FileMode.Create))
				Book.SaveDocument(Stream, DocumentFormat.Xlsx);

			using (Workbook Result = new Workbook())
			{
				Assert.True(Result.LoadDocument(Merged));
				// The new workbook's default sheet stays first; the missing file adds no sheet.
				Assert.Equal(3, Result.Worksheets.Count);
				// Sheet names come from the file names without their extension: Prices.xlsx gives
				// "Prices".
				Assert.Equal("Prices", Result.Worksheets[1].Name);
				Assert.Equal("Price", Result.Worksheets[1].Cells[0, 0].Value.ToObject());
				Assert.Equal(12.5, Result.Worksheets[1].Cells[1, 0].Value.ToObject());
				Assert.Equal("Stock", Result.Worksheets[2].Name);
				Assert.Equal(7.0, Result.Worksheets[2].Cells[1, 0].Value.ToObject());
			}
		}

		[Fact]
		public void MergeSameFileTwiceAddsCounterToShortenedName()
		{
			// 35 characters is more than the 31 that Excel allows in a sheet name. The first merge
			// cuts the name to 31 'a's. The second would collide, so its last character becomes
			// the counter: 30 'a's plus "1", still 31 characters.
			string Name = new string('a', 35) + ".xlsx";
			string FileName = WriteBook(Name, "H", 1);

			using (Workbook Book = new Workbook())
			{
				Worksheet First = CSpreadsheetHelper.Merge(Book, FileName);
				Worksheet Second = CSpreadsheetHelper.Merge(Book, FileName);

				Assert.Equal(new string('a', 31), First.Name);
				Assert.Equal(new string('a', 30) + "1", Second.Name);
			}
		}
	}
}
