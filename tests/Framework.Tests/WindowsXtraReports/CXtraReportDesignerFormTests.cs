/*
 * Builds a report with one detail band holding a one-row table of two cells, cellName 150 wide and
 * cellPrice 80 wide, serializes it, and opens it in the XtraReports designer form. The test moves
 * the first cell right, then checks saving. Running SaveFile while the report is unchanged calls
 * no handler. After the report is marked changed, the handler gets the state object and the panel
 * reports Saved. Deserializing the saved bytes confirms the new cell order and the kept width.
 */
using System;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using Framework.Utils;
using Framework.Windows.XtraReports;
using Framework.XtraReports;
using Xunit;

namespace Framework.Tests.WindowsXtraReports
{
	[Collection("Windows")]
	public class CXtraReportDesignerFormTests
	{
		private static byte[] CreateTableReport()
		{
			using (XtraReport Report = new XtraReport())
			{
				XRTableRow Row = new XRTableRow();
				Row.Cells.Add(new XRTableCell { Name = "cellName", Text = "Name", WidthF = 150 });
				Row.Cells.Add(new XRTableCell { Name = "cellPrice", Text = "Price", WidthF = 80 });
				XRTable Table = new XRTable { Name = "tblItems" };
				Table.Rows.Add(Row);
				DetailBand Detail = new DetailBand();
				Detail.Controls.Add(Table);
				Report.Bands.Add(Detail);
				// The report is serialized before the using block ends, so the bytes outlive the
				// disposed report.
				return CXtraReportsHelper.Serialize(Report);
			}
		}

		private static XRTableRow FirstRow(XtraReport Report)
		{
			// Relies on the detail band being the first band and the table its first control, as
			// CreateTableReport builds them.
			return ((XRTable)Report.Bands[0].Controls[0]).Rows[0];
		}

		[Fact]
		public void DesignerOpensTheReportAndSavesTheMovedCellToTheHandler()
		{
			object State = new object();
			CSaveDataEventArgs Saved = null;

			using (CXtraReportDesignerForm Form = CXtraReportDesignerForm.Create("Prices", State, CreateTableReport(), null, null, null, null, null, null, (s, e) => Saved = e, null))
			{
				Assert.EndsWith(" - [Prices]", Form.Text);
				XRTableCell Cell = FirstRow(Form.DesignPanel.Report).Cells[0];
				Assert.Equal("cellName", Cell.Name);

				// The leftmost cell cannot go further left; moving it right keeps its width.
				Assert.False(Form.MoveTableCell(Cell, CTableCellDirection.Left));
				Assert.True(Form.MoveTableCell(Cell, CTableCellDirection.Right));
				// Moving right swaps cellName past cellPrice, so its index goes from 0 to 1.
				Assert.Equal(1, Cell.Index);
				Assert.Equal(150f, Cell.WidthF);

				// Nothing is saved while the report is unchanged.
				Form.DesignPanel.ExecCommand(ReportCommand.SaveFile);
				Assert.Null(Saved);

				// The state is set by hand to stand for an edit, so the next SaveFile reaches the
				// handler.
				Form.DesignPanel.ReportState = ReportState.Changed;
				Form.DesignPanel.ExecCommand(ReportCommand.SaveFile);
				Assert.Same(State, Saved.State);
				Assert.Equal(ReportState.Saved, Form.DesignPanel.ReportState);
				Form.Close();
			}

			using (XtraReport Report = CXtraReportsHelper.DeSerialize(Saved.Data))
			{
				XRTableRow Row = FirstRow(Report);
				Assert.Equal("cellPrice", Row.Cells[0].Name);
				Assert.Equal("cellName", Row.Cells[1].Name);
				// The moved cell keeps its own width of 150 rather than taking the 80 of the slot
				// it moved into.
				Assert.Equal(150f, Row.Cells[1].WidthF);
			}
		}
	}
}
