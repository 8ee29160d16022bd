/*
 * Drives the Snap designer end to end. It edits the report text and saves through the handler
 * passed to Create, then opens the saved bytes in the viewer form with a data table and a Year
 * parameter. The designer's title gains a trailing asterisk while there are unsaved changes, and
 * the viewer must open unmodified.
 */
using System.Collections.Generic;
using System.Data;
using Framework.Utils;
using Framework.Windows.Snap;
using Xunit;

namespace Framework.Tests.Snap
{
	[Collection("Windows")]
	public class CSnapDesignerFormTests
	{
		[Fact]
		public void DesignerSavesTheEditedReportAndTheViewerOpensItWithItsData()
		{
			CSaveDataEventArgs Saved = null;
			// The save handler captures its event args, so the saved data is still available after
			// the designer form has been disposed.
			using (CSnapDesignerForm Form = CSnapDesignerForm.Create("Invoice", "state", null, null, null, null, null, (s, e) => Saved = e, null))
			{
				Form.scReport.Text = "Total due";
				Assert.Equal("Snap - [Invoice] *", Form.Text);

				Form.bbiFileSave.PerformClick();

				Assert.Equal("state", Saved.State);
				Assert.Equal("Snap - [Invoice]", Form.Text);
				Form.Close();
			}

			var Data = new DataTable("Invoices");
			// Saved.Data is the only link between the two forms: the viewer gets the designer's
			// output together with a new data source and parameter values.
			using (CSnapViewerForm Viewer = CSnapViewerForm.Create("Invoice", null, Saved.Data, Data, new Dictionary<string, object> { { "Year", 2024 } }, null))
			{
				Assert.Contains("Total due", Viewer.scReport.Text);
				Assert.Same(Data, Viewer.scReport.Document.DataSource);
				Assert.Equal(2024, Viewer.scReport.Document.Parameters["Year"].Value);
				Assert.False(Viewer.scReport.Modified);
				Viewer.Close();
			}
		}
	}
}
