namespace Framework.Tests.TreeList
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraEditors;
	using DevExpress.XtraTreeList.Columns;
	using DevExpress.XtraTreeList.Nodes;
	using Framework.Utils;
	using Xunit;
	using CTreeList = Framework.Windows.TreeList.CTreeList;
	using DxResources = Framework.Windows.DevExpressHelper.Properties.Resources;
	using IOResources = Framework.IO.Properties.Resources;

	[Collection( "Windows" )]
	public class CTreeListTests
	{
		/// <summary>A form with a CTreeList over folders (ID, ParentID, Name, Size) and two designer columns.</summary>
		public class CTreeListForm : Form
		{
			public CTreeList Tree = new CTreeList { Name = "tlFolders", Dock = DockStyle.Fill };
			public TreeListColumn NameColumn = new TreeListColumn { Name = "colName", FieldName = "Name", Caption = "Folder", Visible = true, VisibleIndex = 0 };
			public TreeListColumn SizeColumn = new TreeListColumn { Name = "colSize", FieldName = "Size", Caption = "Bytes", Visible = true, VisibleIndex = 1 };
			public DataTable Table = new DataTable( "Folders" );

			public CTreeListForm( string LayoutFolder )
			{
				Name = "TreeListForm";
				Table.Columns.Add( "ID", typeof( int ) );
				Table.Columns.Add( "ParentID", typeof( int ) );
				Table.Columns.Add( "Name", typeof( string ) );
				Table.Columns.Add( "Size", typeof( int ) );
				Table.Rows.Add( 1, null, "Root", 10 );
				Table.Rows.Add( 2, 1, "Docs", 20 );
				Tree.Columns.AddRange( new[] { NameColumn, SizeColumn } );
				Controls.Add( Tree );
				Tree.DataSource = Table;
				Tree.Handler.LayoutHandler.StoreType = CStoreType.File;
				Tree.Handler.LayoutHandler.LayoutFolder = LayoutFolder;
			}
		}

		private static string NewLayoutFolder() => "TreeListLayouts-" + Guid.NewGuid().ToString( "N" );

		/// <summary>Right-clicks the tree, so it raises PopupMenuShowing and the menu adds its items.</summary>
		private static void RightClick( CTreeList Tree )
		{
			Control Inner = Tree.Controls.OfType<TreeView>().Single();
			typeof( Control ).GetMethod( "OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic )
				.Invoke( Inner, new object[] { new MouseEventArgs( MouseButtons.Right, 1, 5, 5, 0 ) } );
			Application.DoEvents();
		}

		/// <summary>Runs Act on the next modal form named FormTypeName while a menu item's click waits for it.</summary>
		private static Timer WhenShown( string FormTypeName, Action<Form> Act )
		{
			var Timer = new Timer { Interval = 100 };
			Timer.Tick += ( s, e ) =>
			{
				Form Dialog = Application.OpenForms.Cast<Form>().FirstOrDefault( F => F.GetType().Name == FormTypeName && F.Visible );
				if ( ( Dialog != null ) && ( Act != null ) )
				{
					var Run = Act;
					Act = null;
					Run( Dialog );
				}
			};
			Timer.Start();
			return Timer;
		}

		private static T Find<T>( Control Parent, string Name ) where T : Control => (T)Parent.Controls.Find( Name, true ).Single();

		private static DXMenuItem Item( CTreeList Tree, string Caption ) => Tree.Handler.ContextMenu.Single( I => I.Caption == Caption );

		[Fact]
		public void TreeListSettingsOkAppliesTheChangedOptions()
		{
			using ( var Form = new CTreeListForm( NewLayoutFolder() ) )
			{
				Form.Tree.Handler.LayoutHandler.Auto = false;
				Form.Show();
				Application.DoEvents();
				Assert.True( Form.Tree.OptionsView.ShowIndicator );
				RightClick( Form.Tree );
				bool OkEnabledBeforeChange = true;
				using ( WhenShown( "CTreeListSettingsForm", Settings =>
				{
					var Ok = Find<SimpleButton>( Settings, "btnOk" );
					OkEnabledBeforeChange = Ok.Enabled;
					Find<CheckEdit>( Settings, "chkShowIndicator" ).Checked = false;
					Find<CheckEdit>( Settings, "chkShowCellHints" ).Checked = false;
					Ok.PerformClick();
				} ) )
					Item( Form.Tree, DxResources.strSettings ).GenerateClickEvent();

				// OK stays disabled until an editor changes; then it applies the options.
				Assert.False( OkEnabledBeforeChange );
				Assert.False( Form.Tree.OptionsView.ShowIndicator );
				Assert.False( Form.Tree.OptionsBehavior.ShowToolTips );
			}
		}

		[Fact]
		public void BoundTreeListReadsAndChangesACellAndRaisesTheEvents()
		{
			using ( var Form = new CTreeListForm( NewLayoutFolder() ) )
			{
				Form.Tree.Handler.LayoutHandler.Auto = false;
				Form.Show();
				Application.DoEvents();
				var Events = new List<string>();
				Form.Tree.FocusedNodeChanged += ( s, e ) => Events.Add( "focus " + e.Node.GetValue( Form.NameColumn ) );
				Form.Tree.NodeChanged += ( s, e ) => Events.Add( e.ChangeType + " " + e.Node.GetValue( Form.SizeColumn ) );

				// CTreeList finds the node of a record.
				TreeListNode Docs = Form.Tree.GetNodeByDataRecord( Form.Table.DefaultView[ 1 ] );
				Assert.Same( Form.Tree.Nodes[ 0 ].Nodes[ 0 ], Docs );
				Form.Tree.FocusedNode = Docs;
				Assert.Equal( "Docs", Form.Tree.FocusedNode.GetValue( Form.NameColumn ) );
				Docs.SetValue( Form.SizeColumn, 25 );

				Assert.Equal( 25, Form.Table.Rows[ 1 ][ "Size" ] );
				Assert.Equal( new[] { "focus Docs", "CellValue 25" }, Events );
			}
		}

		[Fact]
		public void CsvExportMenuItemsWriteTheRowsAsCsv()
		{
			string FileName = Path.Combine( Path.GetTempPath(), "CTreeListTests-" + Guid.NewGuid().ToString( "N" ) + ".csv" );
			using ( var Form = new CTreeListForm( NewLayoutFolder() ) )
			{
				try
				{
					Form.Tree.Handler.LayoutHandler.Auto = false;
					Form.Show();
					Application.DoEvents();
					RightClick( Form.Tree );
					foreach ( string Caption in new[] { IOResources.strCsv, IOResources.strWYSIWYGCsv } )
					{
						File.Delete( FileName );
						// Saves as FileName, answers "open the file?" with No; an error form is closed so a failure cannot hang.
						using ( WhenShown( "DialogForm", Dialog =>
						{
							Dialog.Controls.OfType<ComboBox>().Single( C => C.GetType() == typeof( ComboBox ) && C.DropDownStyle == ComboBoxStyle.DropDown ).Text = FileName;
							Dialog.Controls.OfType<Button>().Single( B => B.Text == "Save" ).PerformClick();
						} ) )
						using ( WhenShown( "MessageBoxForm", Box => Box.Controls.OfType<Button>().Single( B => B.Text.Replace( "&", "" ) == "No" ).PerformClick() ) )
						using ( WhenShown( "CExceptionForm", Error => Error.Close() ) )
							( (DXPopupMenu)Item( Form.Tree, DxResources.strExport ) ).Items.Single( I => I.Caption == Caption ).GenerateClickEvent();

						Assert.True( File.Exists( FileName ), Caption );
						string Text = File.ReadAllText( FileName );
						Assert.False( Text.StartsWith( "PK" ), Caption );
						Assert.Contains( "Root", Text );
						Assert.Contains( "Docs", Text );
					}
				}
				finally
				{
					File.Delete( FileName );
				}
			}
		}
	}
}
