/*
 * Saves and restores a TreeList layout through CTreeListLayoutHandler. Column order, column width
 * and the blending component's settings set on one form must be back on a second form that uses
 * the same layout folder. The folder name holds a new GUID, and the directory the handler reports
 * is deleted afterwards.
 */
namespace Framework.Tests.LayoutHandler
{
	using System;
	using System.IO;
	using System.Windows.Forms;
	using DevExpress.XtraTreeList;
	using DevExpress.XtraTreeList.Blending;
	using DevExpress.XtraTreeList.Columns;
	using Framework.Utils;
	using Framework.Windows.LayoutHandler.DevExpress;
	using Xunit;

	[Collection( "Windows" )]
	public class CTreeListLayoutHandlerTests
	{
		public class CTreeListForm : Form
		{
			public TreeList TreeList = new TreeList { Name = "treeList1", Dock = DockStyle.Fill };
			public TreeListColumn NameColumn = new TreeListColumn { Name = "colName", FieldName = "Name", Visible = true, Width = 100 };
			public TreeListColumn SizeColumn = new TreeListColumn { Name = "colSize", FieldName = "Size", Visible = true, Width = 100 };
			public XtraTreeListBlending Blending = new XtraTreeListBlending();
			public CTreeListLayoutHandler LayoutHandler;

			public CTreeListForm( string LayoutFolder )
			{
				Name = "TreeListForm";
				TreeList.Columns.Add( NameColumn );
				TreeList.Columns.Add( SizeColumn );
				Controls.Add( TreeList );
				// The handler is given both the TreeList and its XtraTreeListBlending, and the
				// second form's assertions show that the blending alpha and Enabled flag are
				// stored along with the columns.
				LayoutHandler = new CTreeListLayoutHandler { StoreType = CStoreType.File, LayoutFolder = LayoutFolder, TreeListBlending = Blending, TreeList = TreeList };
			}
		}

		[Fact]
		public void TreeListLayoutIsSavedOnCloseAndRestoredOnNextOpen()
		{
			var LayoutFolder = "TreeListLayouts-" + Guid.NewGuid().ToString( "N" );
			Exception Error = null;
			string Directory = null;
			try
			{
				using ( var Form = new CTreeListForm( LayoutFolder ) )
				{
					Form.LayoutHandler.Error += ( s, e ) => Error = e.Exception;
					// The directory is read before Show, so finally can remove it even when a
					// later step throws.
					Directory = Form.LayoutHandler.GetDirectoryName();
					Form.Show();
					// Moving Size to index 0 pushes Name to index 1, which the second form checks.
					Form.SizeColumn.VisibleIndex = 0;
					Form.NameColumn.Width = 180;
					Form.Blending.Enabled = true;
					Form.Blending.AlphaStyles["Row"] = 120;
					Form.Close();
				}
				Assert.Null( Error );

				using ( var Form = new CTreeListForm( LayoutFolder ) )
				{
					Form.LayoutHandler.Error += ( s, e ) => Error = e.Exception;
					Form.Show();
					Assert.Null( Error );
					Assert.Equal( 0, Form.SizeColumn.VisibleIndex );
					Assert.Equal( 1, Form.NameColumn.VisibleIndex );
					Assert.Equal( 180, Form.NameColumn.Width );
					Assert.True( Form.Blending.Enabled );
					Assert.Equal( 120, Form.Blending.AlphaStyles["Row"] );
					Form.LayoutHandler.Auto = false;
					Form.Close();
				}
			}
			finally
			{
				// Directory stays null if the first form failed early. The Exists check covers a
				// run that saved nothing.
				if ( ( Directory != null ) && System.IO.Directory.Exists( Directory ) )
					System.IO.Directory.Delete( Directory, true );
			}
		}
	}
}
