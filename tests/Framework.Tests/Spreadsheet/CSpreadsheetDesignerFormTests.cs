/*
 * Builds an xlsx workbook in memory and opens it in the spreadsheet designer form. The test
 * changes a cell, saves through the handler, then reloads the saved bytes to confirm the change.
 * Unlike the Snap designer, this title puts the asterisk first. Saving clears Modified and the
 * asterisk, and the handler receives the same state object with uncompressed data.
 */
using System;
using DevExpress.Spreadsheet;
using Framework.Utils;
using Framework.Windows.Spreadsheet;
using Xunit;

namespace Framework.Tests.Spreadsheet
{
	[Collection("Windows")]
	public class CSpreadsheetDesignerFormTests
	{
		[Fact]
		public void DesignerLoadsTheReportAndSavesTheEditedWorkbookToTheHandler()
		{
			byte[] Report;
			using (Workbook Book = new Workbook())
			{
				Book.Worksheets[0].Cells[0, 0].Value = "Price";
				// The form takes the report as xlsx bytes, so the workbook is saved to a byte
				// array before the form is created.
				Report = Book.SaveDocument(DocumentFormat.Xlsx);
			}
			object State = new object();
			CSaveDataEventArgs Saved = null;

			using (CSpreadsheetDesignerForm Form = CSpreadsheetDesignerForm.Create("Prices", State, Report, null, null, null, null, (s, e) => Saved = e, null))
			{
				Assert.Equal("Price", Form.scSpreadsheet.Document.Worksheets[0].Cells[0, 0].Value.ToString());
				Assert.Equal("Spreadsheet - [Prices]", Form.Text);

				Form.scSpreadsheet.Document.Worksheets[0].Cells[1, 0].SetValue(12.5);
				// Modified is set directly after the cell edit, so the title and the save command
				// both see the form as having pending changes.
				Form.scSpreadsheet.Modified = true;
				Assert.Equal("* Spreadsheet - [Prices]", Form.Text);

				Form.bbiFileSave.PerformClick();

				Assert.Same(State, Saved.State);
				Assert.False(Saved.Compressed);
				Assert.False(Form.scSpreadsheet.Modified);
				Assert.Equal("Spreadsheet - [Prices]", Form.Text);
				Form.Close();
			}

			using (Workbook Book = new Workbook())
			{
				// Reloading in a separate workbook proves the new cell reached the saved bytes,
				// not only the form's live document.
				Book.LoadDocument(Saved.Data, DocumentFormat.Xlsx);
				Assert.Equal(12.5, Book.Worksheets[0].Cells[1, 0].Value.ToObject());
			}
		}
	}
}
