// Stand-in for the commercial WinForms suite whose DevExpress.* API this code base calls; written from the
// calls in this code base only and built on plain System.Windows.Forms.
namespace DevExpress.XtraGrid.Views.Grid
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Data;
	using DevExpress.Export;
	using DevExpress.Utils;
	using DevExpress.Utils.Menu;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid.ViewInfo;

	public enum GridMenuType { User, Summary, Column, Group, Row }

	public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

	public enum GridState { Normal, Editing, Sizing, ColumnDragging, Selection }

	public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }

	public enum NewItemRowPosition { None, Top, Bottom }

	public enum RowVisibleState { Hidden, Visible, Partially }

	public class RowHeightEventArgs : EventArgs
	{
		public RowHeightEventArgs( int rowHandle, int rowHeight )
		{
			RowHandle = rowHandle;
			RowHeight = rowHeight;
		}

		public int RowHandle { get; }
		public int RowHeight { get; set; }
	}

	public delegate void RowHeightEventHandler( object sender, RowHeightEventArgs e );

	/// <summary>The menu a grid view is about to show; handlers add items to Menu or clear Allow.</summary>
	public class GridViewMenu : DXPopupMenu
	{
		public GridViewMenu( GridView view ) { View = view; }
		public GridView View { get; }
	}

	public class PopupMenuShowingEventArgs : EventArgs
	{
		public PopupMenuShowingEventArgs( GridMenuType menuType, GridViewMenu menu, GridHitInfo hitInfo, Point point )
		{
			MenuType = menuType;
			Menu = menu;
			HitInfo = hitInfo;
			Point = point;
		}

		public GridMenuType MenuType { get; }
		public GridViewMenu Menu { get; }
		public GridHitInfo HitInfo { get; }
		public Point Point { get; }
		public bool Allow { get; set; } = true;
		public GridView View => Menu?.View;
	}

	public delegate void PopupMenuShowingEventHandler( object sender, PopupMenuShowingEventArgs e );

	/// <summary>A summary shown in group rows.</summary>
	public class GridGroupSummaryItem : GridSummaryItem
	{
		public GridGroupSummaryItem() { }

		public GridGroupSummaryItem( SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat ) : base( summaryType, fieldName, displayFormat )
		{
			ShowInGroupColumnFooter = showInGroupColumnFooter;
		}

		public GridColumn ShowInGroupColumnFooter { get; set; }
	}

	public class GridGroupSummaryItemCollection : System.Collections.ObjectModel.Collection<GridGroupSummaryItem>
	{
		public GridGroupSummaryItem Add( SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat )
		{
			GridGroupSummaryItem i = new GridGroupSummaryItem( summaryType, fieldName, showInGroupColumnFooter, displayFormat );
			Add( i );
			return i;
		}
	}

	public class GridOptionsBehavior : ColumnViewOptionsBehavior
	{
		public bool AutoUpdateTotalSummary { get; set; } = true;
		public bool KeepGroupExpandedOnSorting { get; set; } = true;
		public bool SmartVertScrollBar { get; set; } = true;
	}

	public class GridOptionsSelection : ColumnViewOptionsSelection
	{
		public GridMultiSelectMode MultiSelectMode { get; set; }
		public int CheckBoxSelectorColumnWidth { get; set; }
	}

	public class GridOptionsView : ColumnViewOptionsView
	{
		public bool AllowHtmlDrawHeaders { get; set; }
		public bool AutoCalcPreviewLineCount { get; set; }
		public bool ColumnAutoWidth { get; set; } = true;
		public bool EnableAppearanceEvenRow { get; set; }
		public bool EnableAppearanceOddRow { get; set; }
		public GroupFooterShowMode GroupFooterShowMode { get; set; } = GroupFooterShowMode.VisibleIfExpanded;
		public NewItemRowPosition NewItemRowPosition { get; set; }
		public bool RowAutoHeight { get; set; }
		public bool ShowAutoFilterRow { get; set; }
		public bool ShowChildrenInGroupPanel { get; set; }
		public bool ShowColumnHeaders { get; set; } = true;
		public bool ShowDetailButtons { get; set; } = true;
		public bool ShowFooter { get; set; }
		public bool ShowGroupPanel { get; set; } = true;
		public bool ShowGroupedColumns { get; set; }
		public DefaultBoolean ShowHorizontalLines { get; set; } = DefaultBoolean.Default;
		public bool ShowIndicator { get; set; } = true;
		public bool ShowPreview { get; set; }
		public DefaultBoolean ShowVerticalLines { get; set; } = DefaultBoolean.Default;
		public bool ShowViewCaption { get; set; }
	}

	public class GridOptionsClipboard
	{
		public PasteMode PasteMode { get; set; }
	}

	public class GridOptionsCustomization
	{
		public bool AllowColumnMoving { get; set; } = true;
		public bool AllowFilter { get; set; } = true;
		public bool AllowGroup { get; set; } = true;
		public bool AllowRowSizing { get; set; }
		public bool AllowSort { get; set; } = true;
	}

	public class GridOptionsDetail
	{
		public bool AllowExpandEmptyDetails { get; set; }
		public bool AllowOnlyOneMasterRowExpanded { get; set; }
		public bool AllowZoomDetail { get; set; } = true;
		public bool AutoZoomDetail { get; set; }
		public bool EnableDetailToolTip { get; set; }
		public bool EnableMasterViewMode { get; set; } = true;
		public bool ShowDetailTabs { get; set; } = true;
		public bool SmartDetailExpand { get; set; } = true;
		public bool SmartDetailHeight { get; set; }
	}

	public class GridOptionsFilter
	{
		public bool ShowAllTableValuesInFilterPopup { get; set; }
		public bool UseNewCustomFilterDialog { get; set; }
	}

	public class GridOptionsHint
	{
		public bool ShowCellHints { get; set; } = true;
		public bool ShowColumnHeaderHints { get; set; } = true;
	}

	public class GridOptionsMenu
	{
		public bool EnableColumnMenu { get; set; } = true;
		public bool EnableFooterMenu { get; set; } = true;
		public bool EnableGroupPanelMenu { get; set; } = true;
	}

	public class GridOptionsNavigation
	{
		public bool AutoFocusNewRow { get; set; }
		public bool AutoMoveRowFocus { get; set; } = true;
		public bool EnterMoveNextColumn { get; set; }
		public bool UseTabKey { get; set; } = true;
	}

	public class GridOptionsPrint
	{
		public bool AutoWidth { get; set; } = true;
		public bool ExpandAllDetails { get; set; }
		public bool ExpandAllGroups { get; set; } = true;
		public bool PrintDetails { get; set; }
		public bool PrintFilterInfo { get; set; }
		public bool PrintFooter { get; set; } = true;
		public bool PrintGroupFooter { get; set; } = true;
		public bool PrintHeader { get; set; } = true;
		public bool PrintHorzLines { get; set; } = true;
		public bool PrintPreview { get; set; }
		public bool PrintVertLines { get; set; } = true;
		public bool UsePrintStyles { get; set; } = true;
	}

	/// <summary>The appearances of a grid view's parts.</summary>
	public class GridViewAppearances
	{
		public AppearanceObject EvenRow { get; } = new AppearanceObject();
		public AppearanceObject OddRow { get; } = new AppearanceObject();
		public AppearanceObject Row { get; } = new AppearanceObject();
		public AppearanceObject GroupRow { get; } = new AppearanceObject();
		public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
		public AppearanceObject Preview { get; } = new AppearanceObject();
		public AppearanceObject FocusedRow { get; } = new AppearanceObject();
		public AppearanceObject SelectedRow { get; } = new AppearanceObject();
		public AppearanceObject FooterPanel { get; } = new AppearanceObject();
	}

	/// <summary>The table view: rows and columns, shown by the grid's DataGridView. Grouped columns sort the rows
	/// first; each run of equal values makes a group row (handles -1, -2, … in the shown order) shown above its rows
	/// as a line of text, and RowCount counts the group rows and the rows of expanded groups.</summary>
	public class GridView : ColumnView, ISupportInitialize
	{
		readonly Dictionary<int, bool> expanded = new Dictionary<int, bool>();
		readonly List<GroupRow> groups = new List<GroupRow>();
		readonly List<int> shown = new List<int>();

		/// <summary>A group row: its level, value, parent group row and the data rows First … First + Count - 1.</summary>
		class GroupRow
		{
			public int Level, First, Count, Parent;
			public object Value;
		}

		public GridView() { }

		public GridView( GridControl ownerGrid ) { GridControl = ownerGrid; }

		public event EventHandler EndGrouping;
		public event EventHandler EndSorting;
		public event RowCellCustomDrawEventHandler CustomDrawCell;
		public event RowObjectCustomDrawEventHandler CustomDrawRowPreview;
		public event CustomSummaryEventHandler CustomSummaryCalculate;
		public event RowHeightEventHandler CalcRowHeight;
		public event RowHeightEventHandler MeasurePreviewHeight;
		public event EventHandler AfterPrintRow;
		public event PopupMenuShowingEventHandler PopupMenuShowing;

		public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();

		internal void RaiseCustomSummaryCalculate( CustomSummaryEventArgs e ) { CustomSummaryCalculate?.Invoke( this, e ); }

		/// <summary>Raises PopupMenuShowing for a right click at a point and shows the menu the handlers filled.</summary>
		internal void ShowPopupMenu( Point pt )
		{
			GridHitInfo hi = CalcHitInfo( pt );
			// Only Column, Row and User menus arise here, and a column menu holds just the group
			// or ungroup item added below. DevExpress also raises Group and Summary menus and
			// fills the column menu with its default items, such as sorting and grouping commands
			// and the column chooser, before the event.
			GridMenuType type = hi.HitTest == GridHitTest.Column ? GridMenuType.Column : hi.InRow ? GridMenuType.Row : GridMenuType.User;
			PopupMenuShowingEventArgs e = new PopupMenuShowingEventArgs( type, new GridViewMenu( this ), hi, pt );
			GridColumn column = hi.Column;
			if( type == GridMenuType.Column && column != null && OptionsCustomization.AllowGroup && column.OptionsColumn.AllowGroup != DefaultBoolean.False )
				e.Menu.Items.Add( new DXMenuItem( column.GroupIndex < 0 ? "Group By This Column" : "Ungroup", ( s, a ) => column.GroupIndex = column.GroupIndex < 0 ? GroupCount : -1 ) );
			PopupMenuShowing?.Invoke( this, e );
			if( e.Allow ) MenuHelper.Show( e.Menu, GridControl, pt );
		}

		public new GridOptionsBehavior OptionsBehavior => (GridOptionsBehavior)base.OptionsBehavior;
		public new GridOptionsSelection OptionsSelection => (GridOptionsSelection)base.OptionsSelection;
		public new GridOptionsView OptionsView => (GridOptionsView)base.OptionsView;
		public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
		public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
		public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
		public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
		public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
		public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
		public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
		public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
		public GridViewAppearances Appearance { get; } = new GridViewAppearances();

		protected override ColumnViewOptionsBehavior CreateOptionsBehavior() { return new GridOptionsBehavior(); }
		protected override ColumnViewOptionsSelection CreateOptionsSelection() { return new GridOptionsSelection(); }
		protected override ColumnViewOptionsView CreateOptionsView() { return new GridOptionsView(); }

		public int RowHeight { get; set; } = -1;
		public int GroupRowHeight { get; set; } = -1;
		public int ColumnPanelRowHeight { get; set; } = -1;
		public int FooterPanelHeight { get; set; } = -1;
		public int RowSeparatorHeight { get; set; }
		public int FixedLineWidth { get; set; } = 2;
		public string GroupFormat { get; set; } = "{0}: [#image]{1} {2}";
		public string PreviewFieldName { get; set; } = string.Empty;
		public int PreviewLineCount { get; set; } = -1;

		/// <summary>
		/// Only Editing or Normal comes out here, and Editing only while the DataGridView edits a
		/// cell. DevExpress also reports states such as Sizing, ColumnDragging and Selection while
		/// the user performs them.
		/// </summary>
		public GridState State => GridControl != null && GridControl.MainView == this && GridControl.DisplayGrid.IsCurrentCellInEditMode ? GridState.Editing : GridState.Normal;

		/// <summary>The first row shown.</summary>
		public int TopRowIndex
		{
			get { return GridControl != null && GridControl.MainView == this && GridControl.DisplayGrid.FirstDisplayedScrollingRowIndex >= 0 ? GridControl.DisplayGrid.FirstDisplayedScrollingRowIndex : 0; }
			set { if( GridControl != null && GridControl.MainView == this && value >= 0 && value < GridControl.DisplayGrid.RowCount ) GridControl.DisplayGrid.FirstDisplayedScrollingRowIndex = value; }
		}

		public void MakeRowVisible( int rowHandle )
		{
			if( GridControl == null || GridControl.MainView != this || !IsValidRowHandle( rowHandle ) ) return;
			DataGridView g = GridControl.DisplayGrid;
			rowHandle = GetDisplayedRow( rowHandle );
			if( rowHandle < 0 || rowHandle >= g.RowCount ) return;
			if( rowHandle < g.FirstDisplayedScrollingRowIndex || rowHandle >= g.FirstDisplayedScrollingRowIndex + Math.Max( 1, g.DisplayedRowCount( false ) ) )
				g.FirstDisplayedScrollingRowIndex = rowHandle;
		}

		/// <summary>
		/// The invalidate argument is ignored in this stub, so the row is scrolled into view the
		/// same way whatever is passed.
		/// </summary>
		public void MakeRowVisible( int rowHandle, bool invalidate ) { MakeRowVisible( rowHandle ); }

		/// <summary>
		/// This stub never returns Partially; DevExpress returns it for a row cut off at the edge
		/// of the view.
		/// </summary>
		public RowVisibleState IsRowVisible( int rowHandle )
		{
			if( !IsValidRowHandle( rowHandle ) ) return RowVisibleState.Hidden;
			int row = GetDisplayedRow( rowHandle );
			if( GridControl == null || GridControl.MainView != this || row < 0 || row >= GridControl.DisplayGrid.RowCount ) return RowVisibleState.Visible;
			return GridControl.DisplayGrid.Rows[ row ].Displayed ? RowVisibleState.Visible : RowVisibleState.Hidden;
		}

		/// <summary>The handle of a shown row (its position in the grid).</summary>
		public int GetVisibleRowHandle( int rowVisibleIndex )
		{
			if( groups.Count > 0 ) return rowVisibleIndex >= 0 && rowVisibleIndex < shown.Count ? shown[ rowVisibleIndex ] : GridControl.InvalidRowHandle;
			return IsDataRow( rowVisibleIndex ) ? rowVisibleIndex : GridControl.InvalidRowHandle;
		}

		public override int RowCount => groups.Count > 0 ? shown.Count : base.RowCount;

		internal override int GetDisplayedRowHandle( int displayedRow ) { return GetVisibleRowHandle( displayedRow ); }

		internal override int GetDisplayedRow( int rowHandle ) { return groups.Count > 0 ? shown.IndexOf( rowHandle ) : rowHandle; }

		// Grouping

		/// <summary>The grouped columns by group level.</summary>
		public GridColumnReadOnlyCollection GroupedColumns
		{
			get
			{
				List<GridColumn> l = new List<GridColumn>();
				foreach( GridColumn c in Columns ) if( c.GroupIndex >= 0 ) l.Add( c );
				l.Sort( ( a, b ) => a.GroupIndex.CompareTo( b.GroupIndex ) );
				return new GridColumnReadOnlyCollection( l );
			}
		}

		public int GroupCount => GroupedColumns.Count;

		public bool IsGroupRow( int rowHandle ) { return rowHandle < 0 && ~rowHandle < groups.Count; }

		public override bool IsValidRowHandle( int rowHandle ) { return IsDataRow( rowHandle ) || IsGroupRow( rowHandle ); }

		public int GetRowLevel( int rowHandle ) { return IsGroupRow( rowHandle ) ? groups[ ~rowHandle ].Level : GroupCount; }

		public object GetGroupRowValue( int rowHandle ) { return IsGroupRow( rowHandle ) ? groups[ ~rowHandle ].Value : null; }

		/// <summary>A group row's parent group row; a data row's group row of the last level.</summary>
		public int GetParentRowHandle( int rowHandle )
		{
			if( IsGroupRow( rowHandle ) ) return groups[ ~rowHandle ].Parent;
			int handle = groups.FindIndex( g => g.Level == GroupCount - 1 && rowHandle >= g.First && rowHandle < g.First + g.Count );
			return IsDataRow( rowHandle ) && handle >= 0 ? ~handle : GridControl.InvalidRowHandle;
		}

		/// <summary>A group row's first data row.</summary>
		public int GetDataRowHandleByGroupRowHandle( int groupRowHandle ) { return IsGroupRow( groupRowHandle ) ? groups[ ~groupRowHandle ].First : IsDataRow( groupRowHandle ) ? groupRowHandle : GridControl.InvalidRowHandle; }

		/// <summary>
		/// A row with no entry counts as expanded, so every group row starts expanded here.
		/// DevExpress starts group rows collapsed unless OptionsBehavior.AutoExpandAllGroups is
		/// set.
		/// </summary>
		public bool GetRowExpanded( int rowHandle ) { bool e; return !expanded.TryGetValue( rowHandle, out e ) || e; }

		/// <summary>
		/// The recursive argument is ignored here and only this row changes. In DevExpress,
		/// recursive true also expands or collapses the group rows nested under it.
		/// </summary>
		public void SetRowExpanded( int rowHandle, bool expanded, bool recursive ) { this.expanded[ rowHandle ] = expanded; ShowGroups(); }

		public void SetRowExpanded( int rowHandle, bool expanded ) { SetRowExpanded( rowHandle, expanded, false ); }

		public void ExpandAllGroups() { expanded.Clear(); ShowGroups(); }

		/// <summary>Makes the group rows from the sorted rows: each run of equal values of a grouped column, level by level.</summary>
		internal override void OnOrderRebuilt()
		{
			groups.Clear();
			GridColumnReadOnlyCollection columns = GroupedColumns;
			if( columns.Count > 0 ) AddGroups( columns, 0, 0, DataRowCount, GridControl.InvalidRowHandle );
			ShowGroups( false );
		}

		void AddGroups( GridColumnReadOnlyCollection columns, int level, int first, int end, int parent )
		{
			for( int row = first, next; row < end; row = next )
			{
				object value = GetRowCellValue( row, columns[ level ] );
				for( next = row + 1; next < end && DataHelper.Compare( GetRowCellValue( next, columns[ level ] ), value ) == 0; next++ ) { }
				groups.Add( new GroupRow { Level = level, First = row, Count = next - row, Parent = parent, Value = value } );
				if( level + 1 < columns.Count ) AddGroups( columns, level + 1, row, next, -groups.Count );
			}
		}

		/// <summary>The shown rows: the group rows whose parents are expanded, and the rows of expanded groups of the last level.</summary>
		void ShowGroups( bool refresh = true )
		{
			shown.Clear();
			for( int i = 0; i < groups.Count; i++ )
			{
				int parent = groups[ i ].Parent;
				while( parent != GridControl.InvalidRowHandle && GetRowExpanded( parent ) ) parent = groups[ ~parent ].Parent;
				if( parent != GridControl.InvalidRowHandle ) continue;
				shown.Add( ~i );
				if( groups[ i ].Level == GroupCount - 1 && GetRowExpanded( ~i ) )
					for( int row = groups[ i ].First; row < groups[ i ].First + groups[ i ].Count; row++ ) shown.Add( row );
			}
			if( refresh && GridControl != null && GridControl.MainView == this ) GridControl.RefreshRows();
		}

		/// <summary>A group row shows "Caption: value" in its first column.</summary>
		internal override object GetDisplayCellValue( int rowHandle, GridColumn column )
		{
			if( !IsGroupRow( rowHandle ) ) return base.GetDisplayCellValue( rowHandle, column );
			GridColumn grouped = GroupedColumns[ GetRowLevel( rowHandle ) ];
			// GroupFormat is not used here: the group row text is always the caption, a colon and
			// the value's display text, indented four spaces per level. DevExpress builds that
			// text from GroupFormat, including group summaries.
			return column != null && column == GetVisibleColumn( 0 ) ? new string( ' ', 4 * GetRowLevel( rowHandle ) ) + grouped.GetTextCaption() + ": " + GetDisplayText( grouped, GetGroupRowValue( rowHandle ), -1 ) : null;
		}

		internal override void OnGroupingChanged()
		{
			base.OnGroupingChanged();
			if( !IsLockUpdate ) EndGrouping?.Invoke( this, EventArgs.Empty );
		}

		internal override void OnSortingChanged()
		{
			if( !IsLockUpdate ) EndSorting?.Invoke( this, EventArgs.Empty );
		}

		// Hit test

		public new GridHitInfo CalcHitInfo( Point pt )
		{
			GridHitInfo hi = new GridHitInfo { HitPoint = pt, View = this };
			if( GridControl == null || GridControl.MainView != this ) return hi;
			DataGridView g = GridControl.DisplayGrid;
			DataGridView.HitTestInfo t = g.HitTest( pt.X, pt.Y );
			if( t.RowIndex >= 0 ) hi.RowHandle = GetDisplayedRowHandle( t.RowIndex );
			if( t.ColumnIndex >= 0 ) hi.Column = ColumnOfGridColumn( g.Columns[ t.ColumnIndex ] );
			// Only RowCell, RowIndicator, Column and Empty come out of this mapping. Parts that
			// DevExpress also reports, such as GroupPanel, ColumnPanel and Footer, never appear in
			// this stub.
			switch( t.Type )
			{
				case DataGridViewHitTestType.Cell: hi.HitTest = GridHitTest.RowCell; break;
				case DataGridViewHitTestType.RowHeader: hi.HitTest = GridHitTest.RowIndicator; break;
				case DataGridViewHitTestType.ColumnHeader: hi.HitTest = GridHitTest.Column; break;
				default: hi.HitTest = GridHitTest.Empty; break;
			}
			return hi;
		}

		public GridHitInfo CalcHitInfo( int x, int y ) { return CalcHitInfo( new Point( x, y ) ); }

		internal override Base.ViewInfo.BaseHitInfo CalcHitInfoCore( Point pt ) { return CalcHitInfo( pt ); }

		internal bool HasCustomDrawCell => CustomDrawCell != null;

		internal void RaiseCustomDrawCell( RowCellCustomDrawEventArgs e ) { CustomDrawCell?.Invoke( this, e ); }

		internal int GetCustomRowHeight( int rowHandle, int height )
		{
			if( CalcRowHeight == null ) return height;
			RowHeightEventArgs e = new RowHeightEventArgs( rowHandle, height );
			CalcRowHeight( this, e );
			return e.RowHeight;
		}

		public override void Assign( BaseView v, bool copyEvents )
		{
			base.Assign( v, copyEvents );
			GridView gv = v as GridView;
			if( gv == null ) return;
			// Only these four view options, RowHeight, PreviewFieldName and, with copyEvents, four
			// events are copied from gv. DevExpress Assign copies the view's options and
			// appearances in full.
			OptionsView.ShowGroupPanel = gv.OptionsView.ShowGroupPanel;
			OptionsView.ShowFooter = gv.OptionsView.ShowFooter;
			OptionsView.ShowIndicator = gv.OptionsView.ShowIndicator;
			OptionsView.ColumnAutoWidth = gv.OptionsView.ColumnAutoWidth;
			RowHeight = gv.RowHeight;
			PreviewFieldName = gv.PreviewFieldName;
			if( copyEvents )
			{
				EndGrouping = gv.EndGrouping;
				EndSorting = gv.EndSorting;
				CustomDrawCell = gv.CustomDrawCell;
				CustomSummaryCalculate = gv.CustomSummaryCalculate;
			}
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	using System.Drawing;
	using DevExpress.Utils;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base.ViewInfo;

	public enum GridHitTest { None, Empty, Row, RowCell, RowIndicator, RowIndicatorBottomLine, Column, ColumnPanel, GroupPanel, Footer }

	/// <summary>What lies under a point of a grid view: the row, the column and the part.</summary>
	public class GridHitInfo : BaseHitInfo
	{
		public GridView View { get; internal set; }
		public int RowHandle { get; internal set; } = DevExpress.XtraGrid.GridControl.InvalidRowHandle;
		public GridColumn Column { get; internal set; }
		public GridHitTest HitTest { get; internal set; } = GridHitTest.None;
		public bool InRow => RowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle;
		public bool InRowCell => HitTest == GridHitTest.RowCell;
		public bool InColumn => HitTest == GridHitTest.Column;
		public bool IsValid => View != null;
	}

	/// <summary>Position of a view's drawn area.</summary>
	public class GridViewInfo
	{
		public Rectangle ContentRect { get; internal set; }
	}

	/// <summary>A drawn cell: its value, bounds and appearance.</summary>
	public class GridCellInfo
	{
		public GridCellInfo( DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo viewInfo, object cellValue, Rectangle cellValueRect, AppearanceObject appearance )
		{
			ViewInfo = viewInfo;
			CellValue = cellValue;
			CellValueRect = cellValueRect;
			Appearance = appearance;
		}

		/// <summary>The view info of the cell's editor.</summary>
		public DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo ViewInfo { get; }
		public object CellValue { get; }
		public Rectangle CellValueRect { get; }
		public AppearanceObject Appearance { get; }
	}
}
