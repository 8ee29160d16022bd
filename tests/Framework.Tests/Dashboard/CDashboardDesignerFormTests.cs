/*
 * Round-trips a dashboard layout through the designer form. A layout with two data sources is
 * saved to XML and compressed, and CDashboardDesignerForm.Create loads it together with one data
 * table and a parameter dictionary. The form's own Save button hands compressed XML back through
 * the save callback, which stores its arguments in a local. The test then decompresses those bytes
 * and loads them into a fresh dashboard to check that the title survived.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using DevExpress.DashboardWin.Bars;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Framework.Compression;
using Framework.Utils;
using Framework.Windows.Dashboard;
using Xunit;

namespace Framework.Tests.Dashboard
{
	[Collection("Windows")]
	public class CDashboardDesignerFormTests
	{
		[Fact]
		public void DesignerLoadsTheLayoutWithItsDataAndSavesItCompressed()
		{
			byte[] Report;
			using (var Layout = new DevExpress.DashboardCommon.Dashboard { Title = "Sales" })
			using (var Stream = new MemoryStream())
			{
				Layout.DataSources.Add(new DevExpress.DashboardCommon.DashboardObjectDataSource("Orders", null));
				// This source has no matching table; the check on the loaded sources shows it is
				// dropped, and a $Parameters source is added after Orders.
				Layout.DataSources.Add(new DevExpress.DashboardCommon.DashboardObjectDataSource("Unused", null));
				Layout.SaveToXml(Stream);
				Report = CCompression.Compress(Stream.ToArray());
			}
			var Orders = new DataTable("Orders");
			var Parameters = new Dictionary<string, object> { { "Year", 2024 } };
			CSaveDataEventArgs Saved = null;

			// The save callback keeps its event arguments so the saved bytes and state can be
			// checked after the form is gone.
			using (CDashboardDesignerForm Form = CDashboardDesignerForm.Create("Q1", "state", Report, Orders, Parameters, null, (s, e) => Saved = e, null))
			{
				Assert.Equal("Dashboard - [Q1]", Form.Text);
				Assert.Equal("Sales", Form.ddReport.Dashboard.Title);
				Assert.Equal(new[] { "Orders", "$Parameters" }, Form.ddReport.Dashboard.DataSources.Select(ds => ds.Name));
				Assert.Same(Orders, Form.ddReport.Dashboard.DataSources[0].Data);

				RibbonPageGroup Group = Form.Controls.OfType<RibbonControl>().Single().Pages[0].Groups.OfType<FileRibbonPageGroup>().Single();
				// The own Save takes the place of the hidden built-in one, in front of it.
				Assert.Same(Form.bbiSave, Group.ItemLinks[2].Item);
				Assert.IsType<FileSaveBarItem>(Group.ItemLinks[3].Item);
				Assert.Equal(BarItemVisibility.Never, Group.ItemLinks[3].Item.Visibility);

				// Marking the history as modified makes the click a real save. Afterwards the flag
				// is cleared, and the state string given to Create comes back in the arguments.
				Form.History.IsModified = true;
				Form.bbiSave.PerformClick();

				Assert.Equal("state", Saved.State);
				Assert.False(Form.History.IsModified);
				Form.Close();
			}

			using (var Loaded = new DevExpress.DashboardCommon.Dashboard())
			{
				using (var Stream = new MemoryStream(CCompression.DeCompress(Saved.Data)))
					Loaded.LoadFromXml(Stream);
				Assert.Equal("Sales", Loaded.Title);
			}
		}
	}
}
