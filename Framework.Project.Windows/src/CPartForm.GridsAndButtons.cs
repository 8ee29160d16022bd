/*
 * Builds the grid and button controls of a part form. These are choose grids filled from
 * related-object rows or from constant values, drop-down and popup editors that show a table's
 * current choices as text, and buttons or links limited by access level. CreateGridControl picks
 * the builder from the grid type, and the drop-down editor only builds its choose grid when it
 * first pops up. Choose grids and editors subscribe to part-table events through closure pairs
 * whose outer half runs the inner half via CUtils.SynchronizeMethod, and they remove those
 * subscriptions on the control's Disposed event. The shared SuspendSelectionChanged flag is set
 * while PrepareChooseGridSelections selects rows, so the grid's SelectionChanged handler does not
 * write those selections back through CProjectHelper.SelectRows.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Columns;
using Framework.Windows;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Client;
using Framework.Project.Adapter;
using Framework.Windows.GridControl;
using Framework.Windows.LayoutHandler;
using Framework.Windows.VGridControl;
using Framework.Windows.TreeList;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.Dashboard;
using Framework.Windows.Spreadsheet;
using Framework.Windows.XtraReports;
using Framework.Data;
using Framework.Utils;
using Framework.Net.Downloader;
using Framework.IO;
using PictureBox=Framework.Windows.PictureBox;
using Framework.Project.Data.Windows;
using Framework.DevExpressHelper;
using Framework.Net.Sockets;
using Framework.Messenger;
using Framework.Messenger.Windows;
using Framework.Misc.Webcam;
using Framework.Misc.ExternalTool;
using Framework.Misc.InternetSettings;
using Framework.Globalization;
using Framework.Windows.Snap;


namespace Framework.Project.Windows
{
	public partial class CPartForm : CBaseForm
	{
		#region Partform Methods

		/// <summary>
		/// Returns null when the name is rejected and ForceCreate is false. The grid's rows are the
		/// candidate values, and its selected rows mirror the rows of the part table at
		/// ControlInfo.PartTableInfo.TableIndex.
		/// </summary>
		public CGridControl CreateChooseGrid(CPartFormTableControlInfo ControlInfo, string NamePrefix, CNumberedObject Tag, bool ForceCreate = false)
		{
			string strName = CProjectInfoHelper.GetPartFormGridName(NamePrefix, ControlInfo.Name);
			// The drop-down popup passes ForceCreate true because it builds this grid with the
			// editor's own prefix, so it yields the same name as the editor that already exists.
			if (!ForceCreate && !CanCreateControl(strName)) return null;
			GridView View = new GridView();
			CGridControl Result = new CGridControl();
			Result.MainView = View;
			Result.Name = strName;
			Result.Tag = Tag;
			Result.Enabled = !IsLayoutDesignMode;			
			Result.Handler.LayoutHandler.Auto = false;
			DataTable DataSource = null;
			// With no Part the table is null: the columns are still prepared, but there is no
			// data, no multi-select and no event wiring.
			CClientPartTable Table = Part != null ? Part.Tables[ControlInfo.PartTableInfo.TableIndex] : null;
			CTableInfo TableInfo = ControlInfo.PartTableInfo;
			if(TableInfo.ChooseObjectRelationInfo != null)
			{
				CObjectRelationInfo RelationInfo = TableInfo.ChooseObjectRelationInfo;
				// Data is loaded only with view rights and an active row view; otherwise the
				// relation grid gets its columns but no data source.
				if(Table != null && Table.HasViewRight && Part.ActiveRowView != null)
				{
					CGridControl Grid = Result;
					DataTable NewDataSource = CProjectHelper.LoadChooseGridData(Part, Table, RelationInfo, ControlInfo);
					DataSource = NewDataSource;
					Grid.DataSource = NewDataSource;
				}
				// The static flag is switched off while the view's editors are built and restored
				// in finally, so an exception in PrepareGridView cannot leave it off.
				bool ObjectRelationEditorOpenEnabled = CProjectHelper.ObjectRelationEditorOpenEnabled;
				CProjectHelper.ObjectRelationEditorOpenEnabled = false;
				try
				{
                    Helper.PrepareGridView(Result.MainView, ControlInfo.GridInfo, RelationInfo.GetSelectionObjectFields().SuitableRecordListEditorFields, new CEditorEventHandler<RepositoryItem>(EditorCreatedHandler));
				}
				finally
				{
					CProjectHelper.ObjectRelationEditorOpenEnabled = ObjectRelationEditorOpenEnabled;
				}
				Result.Handler.ContextMenu.DefaultSettings += OnDefaultViewSettings;
			}
			else if(TableInfo.ChooseConstantField != null)
			{
				CFieldInfo ConstantField = TableInfo.ChooseConstantField;
				if(Table != null && Table.HasViewRight)
				{
					CGridControl Grid = Result;
					// The constant values become a table with at least a Caption column, shown
					// below, and a Value column, which PrepareChooseGridSelections searches.
					DataTable NewDataSource = ConstantField.ConstantInfo.GetOrderedValues(false, false, false, false, null, null).GetAsDataTable(null, ConstantField.IsString, true, true, ProjectAdapter.IsSelectable);
					DataSource = NewDataSource;
					Grid.DataSource = NewDataSource;
				}				
				CProjectGridControlHelper.SetStandardOptions(Result.MainView);
				// Constant grids have no field-based layout, so a single caption column is added
				// by hand.
				GridColumn TextColumn = View.Columns.Add();
				TextColumn.FieldName = "Caption";
				TextColumn.Caption = Framework.Project.Common.Properties.Resources.strValue;
				TextColumn.Visible = true;
				TextColumn.Width = 150;
			}
			if(Table != null)
			{
				// Rows are only selected, never edited; each selection change is pushed into the
				// part table by the SelectionChanged handler below.
				View.OptionsSelection.MultiSelect = true;
				View.OptionsBehavior.Editable = false;
				View.OptionsBehavior.ReadOnly = !IsAccessible || !Table.CanEditOnActiveRowView;
				// The same read-only rule is computed in three places, at setup, on the table's
				// read-only change and on a parent-column change, and must stay identical in all
				// of them.
				EventHandler SynchronizedReadOnlyChangedHandler = delegate(object Sender, EventArgs e)
				{
					View.OptionsBehavior.ReadOnly = !IsAccessible || !Table.CanEditOnActiveRowView;
				};
				EventHandler ReadOnlyChangedHandler = delegate(object Sender, EventArgs e)
				{
					CUtils.SynchronizeMethod(SynchronizedReadOnlyChangedHandler, Sender, e);
				};
				DataColumnChangeEventHandler SynchronizedDataColumnChangedHandler = delegate(object Sender, DataColumnChangeEventArgs e)
				{
					View.OptionsBehavior.ReadOnly = !IsAccessible || !Table.CanEditOnActiveRowView;
				};
				DataColumnChangeEventHandler DataColumnChangedHandler = delegate(object Sender, DataColumnChangeEventArgs e)
				{
					CUtils.SynchronizeMethod(SynchronizedDataColumnChangedHandler, Sender, e);
				};
				// After a record load or a new record, the view scrolls back to the top-left cell.
				EventHandler SynchronizedRecordHandler = delegate(object sender, EventArgs e)
				{
					Result.MainView.ResetTopLeftRowCol();
				};
				EventHandler RecordHandler = delegate(object sender, EventArgs e)
				{
					CUtils.SynchronizeMethod(SynchronizedRecordHandler, sender, e);
				};
				Table.ReadOnlyChanged += ReadOnlyChangedHandler;
				Table.AfterLoadRecord += RecordHandler;
				Table.Part.AfterNewRecord += RecordHandler;
				// A change in a parent-table column also re-evaluates read-only, since
				// CanEditOnActiveRowView is read again after it.
				if(ControlInfo.PartTableInfo.ParentTableInfo != null)
					Table.Part.Tables[ControlInfo.PartTableInfo.ParentTableInfo, false].DataColumnChanged += DataColumnChangedHandler;
				// The handlers are kept in variables so these removals target the same delegate
				// instances that were added above.
				Result.Disposed += delegate(object sender, EventArgs e)
				{
					Table.ReadOnlyChanged -= ReadOnlyChangedHandler;
					Table.AfterLoadRecord -= RecordHandler;
					Table.Part.AfterNewRecord -= RecordHandler;
					if(ControlInfo.PartTableInfo.ParentTableInfo != null)
						Table.Part.Tables[ControlInfo.PartTableInfo.ParentTableInfo, false].DataColumnChanged -= DataColumnChangedHandler;
				};
				View.SelectionChanged += delegate(Object Sender, DevExpress.Data.SelectionChangedEventArgs e)
				{
					if(SuspendSelectionChanged) return;
					// When the controller row is null the change covers many rows: all rows of the
					// choice data are sent, selected only if any row is still selected.
					var CurrentRow = View.GetRow(e.ControllerRow);
					var SelectedRows = View.GetSelectedRows();
					// Worked cases: a click that toggles one row passes that row and its new
					// selected state. Select-all gives a null row for the controller handle, so
					// every row of DataSource.DefaultView is passed as selected. Clearing all
					// leaves SelectedRows empty, so the flag is false and the row list is null.
					CProjectHelper.SelectRows(Part, Table, Table.ObjectInfo, CurrentRow != null ? View.IsRowSelected(e.ControllerRow) : !CUtils.IsNullOrEmpty(SelectedRows), CurrentRow == null, false, true, CurrentRow == null ? (DataSource != null && !CUtils.IsNullOrEmpty(SelectedRows) ? new ArrayList(DataSource.DefaultView).ToArray() : null) : new object[] { CurrentRow });
				};
				// Each new data source triggers a rebuild of the selection from the part table's
				// current rows.
				View.DataSourceChanged += delegate(object Sender, EventArgs e)
				{
					PrepareChooseGridSelections(Result, Table, ControlInfo);
				};
			}
			return Result;
		}

		/// <summary>
		/// Clears and refreshes the grid, then selects each choice row matching a row of the
		/// table's active view. This expects a GridView main view and a DataTable data source
		/// whenever ActiveView is set; if ActiveView is null, the selection just stays cleared.
		/// </summary>
		public void PrepareChooseGridSelections(CGridControl Grid, CClientPartTable Table, CPartFormTableControlInfo ControlInfo)
		{
			GridView View = Grid.MainView as GridView;
			View.ClearSelection();
			View.RefreshData();
			if(Table.ActiveView == null) return;
			DataTable DataSource = Grid.DataSource as DataTable;
			if(ControlInfo.PartTableInfo.ChooseObjectRelationInfo != null)
			{
				CObjectRelationInfo RelationInfo = ControlInfo.PartTableInfo.ChooseObjectRelationInfo;
				// Programmatic SelectRow calls would otherwise fire SelectionChanged and send the
				// same rows back to the part table; finally resets the flag even if a search
				// throws.
				SuspendSelectionChanged = true;
				try
				{					
					foreach(DataRowView RowView in Table.ActiveView)
					{
						// The part row's RelationedFields values are searched in the choice data's
						// RelationFields columns; Search yields -1 when there is no match, and
						// that row is skipped.
						int Index = CDataSearch.Search(DataSource.DefaultView, RelationInfo.FieldRelations.RelationFields.Fields, CProjectDataHelper.GetFieldValues(RelationInfo.FieldRelations.RelationedFields.Fields, RowView));
						// The search index is a position in the data view and is converted to a
						// grid row handle before selecting.
						if(Index != -1) View.SelectRow(View.GetRowHandle(Index));
					}
				}
				finally
				{
					SuspendSelectionChanged = false;
				}
			}
			else if(ControlInfo.PartTableInfo.ChooseConstantField != null)
			{
				CFieldInfo ConstantField = ControlInfo.PartTableInfo.ChooseConstantField;
				SuspendSelectionChanged = true;
				try
				{					
					foreach(DataRowView RowView in Table.ActiveView)
					{
						// The stored value is converted to the Value column's data type first, so
						// the search compares values of the same type.
						int Index = CDataSearch.Search(DataSource.DefaultView, "Value", Convert.ChangeType(Framework.Data.CDataHelper.GetData(RowView, ConstantField.Name), DataSource.Columns["Value"].DataType));
						if(Index != -1) View.SelectRow(View.GetRowHandle(Index));
					}
				}
				finally
				{
					SuspendSelectionChanged = false;
				}
			}
		}

		/// <summary>
		/// Prepares an editor that shows the table's choices as text. Without an OwnerEdit, as a
		/// repository item, the text is worked out at each display through CustomDisplayText. With
		/// an OwnerEdit, its EditValue is set now and set again on record events.
		/// </summary>
		public void PrepareChooseGridEditor(RepositoryItemButtonEdit Editor, CClientPartTable Table)
		{
			ButtonEdit OwnerEdit = Editor.OwnerEdit;
			// Applies the form's normal, focused and read-only editor styles and registers the
			// item through AddToProcessedComponents.
			CProjectDevExpressWindowsHelper.SetAppearance(AddToProcessedComponents<RepositoryItem>(Editor), FormInfo.RealEditorStyleInfo, FormInfo.RealEditorFocusedStyleInfo, FormInfo.RealEditorReadOnlyStyleInfo);
			Editor.ReadOnly = !IsAccessible || !Table.CanEditOnActiveRowView;
			if(OwnerEdit != null) OwnerEdit.EditValue = CProjectHelper.GetChooseGridEditorText(Table, Table.ObjectInfo);
			// Buttons follow the editor's read-only state, so a read-only editor cannot open the
			// chooser.
			foreach(EditorButton Button in Editor.Buttons) Button.Enabled = !Editor.ReadOnly;
			CustomDisplayTextEventHandler CustomDisplayTextHandler = delegate(object Sender, CustomDisplayTextEventArgs e)
			{
				RepositoryItemButtonEdit _Editor = Sender as RepositoryItemButtonEdit;
				// The event can come from the repository item itself or from an editor that uses
				// it; in the latter case the item is taken from its Properties.
				if(Sender is BaseEdit) _Editor = (Sender as BaseEdit).Properties as RepositoryItemButtonEdit;
				DataView FinalFilteredView = Table.ActiveView;
				// Inside a grid cell, the row handle picks the parent row, and the text is built
				// only from child rows related to that parent row. A negative handle falls back to
				// the whole active view.
				if(_Editor is IViewInfoContainerEditor)
				{
					int RowHandle = Helper.GetRowHandle(_Editor as IViewInfoContainerEditor);
					if(RowHandle >= 0)
					{
						// The row handle is used directly as a position in the parent table's
						// active view.
						DataView ParentView = Part.Tables[Table.ObjectInfo.ParentTableInfo.TableIndex].ActiveView;
						DataRowView ParentRow = ParentView[RowHandle];
						FinalFilteredView = new DataView(Table.Table, CSqlBuilder.GetRowFilter(CSqlBuilder.GetFieldsDataCondition(Table.ObjectInfo.ParentTableFieldRelations.RelationedFields, Table.ObjectInfo.ParentTableFieldRelations.RelationFields, ParentRow), true), null, DataViewRowState.CurrentRows);
					}
				}
				e.DisplayText = CProjectHelper.GetChooseGridEditorText(FinalFilteredView, Table.ObjectInfo);
			};
			EventHandler SynchronizedRecordHandler = delegate(object Sender, EventArgs e)
			{
				// After validating, IsModified is cleared so the text set here does not count as a
				// user edit.
				OwnerEdit.EditValue = CProjectHelper.GetChooseGridEditorText(Table, Table.ObjectInfo);
				OwnerEdit.DoValidate();
				OwnerEdit.IsModified = false;
			};
			EventHandler RecordHandler = delegate(object Sender, EventArgs e)
			{
				CUtils.SynchronizeMethod(SynchronizedRecordHandler, Sender, e);
			};
			DataRowChangeEventHandler RowChangeEventHandler = delegate(object Sender, DataRowChangeEventArgs e)
			{
				// Row changes and deletions refresh the text only while the part is in the
				// INITIAL_OR_LOADING state.
				if(Part.State == CPartState.INITIAL_OR_LOADING) CUtils.SynchronizeMethod(SynchronizedRecordHandler, Sender, e);
			};
			EventHandler SynchronizedReadOnlyChangedHandler = delegate(object Sender, EventArgs e)
			{
				Editor.ReadOnly = !IsAccessible || !Table.CanEditOnActiveRowView;
				foreach(EditorButton Button in Editor.Buttons) Button.Enabled = !Editor.ReadOnly;
			};
			EventHandler ReadOnlyChangedHandler = delegate(object Sender, EventArgs e)
			{
				CUtils.SynchronizeMethod(SynchronizedReadOnlyChangedHandler, Sender, e);
			};
			if(OwnerEdit == null) Editor.CustomDisplayText += CustomDisplayTextHandler;
			else
			{
				Table.AfterLoadRecord += RecordHandler;
				Table.Part.AfterNewRecord += RecordHandler;
				Table.DataRowChanged += RowChangeEventHandler;
				Table.DataRowDeleted += RowChangeEventHandler;
				// The child rows depend on the current parent row, so moving the parent position
				// refreshes the text.
				if(Table.ObjectInfo.ParentTableInfo != null)
					Table.Part.Tables[Table.ObjectInfo.ParentTableInfo, false].PositionChanged += RecordHandler;
			}
			Table.ReadOnlyChanged += ReadOnlyChangedHandler;
			// Removes exactly the handlers added for whichever branch was taken above, plus the
			// read-only handler added in both.
			Editor.Disposed += (EventHandler)((Object Sender, EventArgs e) =>
			{
				if(OwnerEdit == null) Editor.CustomDisplayText -= CustomDisplayTextHandler;
				else
				{
					Table.AfterLoadRecord -= RecordHandler;
					Table.Part.AfterNewRecord -= RecordHandler;
					Table.DataRowChanged -= RowChangeEventHandler;
					Table.DataRowDeleted -= RowChangeEventHandler;
					if(Table.ObjectInfo.ParentTableInfo != null)
						Table.Part.Tables[Table.ObjectInfo.ParentTableInfo, false].PositionChanged -= RecordHandler;
				}
				Table.ReadOnlyChanged -= ReadOnlyChangedHandler;
			});
		}

		/// <summary>
		/// Returns null if the name is rejected. NamePrefix is kept in ToolTipTitle until the popup
		/// grid is built, and Properties.Tag must be the CPartFormTableControlInfo that the popup
		/// handler reads back.
		/// </summary>
		public CDropDownGridEditor CreateDropDownGrid(CPartFormTableControlInfo ControlInfo, string NamePrefix, CNumberedObject Tag)
		{
			string strName = CProjectInfoHelper.GetPartFormGridName(NamePrefix, ControlInfo.Name);
			if (!CanCreateControl(strName)) return null;
			CDropDownGridEditor Result = new CDropDownGridEditor();
			Result.Name = strName;
			Result.Tag = Tag;
			Result.ToolTipTitle = NamePrefix;
			Result.Enabled = !IsLayoutDesignMode;			
			Result.Properties.Tag = Tag;
			Result.Properties.QueryPopUp += DropDownGridQueryPopupHandler;
			if(Part != null)
				PrepareChooseGridEditor(Result.Properties, Part.Tables[ControlInfo.PartTableInfo.TableIndex]);
			return Result;
		}

		/// <summary>
		/// The first popup creates a 400 by 300 container and the choose grid inside it. Later
		/// popups find the existing grid and call the table's OnAfterLoadRecord instead of
		/// rebuilding it.
		/// </summary>
		public void DropDownGridQueryPopupHandler(object sender, CancelEventArgs e)
		{
			CDropDownGridEditor Editor = sender as CDropDownGridEditor;
			CPartFormTableControlInfo ControlInfo = Editor.Properties.Tag as CPartFormTableControlInfo;
			DevExpress.XtraEditors.PopupContainerControl PopupContainerControl = Editor.Properties.PopupControl;
			if(PopupContainerControl == null)
			{
				Editor.Properties.PopupControl = PopupContainerControl = new CPopupContainerControl();
				Editor.Properties.PopupControl.Size = new Size(400, 300);
			}
			CGridControl Grid = CWindowsHelper.FindControl<CGridControl>(PopupContainerControl);
			if(Grid == null)
			{
				Grid = CreateChooseGrid(ControlInfo, Editor.ToolTipTitle, ControlInfo, true);
				Grid.Dock = DockStyle.Fill;
				PopupContainerControl.Controls.Add(Grid);
				// Once the grid exists, the prefix kept in ToolTipTitle is no longer needed and is
				// cleared.
				Editor.ToolTipTitle = null;
			}
			else
			{
				Part.Tables[ControlInfo.PartTableInfo.TableIndex].OnAfterLoadRecord();
			}
		}

		/// <summary>
		/// Same naming and setup as the drop-down editor, but a button click starts the table's New
		/// command instead of showing a grid.
		/// </summary>
		public CPopupChooseGridEditor CreatePopupChooseGrid(CPartFormTableControlInfo ControlInfo, string NamePrefix, CNumberedObject Tag)
		{
			string strName = CProjectInfoHelper.GetPartFormGridName(NamePrefix, ControlInfo.Name);
			if (!CanCreateControl(strName)) return null;
			CPopupChooseGridEditor Result = new CPopupChooseGridEditor();
			Result.Name = strName;
			Result.Tag = Tag;
			Result.Enabled = !IsLayoutDesignMode;			
			Result.Properties.Tag = Tag;
			Result.Properties.ButtonClick += PopupChooseGridButtonClickHandler;
			if(Part != null)
				PrepareChooseGridEditor(Result.Properties, Part.Tables[ControlInfo.PartTableInfo.TableIndex]);
			return Result;
		}

		public void PopupChooseGridButtonClickHandler(object sender, ButtonPressedEventArgs e)
		{
			// Properties.Tag must hold a CPartFormTableControlInfo, as set by
			// CreatePopupChooseGrid, or this cast yields null.
			CallStandardCommand(((sender as CPopupChooseGridEditor).Properties.Tag as CPartFormTableControlInfo).PartTableInfo, CPartFormStandardCommandType.New, true);
		}

		public Control CreateGridControl(CPartFormTableControlInfo ControlInfo, string NamePrefix, CNumberedObject Tag)
		{
			// Any grid type not listed, including values added later, gets the popup choose
			// editor.
			switch(ControlInfo.GridType)
			{
				case CPartTableGridType.GRID:
					return CreateGrid(ControlInfo, NamePrefix, Tag);
				case CPartTableGridType.CHOOSE_GRID:
					return CreateChooseGrid(ControlInfo, NamePrefix, Tag, false);
				case CPartTableGridType.DROP_DOWN_GRID:
					return CreateDropDownGrid(ControlInfo, NamePrefix, Tag);
				default:
					return CreatePopupChooseGrid(ControlInfo, NamePrefix, Tag);
			}
		}

		public LayoutControlItem CreateGridControlWithLayoutItem(CPartFormTableControlInfo ControlInfo, string NamePrefix, CNumberedObject Tag)
		{
			Control Control = CreateGridControl(ControlInfo, NamePrefix, Tag);
			// Returns null when no control was created, for example when the name is rejected.
			return Control != null ? CreateLayoutItem(Control, ControlInfo.Caption, ControlInfo.IsEditorGridType) : null;
		}

		/// <summary>
		/// Returns null when the name is rejected or the access level is HIDDEN. Access is only
		/// looked up for CPartFormButtonInfo tags while a part is loaded; otherwise it is ALLOWED.
		/// </summary>
		public IButtonControl CreateButton(CButtonType ButtonType, string NamePrefix, string Name, string Caption, string Explanation, Image Image, CButtonDisplayType DisplayType, Keys Shortcut, bool Standard, IStyleContainer Tag, EventHandler OnClick)
		{
			string strName = CProjectInfoHelper.GetPartFormButtonName(NamePrefix, Name, Standard);
			if (!CanCreateControl(strName)) return null;
			CControlAccessLevel AccessLevel = Part != null && Tag is CPartFormButtonInfo ? Part.ProjectAdapter.GetAccessLevel(Tag as CPartFormButtonInfo, true, null) : CControlAccessLevel.ALLOWED;
			if(AccessLevel == CControlAccessLevel.HIDDEN) return null;
			// SIMPLE_BUTTON gives a button; any other button type gives a link.
			Control Control = ButtonType == CButtonType.SIMPLE_BUTTON ? Helper.CreateButton(strName, Caption, Explanation, Image, DisplayType, Shortcut, Tag, OnClick) : (Control)Helper.CreateLink(strName, Caption, Explanation, Image, DisplayType, Shortcut, Tag, OnClick);
			Control.HelpRequested += ControlHelpRequestedHandler;
			// Enabling relies on the order of the access levels: for example, a READ_ONLY level
			// creates the control but disables it. A button-info tag must also report IsUseable.
			Control.Enabled = !IsLayoutDesignMode && AccessLevel < CControlAccessLevel.READ_ONLY && (!(Tag is CPartFormButtonInfo) || (Tag as CPartFormButtonInfo).IsUseable(true));
			// The created control is returned only through IButtonControl; a control that does not
			// implement it comes back as null.
			return Control as IButtonControl;
		}

		public CSimpleButton CreateButton(string NamePrefix, string Name, string Caption, string Explanation, Image Image, CButtonDisplayType DisplayType, Keys Shortcut, bool Standard, IStyleContainer Tag, EventHandler OnClick)
		{
			// Null whenever the general overload returns null or the result is not a
			// CSimpleButton.
			return CreateButton(CButtonType.SIMPLE_BUTTON, NamePrefix, Name, Caption, Explanation, Image, DisplayType, Shortcut, Standard, Tag, OnClick) as CSimpleButton;
		}

		public CLinkButton CreateLink(string NamePrefix, string Name, string Caption, string Explanation, Image Image, CButtonDisplayType DisplayType, Keys Shortcut, bool Standard, IStyleContainer Tag, EventHandler OnClick)
		{
			// Null whenever the general overload returns null or the result is not a CLinkButton.
			return CreateButton(CButtonType.LINK, NamePrefix, Name, Caption, Explanation, Image, DisplayType, Shortcut, Standard, Tag, OnClick) as CLinkButton;
		}

		public LayoutControlItem CreateButtonWithLayoutItem(string NamePrefix, string Name, string Caption, string Explanation, Image Image, CButtonDisplayType DisplayType, Keys Shortcut, bool Standard, IStyleContainer Tag, EventHandler OnClick)
		{
			CSimpleButton Button = (CSimpleButton)CreateButton(NamePrefix, Name, Caption, Explanation, Image, DisplayType, Shortcut, Standard, Tag, OnClick);
			// A hidden button is replaced in the layout item by an empty Control, so the layout
			// keeps the item while the button itself is not placed.
			return Button == null ? null : CreateLayoutItem(Button.Visible ? Button : (Control)new Control(), Caption, false);
		}

		#endregion
	}
}
