/*
 * Configures DevExpress grid, vertical-grid and tree-list controls for the project's data objects,
 * and shows forms. The Prepare overloads attach a caller's EditorCreated handler only for the
 * duration of a call into the matching project control helper, and detach it in a finally block.
 * The command-column methods add button-editor columns to grid views and tree lists. They hook the
 * ShowingEditor handlers here, which, with the custom-draw handlers, decide where those buttons
 * can open or be drawn. LocateRecord and the focus methods move a client data object's position
 * and keep view focus and selection in step. ShowForm chooses between a modal dialog, an MDI child
 * and an owned modeless window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Framework.Windows.DevExpressHelper;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraVerticalGrid;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Info.Security;
using Framework.Utils;
using Framework.Windows.GridControl.Helper;
using Framework.Windows.TreeList.Helper;
using Framework.Data;

namespace Framework.Project.Windows
{
    //---------------------------CProjectWindowsHelper-------------------------------

    public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
    {
        /// <summary>
        /// Walks the control tree under Control recursively and copies values from Row into the
        /// active in-place editor of each editor container found (grid, vertical grid or tree
        /// list). The field comes from that container's focused column or row. Containers
        /// themselves are not descended into: the recursion happens only in the else branch, so
        /// editor containers nested inside another editor container are not visited.
        /// </summary>
        public void SetEditorContainerActiveEditorValues(Control Control, DataRow Row)
        {
            foreach (Control ForControl in Control.Controls)
            {
                if (ForControl is EditorContainer)
                {
                    EditorContainer EditorContainer = ForControl as EditorContainer;
                    // Containers without a helper, or with no editor currently open, are skipped,
                    // so only cells being edited right now receive a value.
                    ContainerHelper EditorHelper = CDevExpressWindowsHelper.GetEditorHelper(EditorContainer);
                    if (EditorHelper != null && EditorHelper.ActiveEditor != null)
                    {
                        // Stays empty for container types other than the three handled below, and
                        // when nothing is focused; an empty name skips the assignment entirely.
                        String FieldName = "";
                        if (EditorContainer is GridControl)
                        {
                            ColumnView View = (EditorContainer as GridControl).FocusedView as ColumnView;
                            if (View != null && View.FocusedColumn != null)
                            {
                                FieldName = View.FocusedColumn.FieldName;
                            }
                        }
                        else if (EditorContainer is VGridControl)
                        {
                            DevExpress.XtraVerticalGrid.Rows.BaseRow FocusedRow = (EditorContainer as VGridControl).FocusedRow;
                            if (FocusedRow != null)
                            {
                                FieldName = FocusedRow.Properties.FieldName;
                            }
                        }
                        else if (EditorContainer is TreeList)
                        {
                            TreeListColumn FocusedColumn = (EditorContainer as TreeList).FocusedColumn;
                            if (FocusedColumn != null)
                            {
                                FieldName = FocusedColumn.FieldName;
                            }
                        }
                        if (!String.IsNullOrEmpty(FieldName))
                        {
                            // A non-empty result from GetSeparatedFieldName replaces the focused
                            // field name before the row lookup; an empty or null result keeps the
                            // original name.
                            String SeparatedFieldName = CProjectInfoHelper.GetSeparatedFieldName(FieldName);
                            if (!String.IsNullOrEmpty(SeparatedFieldName))
                            {
                                FieldName = SeparatedFieldName;
                            }
                            // Row[FieldName] throws if the row has no such column, so such fields are skipped.
                            if (Row.Table.Columns.Contains(FieldName))
                            {
                                EditorHelper.ActiveEditor.EditValue = Row[FieldName];
                            }
                        }
                    }
                }
                else
                {
                    SetEditorContainerActiveEditorValues(ForControl, Row);
                }
            }
        }

        /// <summary>
        /// Focuses the column bound to FieldInfo.Name only when it is currently shown. Hidden
        /// columns have VisibleIndex -1, so both a missing column and a hidden one return false and
        /// leave focus unchanged.
        /// </summary>
        public Boolean SetFocusedColumn(ColumnView View, CFieldInfo FieldInfo)
        {
            GridColumn column = View.Columns.ColumnByFieldName(FieldInfo.Name);
            if (column != null && column.VisibleIndex >= 0)
            {
                View.FocusedColumn = column;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Moves focus off a group row onto the first data row whose group is expanded. Returns false when
        /// the view is empty, when focus is already on a data row, or when no such row is found.
        /// </summary>
        public Boolean FocusToFirstNotGroupRow(GridView View)
        {
            // Nothing happens unless focus is on a group row; a view already focused on a data row
            // returns false untouched.
            if (View.RowCount > 0 && View.IsGroupRow(View.FocusedRowHandle))
            {
                // Scans row handles 0 to RowCount - 1 in order, so the first qualifying row wins.
                for (Int32 iRowHandle = 0; iRowHandle < View.RowCount; ++iRowHandle)
                {
                    if (!View.IsGroupRow(iRowHandle))
                    {
                        // Only the immediate parent group's expanded state is checked before focus
                        // is moved to this row.
                        if (View.GetRowExpanded(View.GetParentRowHandle(iRowHandle)))
                        {
                            View.FocusedRowHandle = iRowHandle;
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Views that are not GridView return false; the &amp;&amp; short-circuits, so the cast is
        /// only used when the type test passed.
        /// </summary>
        public Boolean FocusToFirstNotGroupRow(BaseView View)
        {
            return View is GridView && FocusToFirstNotGroupRow(View as GridView);
        }

        /// <summary>
        /// Moves the data object to the record matching MatchValues on MatchFields and makes the
        /// view follow it. The return value is the data object's result, whatever happens to the
        /// view's focus.
        /// </summary>
        public Boolean LocateRecord(BaseView View, CClientDataObject DataObject, CFieldInfo[] MatchFields, Object[] MatchValues)
        {
            // While a grid cell editor is open the locate is refused and the data object is not
            // moved.
            if (View is GridView && (View as GridView).State == GridState.Editing)
            {
                return false;
            }
            Boolean Locate = DataObject.LocateRecord(MatchFields, MatchValues);
            if (View is ColumnView)
            {
                ColumnView ColView = View as ColumnView;
                // In multi-select mode the selection is reduced to just the focused row; a
                // negative handle, such as a group row or no focused row, leaves nothing selected.
                if (ColView.OptionsSelection.MultiSelect)
                {
                    ColView.ClearSelection();
                    if (ColView.FocusedRowHandle >= 0)
                    {
                        ColView.SelectRow(ColView.FocusedRowHandle);
                    }
                }
                else if (Locate && DataObject.PagingValid && DataObject.ObjectInfo.KeyFieldInfo != null && DataObject.ActiveKeyValue != null)
                {
                    // With paging the target row may not be loaded into the view yet, so focus is
                    // set in the callback EnsureRowLoaded runs for that position rather than
                    // immediately.
                    ColView.EnsureRowLoaded(DataObject.Position, delegate { ColView.FocusedRowHandle = DataObject.Position; });
                }
            }
            return Locate;
        }

        //--------------------------------------------------------------------------------------------------------

        public void PrepareGridView(BaseView View, CGridInfo GridInfo, CFieldInfoList Fields, CEditorEventHandler<RepositoryItem> EditorCreated)
        {
            if (EditorCreated != null)
            {
                // The handler stays subscribed only while PrepareView runs; the finally block
                // removes it even if preparation throws, so later editor creation elsewhere does
                // not reach it.
                this.EditorCreated += EditorCreated;
            }
            try
            {
                // The last argument passed to PrepareView is the constant false.
                CProjectGridControlHelper.PrepareView(View, GridInfo, Fields, false);
            }
            finally
            {
                if (EditorCreated != null)
                {
                    this.EditorCreated -= EditorCreated;
                }
            }
        }

        public void PrepareGridView(BaseView View, CGridInfo GridInfo, CDataObjectInfo ObjectInfo, CEditorEventHandler<RepositoryItem> EditorCreated = null)
        {
            // Passes ObjectInfo.Fields unchanged; the tree overload instead narrows to
            // SuitableRecordListEditorFields.
            PrepareGridView(View, GridInfo, ObjectInfo.Fields, EditorCreated);
        }

        public void PrepareGridView(BaseView View, CEditorEventHandler<RepositoryItem> EditorCreated = null)
        {
            // Same temporary subscribe and finally-unsubscribe pattern as above, for a view
            // prepared without explicit grid info or fields.
            if (EditorCreated != null)
            {
                this.EditorCreated += EditorCreated;
            }
            try
            {
                CProjectGridControlHelper.PrepareView(View);
            }
            finally
            {
                if (EditorCreated != null)
                {
                    this.EditorCreated -= EditorCreated;
                }
            }
        }

        //-----------------------------------------------------------

        public void PrepareGrid(VGridControl Grid, CGridInfo GridInfo, CFieldInfoList Fields, CEditorEventHandler<RepositoryItem> EditorCreated = null)
        {
            // Each vertical-grid overload wraps its own CProjectVGridControlHelper.PrepareGrid
            // call in the same subscribe/unsubscribe pattern, rather than delegating to another
            // overload here.
            if (EditorCreated != null)
            {
                this.EditorCreated += EditorCreated;
            }
            try
            {
                CProjectVGridControlHelper.PrepareGrid(Grid, GridInfo, Fields);
            }
            finally
            {
                if (EditorCreated != null)
                {
                    this.EditorCreated -= EditorCreated;
                }
            }
        }

        public void PrepareGrid(VGridControl Grid, CGridInfo GridInfo, CDataObjectInfo ObjectInfo, CEditorEventHandler<RepositoryItem> EditorCreated = null)
        {
            if (EditorCreated != null)
            {
                this.EditorCreated += EditorCreated;
            }
            try
            {
                // The object-info variant hands ObjectInfo itself to the helper instead of its
                // field list.
                CProjectVGridControlHelper.PrepareGrid(Grid, GridInfo, ObjectInfo);
            }
            finally
            {
                if (EditorCreated != null)
                {
                    this.EditorCreated -= EditorCreated;
                }
            }
        }

        public void PrepareGrid(VGridControl Grid, CGridInfo GridInfo, CEditorEventHandler<RepositoryItem> EditorCreated = null)
        {
            if (EditorCreated != null)
            {
                this.EditorCreated += EditorCreated;
            }
            try
            {
                CProjectVGridControlHelper.PrepareGrid(Grid, GridInfo);
            }
            finally
            {
                if (EditorCreated != null)
                {
                    this.EditorCreated -= EditorCreated;
                }
            }
        }

        //-----------------------------------------------------------

        public GridColumn CreateCommandColumn(CRepositoryItemCommandEditor Editor, GridView View, CPartFormTableControlInfo ControlInfo, DevExpress.XtraGrid.Columns.FixedStyle Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left)
        {
            // Removing before adding keeps exactly one subscription, however many command columns
            // are created on the same view.
            View.ShowingEditor -= new CancelEventHandler(GridViewShowingEditorHandler);
            View.ShowingEditor += new CancelEventHandler(GridViewShowingEditorHandler);

            // The column is bound to CommandColumnFieldName and placed first (VisibleIndex 0). Its
            // width allows 22 pixels per button plus 22 per grouping level.
            GridColumn Column = View.Columns.Add();
            Column.FieldName = CommandColumnFieldName;
            Column.ColumnEdit = Editor;
            CGridControlHelper.SetFixedColumnProperties(Column, Fixed);
            Column.VisibleIndex = 0;
            // Example: 3 buttons in a view grouped by 1 column give (3 + 1) * 22 = 88 pixels.
            Column.Width = (Editor.Buttons.Count + View.GroupCount) * 22;
            // In a banded view a column shows only inside a band, so it is also inserted at the
            // front of the first visible band when one exists.
            if (View is BandedGridView && (View as BandedGridView).Bands.FirstVisibleBand != null)
            {
                (View as BandedGridView).Bands.FirstVisibleBand.Columns.Insert(0, Column as BandedGridColumn);
            }
            return Column;
        }

        /// <summary>
        /// Returns null when there is no view, when row buttons are disabled for the control, or
        /// when the New/Open/Delete flags leave the editor with no buttons; otherwise it returns a
        /// left-fixed column.
        /// </summary>
        public GridColumn CreateStandardCommandColumn(GridView View, CPartFormTableControlInfo ControlInfo, Boolean New, Boolean Open, Boolean Delete, ButtonPressedEventHandler ButtonClick)
        {
            if (View == null || !ControlInfo.RealGridRowButtonsEnabled)
            {
                return null;
            }
            CRepositoryItemStandardCommandEditor Editor = new CRepositoryItemStandardCommandEditor(ControlInfo, New, Open, Delete, ButtonClick);
            if (Editor.Buttons.Count > 0)
            {
                return CreateCommandColumn(Editor, View, ControlInfo, DevExpress.XtraGrid.Columns.FixedStyle.Left);
            }
            return null;
        }

        public void CreateCommandColumns(GridView View, CPartFormTableControlInfo ControlInfo, ButtonPressedEventHandler ButtonClick)
        {
            if (View == null)
            {
                return;
            }
            // Creates one separate column per configured button. A button gets a column only if
            // IsUseable accepts it for a form that is or is not a CPartForm, and its access level
            // is not Invisible.
            foreach (CPartTableButtonInfo PartButtonInfo in ControlInfo.PartTableInfo.Buttons)
            {
                if (PartButtonInfo.IsUseable(View.GridControl.FindForm() is CPartForm, false))
                {
                    CControlAccessLevel AccessLevel = ProjectAdapter.GetAccessLevel(PartButtonInfo, true, null);
                    if (AccessLevel != CControlAccessLevel.Invisible)
                    {
                        CRepositoryItemCommandEditor Editor = new CRepositoryItemCommandEditor(ControlInfo, ButtonClick);
                        // Any access level other than Editable still shows the button, but
                        // disabled.
                        EditorButton EditorButton = CreateEditorButton(PartButtonInfo.Caption, PartButtonInfo.Explanation, GetImage(PartButtonInfo.ImageInfo, PartButtonInfo.StandardImage, PartButtonInfo.ObjectInfo, PartButtonInfo.CommandType, false), PartButtonInfo.DisplayType, PartButtonInfo.Shortcut, PartButtonInfo, null);
                        EditorButton.Enabled = AccessLevel == CControlAccessLevel.Editable;
                        // The editor is emptied first so that the configured button is its only
                        // button.
                        Editor.Buttons.Clear();
                        Editor.Buttons.Add(EditorButton);

                        // FixedStyle.None lets these columns scroll with the data. The width
                        // computed inside CreateCommandColumn is replaced below by the
                        // caption-based display width.
                        GridColumn Column = CreateCommandColumn(Editor, View, ControlInfo, DevExpress.XtraGrid.Columns.FixedStyle.None);
                        Column.Caption = PartButtonInfo.Caption;
                        Column.ToolTip = PartButtonInfo.Explanation;
                        Column.Width = PartButtonInfo.GetDisplayWidth(View.GridControl.Handle, Column.AppearanceCell.Font);

                        // With an order field, the column takes the visible position of that
                        // field's column; if that column is not found it stays at position 0 from
                        // CreateCommandColumn.
                        if (PartButtonInfo.OrderFieldInfo != null)
                        {
                            GridColumn FieldColumn = View.Columns[PartButtonInfo.OrderFieldInfo.Name];
                            if (FieldColumn != null)
                            {
                                Column.VisibleIndex = FieldColumn.VisibleIndex;
                            }
                        }
                        else if (View.VisibleColumns.Count > 0)
                        {
                            // Without an order field the column goes after the last visible
                            // column, e.g. last VisibleIndex 4 puts it at 5.
                            Column.VisibleIndex = View.VisibleColumns[View.VisibleColumns.Count - 1].VisibleIndex + 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Cell custom-draw handler: for standard command columns it removes all buttons from cells
        /// whose row handle is negative (group, new-item and other special rows), so those cells
        /// draw without buttons.
        /// </summary>
        public void GridViewCustomDrawCommandColumnCellHandler(Object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.ColumnEdit is CRepositoryItemStandardCommandEditor)
            {
                if (e.RowHandle < 0)
                {
                    GridCellInfo CellInfo = e.Cell as GridCellInfo;
                    if (CellInfo != null)
                    {
                        ButtonEditViewInfo ViewInfo = CellInfo.ViewInfo as ButtonEditViewInfo;
                        if (ViewInfo != null)
                        {
                            ViewInfo.LeftButtons.Clear();
                            ViewInfo.RightButtons.Clear();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Bound to ShowingEditor by CreateCommandColumn. For command-editor columns it decides on
        /// its own whether the editor opens: it blocks the new-item row when that row is shown and
        /// allows every other row. Setting Cancel to false also overrides a cancel set by handlers
        /// that ran earlier; other columns are left as they are.
        /// </summary>
        public void GridViewShowingEditorHandler(Object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridView GridView = sender as GridView;
            if (GridView.FocusedColumn != null && GridView.FocusedColumn.ColumnEdit is CRepositoryItemCommandEditor)
            {
                if (GridView.OptionsView.NewItemRowPosition != NewItemRowPosition.None && GridView.FocusedRowHandle == GridControl.NewItemRowHandle)
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// When an editor opens on the new-item row in a column whose editor is an
        /// IObjectRelationEditor, a new row is started in the data object behind the view's
        /// DataTable.
        /// </summary>
        public void GridViewShownEditorHandler(object sender, EventArgs e)
        {
            GridView View = sender as GridView;
            if (View != null && View.OptionsView.NewItemRowPosition != NewItemRowPosition.None && View.FocusedRowHandle == GridControl.NewItemRowHandle && View.FocusedColumn != null && View.FocusedColumn.ColumnEdit is IObjectRelationEditor)
            {
                DataTable DataTable = CDataHelper.GetDataTableFromDataSource(View.DataSource, null);
                CProjectHelper.GetDataObject(DataTable, true).AddNewRowView(true);
            }
        }

        /// <summary>
        /// Reacts only to changes in the new-item row. It starts a real new row in the data object,
        /// then writes the typed value back into the focused cell and reopens the editor.
        /// </summary>
        public void GridViewCellValueChangingHandler(object sender, CellValueChangedEventArgs e)
        {
            if (e.RowHandle != GridControl.NewItemRowHandle)
            {
                return;
            }
            GridView View = sender as GridView;
            TextEdit TextEdit = View.ActiveEditor as TextEdit;
            // The caret position is saved before the add, with -1 when the active editor is not a
            // TextEdit.
            Int32 SelectionStart = TextEdit != null ? TextEdit.SelectionStart : -1;

            DataTable DataTable = CDataHelper.GetDataTableFromDataSource(View.DataSource, null);
            CProjectHelper.GetDataObject(DataTable, true).AddNewRowView(true);

            // The value being typed is written to the focused cell and the editor reopened after
            // AddNewRowView, so the edit continues in the row that was just added.
            View.SetFocusedValue(e.Value);
            View.ShowEditor();

            if (TextEdit != null)
            {
                // Restores the caret saved earlier on the same TextEdit instance, so the next
                // keystroke lands where the user left off.
                TextEdit.SelectionStart = SelectionStart;
            }
        }

        //--------------------------------------------------------------------------------------------------------

        public Boolean SetFocusedColumn(TreeList Tree, CFieldInfo FieldInfo)
        {
            // Only visible columns are searched, with CUtils.InvariantCompare matching the field
            // name; the first match takes focus.
            foreach (TreeListColumn Column in Tree.VisibleColumns)
            {
                if (CUtils.InvariantCompare(FieldInfo.Name, Column.FieldName))
                {
                    Tree.FocusedColumn = Column;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Tree counterpart of the grid LocateRecord: refused while an editor is open. Unlike the
        /// grid version, it has no paging step, since the tree's focus is left to the data object.
        /// </summary>
        public Boolean LocateRecord(TreeList Tree, CClientDataObject DataObject, CFieldInfo[] MatchFields, Object[] MatchValues)
        {
            if (Tree.State == TreeListState.Editing)
            {
                return false;
            }
            Boolean Locate = DataObject.LocateRecord(MatchFields, MatchValues);
            if (Tree.OptionsSelection.MultiSelect)
            {
                // In multi-select mode only the focused node stays selected; with no focused node
                // the selection ends up empty.
                Tree.Selection.Clear();
                if (Tree.FocusedNode != null)
                {
                    Tree.FocusedNode.Selected = true;
                }
            }
            return Locate;
        }

        //-----------------------------------------------------------

        public void PrepareTree(TreeList Tree, CGridInfo GridInfo, CFieldInfoList Fields, CEditorEventHandler<RepositoryItem> EditorCreated = null)
        {
            if (EditorCreated != null)
            {
                this.EditorCreated += EditorCreated;
            }
            try
            {
                CProjectTreeListHelper.PrepareTree(Tree, GridInfo, Fields);
            }
            finally
            {
                if (EditorCreated != null)
                {
                    this.EditorCreated -= EditorCreated;
                }
            }
        }

        public void PrepareTree(TreeList Tree, CGridInfo GridInfo, CDataObjectInfo ObjectInfo, CEditorEventHandler<RepositoryItem> EditorCreated = null)
        {
            // Trees are built from SuitableRecordListEditorFields rather than from every field of
            // the object.
            PrepareTree(Tree, GridInfo, ObjectInfo.Fields.SuitableRecordListEditorFields, EditorCreated);
        }

        public void PrepareTree(TreeList Tree, CEditorEventHandler<RepositoryItem> EditorCreated = null)
        {
            if (EditorCreated != null)
            {
                this.EditorCreated += EditorCreated;
            }
            try
            {
                CProjectTreeListHelper.PrepareTree(Tree);
            }
            finally
            {
                if (EditorCreated != null)
                {
                    this.EditorCreated -= EditorCreated;
                }
            }
        }

        //-----------------------------------------------------------

        public TreeListColumn CreateCommandColumn(CRepositoryItemCommandEditor Editor, TreeList Tree, CPartFormTableControlInfo ControlInfo, DevExpress.XtraTreeList.Columns.FixedStyle Fixed = DevExpress.XtraTreeList.Columns.FixedStyle.Left)
        {
            // The tree is made editable so the command buttons can open.
            // TreeListShowingEditorHandler then cancels editing in every non-command column.
            Tree.OptionsBehavior.Editable = true;
            Tree.ShowingEditor -= new CancelEventHandler(TreeListShowingEditorHandler);
            Tree.ShowingEditor += new CancelEventHandler(TreeListShowingEditorHandler);

            // Current widths are recorded before the column is added and written back afterwards,
            // so that adding the column leaves every existing column at its earlier width.
            Dictionary<TreeListColumn, Int32> ColumnWidths = new Dictionary<TreeListColumn, Int32>();
            foreach (TreeListColumn Column in Tree.Columns)
            {
                ColumnWidths.Add(Column, Column.Width);
            }

            TreeListColumn CommandColumn = Tree.Columns.Add();
            CommandColumn.FieldName = CommandColumnFieldName;
            CommandColumn.ColumnEdit = Editor;
            CTreeListHelper.SetFixedColumnProperties(CommandColumn, Fixed);
            CommandColumn.VisibleIndex = 0;
            // One extra 22-pixel slot on top of the buttons, e.g. 2 buttons give (2 + 1) * 22 = 66
            // pixels.
            CommandColumn.Width = (Editor.Buttons.Count + 1) * 22;

            foreach (KeyValuePair<TreeListColumn, Int32> Pair in ColumnWidths)
            {
                Pair.Key.Width = Pair.Value;
            }

            return CommandColumn;
        }

        public TreeListColumn CreateStandardCommandColumn(TreeList Tree, CPartFormTableControlInfo ControlInfo, Boolean New, Boolean Open, Boolean Delete, ButtonPressedEventHandler ButtonClick)
        {
            if (Tree == null || !ControlInfo.RealGridRowButtonsEnabled)
            {
                return null;
            }
            CRepositoryItemStandardCommandEditor Editor = new CRepositoryItemStandardCommandEditor(ControlInfo, New, Open, Delete, ButtonClick);
            if (Editor.Buttons.Count > 0)
            {
                // Uses the default FixedStyle.Left of CreateCommandColumn.
                return CreateCommandColumn(Editor, Tree, ControlInfo);
            }
            return null;
        }

        public void CreateCommandColumns(TreeList Tree, CPartFormTableControlInfo ControlInfo, ButtonPressedEventHandler ButtonClick)
        {
            if (Tree == null)
            {
                return;
            }
            foreach (CPartTableButtonInfo PartButtonInfo in ControlInfo.PartTableInfo.Buttons)
            {
                // Unlike the grid variant, there is no IsUseable check: only the Invisible access
                // level removes a button here.
                CControlAccessLevel AccessLevel = ProjectAdapter.GetAccessLevel(PartButtonInfo, true, null);
                if (AccessLevel != CControlAccessLevel.Invisible)
                {
                    CRepositoryItemCommandEditor Editor = new CRepositoryItemCommandEditor(ControlInfo, ButtonClick);
                    EditorButton EditorButton = CreateEditorButton(PartButtonInfo.Caption, PartButtonInfo.Explanation, GetImage(PartButtonInfo.ImageInfo, PartButtonInfo.StandardImage, PartButtonInfo.ObjectInfo, PartButtonInfo.CommandType, false), PartButtonInfo.DisplayType, PartButtonInfo.Shortcut, PartButtonInfo, null);
                    EditorButton.Enabled = AccessLevel == CControlAccessLevel.Editable;
                    // Emptied so that the configured button is the only button in this column's
                    // editor.
                    Editor.Buttons.Clear();
                    Editor.Buttons.Add(EditorButton);

                    TreeListColumn Column = CreateCommandColumn(Editor, Tree, ControlInfo, DevExpress.XtraTreeList.Columns.FixedStyle.None);
                    Column.Caption = PartButtonInfo.Caption;
                    Column.ToolTip = PartButtonInfo.Explanation;
                    Column.Width = PartButtonInfo.GetDisplayWidth(Tree.Handle, Column.AppearanceCell.Font);

                    // With no order field, or when that field's column is not found, the column
                    // stays first at VisibleIndex 0 from CreateCommandColumn; there is no
                    // append-at-end step here.
                    if (PartButtonInfo.OrderFieldInfo != null)
                    {
                        TreeListColumn FieldColumn = Tree.Columns[PartButtonInfo.OrderFieldInfo.Name];
                        if (FieldColumn != null)
                        {
                            Column.VisibleIndex = FieldColumn.VisibleIndex;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tree counterpart of the grid custom-draw handler: standard command cells of nodes with a
        /// negative Id are drawn without any buttons.
        /// </summary>
        public void TreeListCustomDrawCommandColumnNodeCellHandler(Object sender, CustomDrawNodeCellEventArgs e)
        {
            if (e.Column.ColumnEdit is CRepositoryItemStandardCommandEditor)
            {
                if (e.Node.Id < 0)
                {
                    ButtonEditViewInfo ViewInfo = e.EditViewInfo as ButtonEditViewInfo;
                    if (ViewInfo != null)
                    {
                        ViewInfo.LeftButtons.Clear();
                        ViewInfo.RightButtons.Clear();
                    }
                }
            }
        }

        public void TreeListShowingEditorHandler(Object sender, System.ComponentModel.CancelEventArgs e)
        {
            TreeList Tree = sender as TreeList;
            // Cancelled by default, so in any tree where this handler is attached only
            // command-editor columns with a focused node can open an editor.
            e.Cancel = true;
            if (Tree.FocusedColumn != null && Tree.FocusedColumn.ColumnEdit is CRepositoryItemCommandEditor)
            {
                if (Tree.FocusedNode == null)
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                }
            }
        }

        //--------------------------------------------------------------------------------------------------------

        public DialogResult ShowForm(Form Form, Form Owner, CFormDisplayType DisplayType = CFormDisplayType.SameScreen, Boolean DisposeAfterClose = true, Boolean IntelligentShow = true)
        {
            // Stays Cancel for the modeless path, because Show returns without a result.
            DialogResult Result = DialogResult.Cancel;
            if (DisposeAfterClose)
            {
                // Modeless forms are disposed by this handler once they close; the modal path
                // detaches it again below.
                Form.FormClosed += DisposableFormClosedHandler;
            }
            // The modal path is taken either when DisplayType is Modal, or when IntelligentShow is
            // on and the owner already lives in modal context. That is a modal owner, an owner
            // hosted inside a popup container or modal form, or a tabbed-and-modal setting with
            // both forms showing the same Part. && binds tighter than ||, so the Modal display
            // type applies even without an owner.
            if (IntelligentShow && Owner != null && (Owner.Modal || Owner.Parent != null && (Owner.Parent.FindForm() is DevExpress.XtraEditors.Popup.PopupContainerForm || Owner.Parent.FindForm().Modal) ||
                    !TabbedAndModalDisabled && WindowsSettings.WindowDisplayType == CWindowDisplayType.TabbedAndModal && Form is CPartForm && Owner is CPartForm && (Form as CPartForm).Part == (Owner as CPartForm).Part) ||
                DisplayType == CFormDisplayType.Modal)
            {
                // With no main form and no open forms, the dialog is the application's only
                // window, so it is given a taskbar entry; otherwise it is kept off the taskbar.
                if (MainForm == null && Application.OpenForms.Count == 0)
                {
                    Form.ShowInTaskbar = true;
                }
                else if (Form.ShowInTaskbar)
                {
                    Form.ShowInTaskbar = false;
                }
                // A dialog's disposal starts once its modal loop has ended: started when it closed,
                // its timer could dispose the form while the loop still ran, and the loop never ended.
                Form.FormClosed -= DisposableFormClosedHandler;
                if (Owner != null && !Owner.IsDisposed)
                {
                    // A disposed owner is replaced by MainForm, which may itself be null.
                    Result = Form.ShowDialog(Owner);
                }
                else
                {
                    Result = Form.ShowDialog(MainForm);
                }
                if (DisposeAfterClose)
                {
                    // Runs the same disposal handler directly once ShowDialog has returned, with
                    // null event arguments.
                    DisposableFormClosedHandler(Form, null);
                }
            }
            else
            {
                // ShowMDIChildWindowAsNormalWindow turns MDI requests into owned windows.
                if (DisplayType == CFormDisplayType.MDIChild && !ShowMDIChildWindowAsNormalWindow)
                {
                    if (MainForm != null)
                    {
                        // MainForm takes precedence as MDI parent; the owner is used only when
                        // there is no main form and it is a live MDI container. With neither, the
                        // form opens without a parent.
                        Form.MdiParent = MainForm;
                        // When the main form's document manager handles the MDI children, the
                        // form's automatic layout handling is switched off.
                        if (Form is CBaseForm && MainForm.DocumentManager != null && MainForm.DocumentManager.MdiParent == MainForm)
                        {
                            (Form as CBaseForm).FormLayoutHandler.Auto = false;
                        }
                    }
                    else if (Owner != null && Owner.IsMdiContainer && !Owner.IsDisposed)
                    {
                        Form.MdiParent = Owner;
                    }
                }
                else
                {
                    // Owner may be null here, which shows the form without an owner.
                    Form.Owner = Owner;
                }
                Form.Show();
            }
            return Result;
        }
    }
}
