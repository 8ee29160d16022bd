/*
 * Drives the grid through a real window. A form wires a GridView with Name and City columns over a
 * two-row DataTable, and the tests open the grid's context menu by faking a right click on the
 * inner DataGridView. Menu commands that open modal dialogs are answered by a WinForms timer,
 * which polls the open forms while the click is blocked. The tests cover the column settings
 * dialog and its saved layout, export to each file format, an export that fails, and reading and
 * writing cells through the bound view.
 */
namespace Framework.Tests.GridControl
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid;
	using Framework.Utils;
	using Framework.Windows.GridControl.Menu;
	using Xunit;
	using CGridControl = Framework.Windows.GridControl.CGridControl;
	using DxResources = Framework.Windows.DevExpressHelper.Properties.Resources;
	using IOResources = Framework.IO.Properties.Resources;

	[Collection( "Windows" )]
	public class CGridControlTests
	{
		/// <summary>A form with a CGridControl over customers (Name, City), built the way the designer builds the project's grids.</summary>
		public class CGridForm : Form
		{
			public CGridControl Grid = new CGridControl { Name = "gcCustomers", Dock = DockStyle.Fill };
			public GridView View = new GridView { Name = "gvCustomers" };
			public GridColumn NameColumn = new GridColumn { Name = "colName", FieldName = "Name", Caption = "Customer" };
			public GridColumn CityColumn = new GridColumn { Name = "colCity", FieldName = "City", Caption = "Town" };
			public DataTable Table = new DataTable( "Customers" );

			/// <summary>
			/// The steps follow the designer's order. Both components enter initialization, the
			/// view is attached to the grid and given its columns, and initialization ends before
			/// the grid is added to the form. The data source and the file store for the layout are
			/// set only after that. LayoutFolder is only a name; DeleteLayouts asks the layout
			/// handler for the directory to remove.
			/// </summary>
			public CGridForm( string LayoutFolder )
			{
				Name = "GridForm";
				Table.Columns.Add( "Name", typeof( string ) );
				Table.Columns.Add( "City", typeof( string ) );
				Table.Rows.Add( "Ada", "Zurich" );
				Table.Rows.Add( "Bob", "Basel" );
				( (ISupportInitialize)Grid ).BeginInit();
				( (ISupportInitialize)View ).BeginInit();
				Grid.MainView = View;
				Grid.ViewCollection.AddRange( new BaseView[] { View } );
				View.GridControl = Grid;
				View.Columns.AddRange( new[] { NameColumn, CityColumn } );
				NameColumn.Visible = true;
				NameColumn.VisibleIndex = 0;
				CityColumn.Visible = true;
				CityColumn.VisibleIndex = 1;
				( (ISupportInitialize)View ).EndInit();
				( (ISupportInitialize)Grid ).EndInit();
				Controls.Add( Grid );
				Grid.DataSource = Table;
				Grid.Handler.LayoutHandler.StoreType = CStoreType.File;
				Grid.Handler.LayoutHandler.LayoutFolder = LayoutFolder;
			}
		}

		/// <summary>
		/// Each call gives a new GUID folder name, so a layout saved by one test or by an earlier
		/// run is never restored into another test.
		/// </summary>
		private static string NewLayoutFolder() => "GridLayouts-" + Guid.NewGuid().ToString( "N" );

		/// <summary>
		/// Takes the directory from the layout handler instead of rebuilding it from the folder
		/// name. The directory may not exist if nothing was saved.
		/// </summary>
		private static void DeleteLayouts( CGridForm Form )
		{
			string Directory = Form.Grid.Handler.LayoutHandler.GetDirectoryName();
			if ( System.IO.Directory.Exists( Directory ) )
				System.IO.Directory.Delete( Directory, true );
		}

		/// <summary>Presses and releases the right button on the grid, so the menu wires the focused view and fills its items.</summary>
		private static void RightClick( CGridControl Grid )
		{
			// OnMouseDown and OnMouseUp are protected, so they are invoked by reflection on the
			// inner DataGridView. Single throws unless the grid holds exactly one. DoEvents lets
			// queued messages run before the menu items are read.
			Control Inner = Grid.Controls.OfType<DataGridView>().Single();
			var Args = new MouseEventArgs( MouseButtons.Right, 1, 5, 5, 0 );
			typeof( Control ).GetMethod( "OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic ).Invoke( Inner, new object[] { Args } );
			typeof( Control ).GetMethod( "OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic ).Invoke( Inner, new object[] { Args } );
			Application.DoEvents();
		}

		/// <summary>
		/// Single throws when no item, or more than one item, has the caption, so a renamed or
		/// duplicated entry fails the test at once.
		/// </summary>
		private static DXMenuItem Item( IEnumerable<DXMenuItem> Items, string Caption ) => Items.Single( I => I.Caption == Caption );

		/// <summary>
		/// Export formats live in a submenu. The item captioned strExport is cast to DXPopupMenu,
		/// and the format is looked up among its items.
		/// </summary>
		private static DXMenuItem ExportItem( CGridControlContextMenu Menu, string Caption ) =>
			Item( ( (DXPopupMenu)Item( Menu, DxResources.strExport ) ).Items.Cast<DXMenuItem>(), Caption );

		/// <summary>
		/// Runs Act on the next modal form of type FormTypeName once it is shown, while a menu item's
		/// click waits for the dialog; message boxes ("open the file?") are closed, as a user saying no would.
		/// </summary>
		private static Timer WhenShown( string FormTypeName, Action<Form> Act, List<string> Seen = null )
		{
			// A WinForms timer ticks on the UI message loop, which keeps running inside the modal
			// dialog that the click opens. The tick can therefore reach the dialog while
			// GenerateClickEvent has not returned yet. Each tick scans a copy of OpenForms,
			// because closing a form changes that collection.
			var Timer = new Timer { Interval = 100 };
			Timer.Tick += ( s, e ) =>
			{
				foreach ( Form Dialog in Application.OpenForms.Cast<Form>().ToArray() )
				{
					string Name = Dialog.GetType().Name;
					if ( Name == "MessageBoxForm" )
						Dialog.Close();
					else if ( Dialog.Visible && Dialog.Modal && !( Seen?.Contains( Name ) ?? false ) )
					{
						// Seen records each modal form's type name once, so a form is handled on
						// one tick only. The caller can also check afterwards which dialogs
						// appeared.
						Seen?.Add( Name );
						if ( Name.EndsWith( FormTypeName ) && Act != null )
						{
							// Act is cleared before it runs, so it never runs twice; a later
							// dialog of the same type is left open. Modal forms of any other type
							// are closed.
							var Run = Act;
							Act = null;
							Run( Dialog );
						}
						else if ( !Name.EndsWith( FormTypeName ) )
							Dialog.Close();
					}
				}
			};
			// The caller disposes the returned timer in a using block, which stops the polling
			// once the click has returned.
			Timer.Start();
			return Timer;
		}

		/// <summary>Answers Mono's save dialog with FileName.</summary>
		private static void AnswerFileDialog( Form Dialog, string FileName )
		{
			// The file name box is an editable DropDown combo whose exact type is ComboBox, so
			// derived combo types are skipped. If no button reads Save, Accept stays null and
			// PerformClick throws a NullReferenceException.
			Button Accept = null;
			foreach ( Control Control in Dialog.Controls )
			{
				if ( Control is ComboBox Combo && Combo.DropDownStyle == ComboBoxStyle.DropDown && Control.GetType() == typeof( ComboBox ) )
					Combo.Text = FileName;
				if ( Control is Button Button && Button.Text == "Save" )
					Accept = Button;
			}
			Accept.PerformClick();
		}

		private static T Find<T>( Control Parent, string Name ) where T : Control => (T)Parent.Controls.Find( Name, true ).Single();

		/// <summary>
		/// OnValidated is protected, so it is invoked by reflection to raise Validated after the
		/// editor's Value is set, without moving focus.
		/// </summary>
		private static void Validate( Control Editor ) =>
			typeof( Control ).GetMethod( "OnValidated", BindingFlags.Instance | BindingFlags.NonPublic ).Invoke( Editor, new object[] { EventArgs.Empty } );

		[Fact]
		public void ColumnSettingsHideAndWidenAColumnAndTheLayoutKeepsIt()
		{
			// Last always holds the most recently built form, so finally can still ask a handler
			// for the layout directory if the second form is never made.
			string LayoutFolder = NewLayoutFolder();
			CGridForm Last = null;
			try
			{
				using ( var Form = Last = new CGridForm( LayoutFolder ) )
				{
					Form.Show();
					Application.DoEvents();
					RightClick( Form.Grid );
					List<string> Captions = null;
					// The settings form is edited inside the timer tick while the menu click
					// waits. Captions is captured there and checked after the click returns.
					using ( WhenShown( "CColumnsSettingsForm", Settings =>
					{
						var List = Find<ListView>( Settings, "lvColumns" );
						Captions = List.Items.Cast<ListViewItem>().Select( I => I.Text ).ToList();
						// The first item is the focused column: Customer gets 170 pixels, Town is unchecked.
						var Width = Find<SpinEdit>( Settings, "edtWidth" );
						Width.Value = 170;
						Validate( Width );
						List.Items[ 1 ].Checked = false;
						Find<SimpleButton>( Settings, "btnClose" ).PerformClick();
					} ) )
						Item( Form.Grid.Handler.ContextMenu, DxResources.strColumnSettings ).GenerateClickEvent();

					// The list shows each column's Caption, not its FieldName.
					Assert.Equal( new[] { "Customer", "Town" }, Captions );
					Assert.Equal( new[] { "Name" }, Form.View.VisibleColumns.Select( C => C.FieldName ).ToArray() );
					Assert.Equal( 170, Form.NameColumn.Width );
					// The inner DataGridView's header also shows the Caption, Customer, rather
					// than the field name.
					Assert.Equal( "Customer", Form.Grid.Controls.OfType<DataGridView>().Single().Columns[ 0 ].HeaderText );
					Form.Close();
				}

				// A new form with the same layout folder starts with both columns visible at their
				// default widths. The assertions show that the hidden City column and the
				// 170-pixel width came back from the saved layout.
				using ( var Form = Last = new CGridForm( LayoutFolder ) )
				{
					Form.Show();
					Application.DoEvents();
					// A VisibleIndex of -1 means the column is hidden.
					Assert.Equal( -1, Form.CityColumn.VisibleIndex );
					Assert.Equal( 170, Form.NameColumn.Width );
					Form.Grid.Handler.LayoutHandler.Auto = false;
					Form.Close();
				}
			}
			finally
			{
				DeleteLayouts( Last );
			}
		}

		/// <summary>
		/// Reads the first sheet of an .xlsx file with NPOI and joins every cell's string value
		/// with commas. StringCellValue works here because both columns hold only text.
		/// </summary>
		private static string WorkbookText( string FileName )
		{
			using ( FileStream Stream = File.OpenRead( FileName ) )
				return string.Join( ",", new NPOI.XSSF.UserModel.XSSFWorkbook( Stream ).GetSheetAt( 0 ).Cast<NPOI.SS.UserModel.IRow>().SelectMany( Row => Row.Cells ).Select( Cell => Cell.StringCellValue ) );
		}

		[Fact]
		public void ExportMenuWritesEachFormatTheStandInRenders()
		{
			// The captions come from the same resources the menu uses, so the lookups match
			// whatever language those resources hold.
			var Formats = new[] { IOResources.strCsv, IOResources.strTxt, IOResources.strHtml, IOResources.strMht, IOResources.strXml, IOResources.strXlsx };
			string Folder = Path.Combine( Path.GetTempPath(), "CGridControlTests-" + Guid.NewGuid().ToString( "N" ) );
			Directory.CreateDirectory( Folder );
			using ( var Form = new CGridForm( NewLayoutFolder() ) )
			{
				try
				{
					Form.Grid.Handler.LayoutHandler.Auto = false;
					Form.Show();
					Application.DoEvents();
					int Before = 0, After = 0;
					// BeforeExport must carry the grid's main view. Each export should raise one
					// BeforeExport and one AfterExport, so both counters end at Formats.Length.
					Form.Grid.Handler.ContextMenu.BeforeExport += ( s, e ) => { Assert.Same( Form.View, e.View ); Before++; };
					Form.Grid.Handler.ContextMenu.AfterExport += ( s, e ) => After++;
					RightClick( Form.Grid );

					foreach ( string Format in Formats )
					{
						// Each format writes to a file named from the hex hash code of its
						// caption, with an .out extension.
						string FileName = Path.Combine( Folder, Format.GetHashCode().ToString( "x" ) + ".out" );
						// The file name is typed in during the tick. The click returns only once
						// the export has finished or failed.
						using ( WhenShown( "DialogForm", Dialog => AnswerFileDialog( Dialog, FileName ) ) )
							ExportItem( Form.Grid.Handler.ContextMenu, Format ).GenerateClickEvent();

						Assert.True( File.Exists( FileName ), Format );
						// The MHT file holds the HTML encoded inside a MIME message.
						Assert.Contains( Format == IOResources.strMht ? "MIME-Version" : "Zurich", Format == IOResources.strXlsx ? WorkbookText( FileName ) : File.ReadAllText( FileName ) );
					}
					// Comparing the two counters as one tuple makes a failure show both numbers
					// together.
					Assert.Equal( ( Formats.Length, Formats.Length ), ( Before, After ) );
				}
				finally
				{
					Directory.Delete( Folder, true );
				}
			}
		}

		[Fact]
		public void AFormatTheStandInCannotRenderShowsTheErrorAndWritesNothing()
		{
			string Folder = Path.Combine( Path.GetTempPath(), "CGridControlTests-" + Guid.NewGuid().ToString( "N" ) );
			Directory.CreateDirectory( Folder );
			using ( var Form = new CGridForm( NewLayoutFolder() ) )
			{
				try
				{
					Form.Grid.Handler.LayoutHandler.Auto = false;
					Form.Show();
					Application.DoEvents();
					RightClick( Form.Grid );
					// Seen lets the timer record every modal form. The error window is recorded
					// and then closed, because its type name does not end with DialogForm.
					string FileName = Path.Combine( Folder, "Customers.pdf" );
					var Seen = new List<string>();
					using ( WhenShown( "DialogForm", Dialog => AnswerFileDialog( Dialog, FileName ), Seen ) )
						ExportItem( Form.Grid.Handler.ContextMenu, IOResources.strPdf ).GenerateClickEvent();

					// The helper catches the stand-in's NotSupportedException and shows it in the error window.
					Assert.Contains( "CExceptionForm", Seen );
					Assert.False( File.Exists( FileName ) );
				}
				finally
				{
					Directory.Delete( Folder, true );
				}
			}
		}

		[Fact]
		public void BoundGridReadsAndChangesACellAndRaisesTheEvents()
		{
			using ( var Form = new CGridForm( NewLayoutFolder() ) )
			{
				Form.Grid.Handler.LayoutHandler.Auto = false;
				Form.Show();
				Application.DoEvents();
				var Events = new List<string>();
				Form.View.FocusedRowChanged += ( s, e ) => Events.Add( "focus " + e.FocusedRowHandle );
				Form.View.CellValueChanged += ( s, e ) => Events.Add( "cell " + e.Column.FieldName + "=" + e.Value );

				// Setting FocusedRowHandle raises FocusedRowChanged. The expected list fixes the
				// order: first the focus change, then the cell change.
				Form.View.FocusedRowHandle = 1;
				Assert.Equal( "Bob", Form.View.GetRowCellValue( Form.View.FocusedRowHandle, Form.NameColumn ) );
				// SetRowCellValue writes through to row 1 of the bound DataTable, which the next
				// assertion reads.
				Form.View.SetRowCellValue( 1, Form.CityColumn, "Bern" );

				Assert.Equal( "Bern", Form.Table.Rows[ 1 ][ "City" ] );
				Assert.Equal( new[] { "focus 1", "cell City=Bern" }, Events );
				// CGridControl blocks the editor of every registered view while AllowShowingEditor is off.
				Form.Grid.AllowShowingEditor = false;
				DataGridView Shown = Form.Grid.Controls.OfType<DataGridView>().Single();
				Shown.CurrentCell = Shown.Rows[ 0 ].Cells[ 1 ];
				// BeginEdit returns false when editing does not start, which shows that the grid
				// refused the editor.
				Assert.False( Shown.BeginEdit( false ) );
			}
		}
	}
}
