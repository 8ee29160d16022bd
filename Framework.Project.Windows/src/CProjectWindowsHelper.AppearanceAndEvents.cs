using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraVerticalGrid;
using Framework.Data;
using Framework.Globalization;
using Framework.Project.Common;
using Framework.Project.Data.Windows;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;

namespace Framework.Project.Windows
{
    /// <summary>
    /// Implement helper functions.
    /// </summary>
    public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
    {
        #region Appearances
        /// <summary>
        /// Set the conditional appearance style of the specified appearance, using the supplied data object, editor and field name.
        /// </summary>
        /// <param name="DataObject">The data object.</param>
        /// <param name="Editor">The editor.</param>
        /// <param name="Appearance">The appearance.</param>
        /// <param name="FieldName">The name of the supplied field.</param>
        /// <param name="Data">The field data.</param>
        /// <param name="BrightenColor">Whether to brighten the font color.</param>
        /// <param name="AllowAll"><b>true</b> to allow the general conditional appearance style; otherwise <b>false</b>.</param>
        /// <param name="Reset">Whether to reset the specified appearance to default values prior to setting the conditional appearance style.</param>
        /// <returns><b>true</b> if the conditional appearance style is set; otherwise <b>false</b>.</returns>
        public bool SetConditionalAppearanceStyles(CDataObjectBase DataObject, RepositoryItem Editor, AppearanceObject Appearance, string FieldName, object Data, bool BrightenColor, bool AllowAll, bool Reset = false)
        {
            // The single appearance is wrapped in an array, so that one overload does all the
            // work.
            return SetConditionalAppearanceStyles(DataObject, Editor, new AppearanceObject[] { Appearance }, FieldName, Data, BrightenColor, AllowAll, Reset);
        }

        /// <summary>
        /// Set the conditional appearance style of the specified appearance, using the supplied data object and field name.
        /// </summary>
        /// <param name="DataObject">The data object.</param>
        /// <param name="Appearance">The appearance.</param>
        /// <param name="FieldName">The name of the supplied field.</param>
        /// <param name="Data">The field data.</param>
        /// <param name="BrightenColor">Whether to brighten the font color.</param>
        /// <param name="AllowAll"><b>true</b> to allow the general conditional appearance style; otherwise <b>false</b>.</param>
        /// <param name="Reset">Whether to reset the specified appearance to default values prior to setting the conditional appearance style.</param>
        /// <returns><b>true</b> if the conditional appearance style is set; otherwise <b>false</b>.</returns>
        public bool SetConditionalAppearanceStyles(CDataObjectBase DataObject, AppearanceObject Appearance, string FieldName, object Data, bool BrightenColor, bool AllowAll, bool Reset = false)
        {
            return SetConditionalAppearanceStyles(DataObject, (RepositoryItem)null, Appearance, FieldName, Data, BrightenColor, AllowAll, Reset);
        }

        /// <summary>
        /// Set the appearance style of the specified appearance, using the supplied project info.
        /// </summary>
        /// <param name="ProjectInfo">The project info.</param>
        /// <param name="Appearance">The appearance.</param>
        /// <param name="Data">The data row.</param>
        /// <param name="BrightenColor">Whether to brighten the font color.</param>
        /// <param name="Reset">Whether to reset the specified appearance to default values prior to setting the appearance style.</param>
        /// <returns><b>true</b> if the appearance style is set; otherwise <b>false</b>.</returns>
        public bool SetRowStateAppearanceStyles(CProjectInfo ProjectInfo, AppearanceObject Appearance, object Data, bool BrightenColor, bool Reset = false)
        {
            // Row-state styling applies only when an added or an edited style is configured.
            // Otherwise the appearance is left untouched and false is returned.
            if (ProjectInfo.FormMode.RealGridAddedRowStyleInfo != null || ProjectInfo.FormMode.RealGridEditedRowStyleInfo != null)
            {
                DataRow DataRow = CDataHelper.GetDataRow(Data);

                if (DataRow != null)
                {
                    if (DataRow.RowState == DataRowState.Added || DataRow.RowState == DataRowState.Modified)
                    {
                        // The reset happens only for added or modified rows, so unchanged rows
                        // keep their existing appearance.
                        if (Reset)
                        {
                            CProjectDevExpressWindowsHelper.ResetAppearance(Appearance);
                        }

                        if (DataRow.RowState == DataRowState.Added && ProjectInfo.FormMode.RealGridAddedRowStyleInfo != null)
                        {
                            // The style is applied with the same arguments for both states,
                            // including the -20 adjustment used when the colour is brightened.
                            CProjectDevExpressWindowsHelper.SetAppearance(Appearance, ProjectInfo.FormMode.RealGridAddedRowStyleInfo, true, BrightenColor, -20);

                            return true;
                        }

                        if (DataRow.RowState == DataRowState.Modified && ProjectInfo.FormMode.RealGridEditedRowStyleInfo != null)
                        {
                            CProjectDevExpressWindowsHelper.SetAppearance(Appearance, ProjectInfo.FormMode.RealGridEditedRowStyleInfo, true, BrightenColor, -20);

                            return true;
                        }
                    }
                }
            }

            return false;
        }
        #endregion

        #region Objekverwijzing
        public bool IsMouseOnObjectRelationEditorValue(string Value, int ContentWidth, int ContentX, int MouseX, AppearanceObject Appearance)
        {
            Value = CGlobalization.GetCurrentCultureText(Value);

            // The value width is capped at the content width, so a long text cannot make the hot
            // area wider than the cell. The 3 pixels subtracted account for padding that
            // MeasureText includes. Example: a measured width of 83 in a content width of 60 gives
            // a value width of 60.
            int ValueWidth = Math.Min(ContentWidth, TextRenderer.MeasureText(Value, Appearance.Font).Width - 3);
            // The text start position follows the horizontal alignment. Right-aligned text starts
            // at the content width minus the value width, centred text starts at half that gap,
            // and any other alignment starts at 0. Example: a content width of 100 and a value
            // width of 40 give 60 for Far and 30 for Center.
            int RelativeValueX = Appearance.HAlignment == HorzAlignment.Far ? ContentWidth - ValueWidth : Appearance.HAlignment == HorzAlignment.Center ? (ContentWidth - ValueWidth) / 2 : 0;

            // Both edges are inclusive, so the hand cursor appears exactly over the rendered text
            // rather than over the whole cell.
            return MouseX >= ContentX + RelativeValueX && MouseX <= ContentX + RelativeValueX + ValueWidth;
        }

        public bool IsMouseOnObjectRelationEditorValue(GridControl Grid, Point Position, out RepositoryItem Editor)
        {
            Editor = null;
            // When hyperlink-style relation editors are switched off, no cell is ever treated as a
            // link, and Editor stays null.
            if (!CProjectHelper.HyperLinkObjectRelationEditorEnabled)
                return false;

            GridView GridView = Grid.GetViewAt(Position) as GridView;

            if (GridView == null)
                return false;

            GridHitInfo HitInfo = GridView.CalcHitInfo(Position);

            // The editor is returned through the out parameter even when the pointer lies outside
            // the text, so callers can see which editor was hit. Empty cell values never count as
            // links.
            if (HitInfo.InRowCell && HitInfo.Column != null)
                if ((Editor = HitInfo.Column.ColumnEdit) != null && Editor is IObjectRelationEditor && (Editor as IObjectRelationEditor).CanOpen && !CUtils.IsNull(GridView.GetRowCellValue(HitInfo.RowHandle, HitInfo.Column)))
                {
                    // The cell layout is read through a property lookup by name on the hit info,
                    // because this code needs the painted value rectangle and appearance. If the
                    // lookup yields nothing, the pointer counts as not on the value.
                    GridCellInfo CellInfo = CUtils.GetObjectProperty(HitInfo, "CellInfo") as GridCellInfo;

                    // The smaller of the value rectangle and the content rectangle is used, so
                    // that buttons drawn inside the cell are excluded from the clickable area.
                    if (CellInfo != null && !CUtils.IsNull(CellInfo.CellValue) && CellInfo.ViewInfo != null)
                        return IsMouseOnObjectRelationEditorValue(CellInfo.CellValue.ToString(), Math.Min(CellInfo.CellValueRect.Width, CellInfo.ViewInfo.ContentRect.Width), CellInfo.CellValueRect.X, HitInfo.HitPoint.X, CellInfo.Appearance);
                }

            return false;
        }

        public bool IsMouseOnObjectRelationEditorValue(GridControl Grid, Point Position)
        {
            RepositoryItem Editor;

            return IsMouseOnObjectRelationEditorValue(Grid, Position, out Editor);
        }

        public void SetObjectRelationEditorCursor(GridControl Grid, Point Position)
        {
            if (IsMouseOnObjectRelationEditorValue(Grid, Position))
                Grid.Cursor = Cursors.Hand;
            else if (Grid.Cursor == Cursors.Hand)
                Grid.Cursor = Cursors.Default;
        }

        public bool IsMouseOnObjectRelationEditorValue(VGridControl Grid, Point Position, out RepositoryItem Editor)
        {
            Editor = null;
            if (!CProjectHelper.HyperLinkObjectRelationEditorEnabled)
                return false;

            VGridHitInfo HitInfo = Grid.CalcHitInfo(Position);

            if (HitInfo.HitInfoType == HitInfoTypeEnum.ValueCell && HitInfo.Row != null)
                if ((Editor = HitInfo.Row.Properties.RowEdit) != null && Editor is IObjectRelationEditor && (Editor as IObjectRelationEditor).CanOpen && !CUtils.IsNull(HitInfo.Row.Properties.Value))
                {
                    // Each visible editor button is assumed to be square, with the row height as
                    // its width. When the height is not yet known, 18 pixels per button is used
                    // instead. The total is taken off the value width, so hovering over a button
                    // does not count as hovering over the link.
                    int ButtonsWidth = 0;

                    // This loop expects every object relation editor in this grid to derive from
                    // RepositoryItemButtonEdit.
                    foreach (EditorButton Button in (Editor as RepositoryItemButtonEdit).Buttons)
                        if (Button.Visible)
                            if (HitInfo.Row.Height > 0)
                                ButtonsWidth += HitInfo.Row.Height;
                            else
                                ButtonsWidth += 18;

                    // The value column starts at the client width minus the full value width and
                    // minus the row indent. In other words, the value area is taken to sit at the
                    // right-hand side of the control.
                    return IsMouseOnObjectRelationEditorValue(HitInfo.Row.Properties.Value.ToString(), HitInfo.Row.Grid.ViewInfo.FullRecordValueWidth - ButtonsWidth, HitInfo.Row.Grid.ClientSize.Width - HitInfo.Row.Grid.ViewInfo.FullRecordValueWidth - HitInfo.Row.Grid.ViewInfo.RowIndentWidth, HitInfo.PtMouse.X, HitInfo.Row.Appearance);
                }

            return false;
        }

        public bool IsMouseOnObjectRelationEditorValue(VGridControl Grid, Point Position)
        {
            RepositoryItem Editor;

            return IsMouseOnObjectRelationEditorValue(Grid, Position, out Editor);
        }

        public void SetObjectRelationEditorCursor(VGridControl Grid, Point Position)
        {
            if (IsMouseOnObjectRelationEditorValue(Grid, Position))
                Grid.Cursor = Cursors.Hand;
            else if (Grid.Cursor == Cursors.Hand)
                Grid.Cursor = Cursors.Default;
        }

        public bool IsMouseOnObjectRelationEditorValue(TreeList Tree, Point Position, out RepositoryItem Editor)
        {
            Editor = null;
            if (!CProjectHelper.HyperLinkObjectRelationEditorEnabled)
                return false;

            TreeListHitInfo HitInfo = Tree.CalcHitInfo(Position);

            if (HitInfo.HitInfoType == HitInfoType.Cell && HitInfo.Column != null)
                if ((Editor = HitInfo.Column.ColumnEdit) != null && Editor is IObjectRelationEditor && (Editor as IObjectRelationEditor).CanOpen && !CUtils.IsNull(HitInfo.Node[HitInfo.Column]))
                {
                    // This uses the same square-button assumption as the vertical grid: the cell
                    // height per visible button, or 18 pixels when the height is 0.
                    int ButtonsWidth = 0;

                    foreach (EditorButton Button in (Editor as RepositoryItemButtonEdit).Buttons)
                        if (Button.Visible)
                            if (HitInfo.Bounds.Height > 0)
                                ButtonsWidth += HitInfo.Bounds.Height;
                            else
                                ButtonsWidth += 18;

                    return IsMouseOnObjectRelationEditorValue(HitInfo.Node[HitInfo.Column].ToString(), HitInfo.Bounds.Width - ButtonsWidth, HitInfo.Bounds.X, HitInfo.MousePoint.X, HitInfo.Column.AppearanceCell);
                }

            return false;
        }

        public bool IsMouseOnObjectRelationEditorValue(TreeList Tree, Point Position)
        {
            RepositoryItem Editor;

            return IsMouseOnObjectRelationEditorValue(Tree, Position, out Editor);
        }

        public void SetObjectRelationEditorCursor(TreeList Tree, Point Position)
        {
            if (IsMouseOnObjectRelationEditorValue(Tree, Position))
                Tree.Cursor = Cursors.Hand;
            else if (Tree.Cursor == Cursors.Hand)
                Tree.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Handle the value changing event of the image editor.
        /// </summary>
        /// <param name="sender">The sender of the value changing event.</param>
        /// <param name="e">The value changing event arguments.</param>
        public void ImageEditorValueChangingHandler(object sender, ChangingEventArgs e)
        {
            if (e.NewValue == null)
                e.NewValue = new byte[] { };
        }

        public void ObjectRelationComboBoxEditorValueChangingHandler(object sender, ChangingEventArgs e)
        {
            CObjectRelationComboBoxEditor Editor = sender as CObjectRelationComboBoxEditor;

            if (Editor == null)
                return;

            CFieldInfo FieldInfo = Editor.Properties.Tag as CFieldInfo;

            if (FieldInfo == null)
                return;

            DataRowView DataRowView = e.NewValue as DataRowView;

            if (DataRowView == null)
                return;

            CDataObjectBase DataObject = CProjectHelper.GetDataObject(DataRowView);

            if (DataObject == null || DataObject.RelationedDataObject == null || DataObject.RelationedRelationInfo == null)
                return;

            // The field is marked as manually changed before the related values are copied into
            // the active row of the owning object.
            DataObject.RelationedDataObject.ManuallyChangedField = FieldInfo;
            DataObject.RelationedDataObject.SetObjectRelationValues(DataObject.RelationedRelationInfo, DataRowView.Row, DataObject.RelationedDataObject.ActiveRowView.Row);

            // The edit value becomes the source field of the selected related row rather than the
            // DataRowView itself. If the relation has no source field for this field, the change
            // is cancelled.
            CFieldInfo FieldInfo2 = DataObject.RelationedRelationInfo.GetSourceField(FieldInfo);

            if (FieldInfo2 != null)
                e.NewValue = CDataHelper.GetData(DataRowView, FieldInfo2.Name);
            else
                e.Cancel = true;
        }

        /// <summary>
        /// Handle the value changed event of an editor.
        /// </summary>
        /// <param name="sender">The sender of the value changed event.</param>
        /// <param name="e">The event arguments.</param>
        public void EditorValueChangedHandler(object sender, EventArgs e)
        {
            BaseEdit Editor = sender as BaseEdit;

            // Only the focused editor validates immediately. Values set by code on unfocused
            // editors do not trigger validation here.
            if (Editor != null && Editor.Focused)
                Editor.DoValidate();
        }

        /// <summary>
        /// Handle the invalid value event of an editor.
        /// </summary>
        /// <param name="sender">The sender of the invalid value event.</param>
        /// <param name="e">The event arguments.</param>
        public void EditorInvalidValueHandler(object sender, InvalidValueExceptionEventArgs e)
        {
        }
        #endregion

        #region Tips
        /// <summary>
        /// Handle the popup event of the image combobox editor.
        /// </summary>
        /// <param name="sender">The sender of the popup event.</param>
        /// <param name="e">The event arguments.</param>
        private void ImageComboBoxEditorBeforePopupHandler(object sender, EventArgs e)
        {
            ImageComboBoxEdit Editor = sender as ImageComboBoxEdit;

            if (Editor == null)
                return;

            CFieldInfo FieldInfo = Editor.Tag as CFieldInfo;

            if (FieldInfo == null || FieldInfo.ConstantInfo == null || !FieldInfo.HasConstantValueValidationExpression)
                return;

            DataColumn DataColumn = GetDataColumnByEditor(Editor.Properties);

            if (DataColumn == null)
                return;

            CDataObjectBase DataObject = CProjectHelper.GetDataObject(DataColumn.Table);

            if (DataObject == null)
                return;

            // For each item with a value, an item is disabled when the validation expression of
            // the field rejects it for the active row. Items that have a matching constant value
            // which is inactive are left as they are. Items without a matching constant value are
            // still evaluated.
            foreach (CImageComboBoxItem Item in Editor.Properties.Items)
                if (Item.Value != null)
                {
                    CConstantValue ConstantValue = FieldInfo.ConstantInfo.Values.GetByType(Item.Value, FieldInfo.SystemType);

                    if (ConstantValue == null || ConstantValue.Active)
                    {
                        // The candidate value is placed on the adapter before evaluation, so the
                        // validation expression can read the item being tested.
                        ProjectAdapter.CurrentConstantValue = Item.Value;
                        Item.Enabled = DataObject.EvaluateConstantValueValidation(FieldInfo, DataObject.ActiveRowView);
                    }
                }
        }

        /// <summary>
        /// Handle the value changed event of the image combo box editor.
        /// </summary>
        /// <param name="sender">The sender of the value changed event.</param>
        /// <param name="e">The event arguments.</param>
        public void ImageComboBoxEditorValueChangedHandler(object sender, EventArgs e)
        {
            // The generic value-changed handling, including validation, runs first, and the
            // tooltip is updated afterwards.
            EditorValueChangedHandler(sender, e);

            BaseEdit Editor = sender as BaseEdit;
            CFieldInfo FieldInfo = Editor.Tag as CFieldInfo;

            if (FieldInfo == null || FieldInfo.ConstantInfo == null)
                return;

            CConstantValue ConstantValue = FieldInfo.ConstantInfo.Values.GetByType(Editor.EditValue, FieldInfo.SystemType);

            if (ConstantValue == null)
                return;

            string ToolTip = Editor.ToolTip;

            if (!string.IsNullOrEmpty(ToolTip))
            {
                // Only the part before the first non-breaking space is kept. That part is the
                // tooltip as it was before any explanation was appended, so repeated changes do
                // not pile up explanations.
                int Index = ToolTip.IndexOf('\u00A0');

                if (Index != -1)
                    ToolTip = ToolTip.Substring(0, Index);
            }

            // The hint is stored as the original tooltip, then a non-breaking space, then the
            // explanation. The non-breaking space is the marker that the code above searches for
            // to strip the previous explanation. Without it, each value change would append
            // another explanation. For example, a tooltip "Status" and the explanation "Closed"
            // produce "Status", the marker, a blank line and "Closed". With no original tooltip
            // there is no blank line, and with no explanation the marker is left out.
            Editor.ToolTip = ToolTip + (!string.IsNullOrEmpty(ConstantValue.Explanation) ? '\u00A0' + (!string.IsNullOrEmpty(ToolTip) ? Environment.NewLine + Environment.NewLine : null) + ConstantValue.Explanation : null);
        }

        /// <summary>
        /// Handle the mouse move event of the list box of a combo box editor.
        /// </summary>
        /// <param name="sender">The sender of the mouse move event.</param>
        /// <param name="e">The event arguments.</param>
        public void EditorListBoxMouseMove(object sender, MouseEventArgs e)
        {
            CImageComboBoxEditor Editor = (sender as PopupImageComboBoxEditListBox).OwnerEdit as CImageComboBoxEditor;
            string ToolTip = "";
            // IndexFromPoint returns -1 outside any item, in which case the hint is cleared.
            int ItemIndex = Editor.PopupForm.ListBox.IndexFromPoint(e.Location);

            if (ItemIndex != -1)
            {
                CFieldInfo FieldInfo = Editor.Tag as CFieldInfo;

                if (FieldInfo != null && FieldInfo.ConstantInfo != null)
                {
                    CConstantValue ConstantValue = FieldInfo.ConstantInfo.Values.GetByType((Editor.Properties.Items[ItemIndex] as ComboBoxItem).Value, FieldInfo.SystemType);

                    if (ConstantValue != null)
                        ToolTip = ConstantValue.Explanation;
                }
            }

            // The hint is only hidden and shown again when the text changes. This avoids flicker
            // on every mouse move over the same item.
            if (Editor.PopupForm.ListBox.ToolTip != ToolTip)
            {
                ToolTipController.DefaultController.HideHint();
                Editor.PopupForm.ListBox.ToolTip = ToolTip;

                if (!string.IsNullOrEmpty(ToolTip))
                    ToolTipController.DefaultController.ShowHint(ToolTip);
            }
        }

        public void AutoCompleteEditorGetAutoCompleteListHandler(object sender, CAutoCompleteListEventArgs e)
        {
            CAutoCompleteEditor Editor = sender as CAutoCompleteEditor;
            CDataObjectBase DataObject = null;
            CFieldInfo FieldInfo = null;

            if (!GetEditorRelationedObjects(Editor, ref DataObject, ref FieldInfo) || DataObject.ActiveRowView == null)
                return;

            // The list is always cleared first, so an empty search text without list-all
            // permission leaves no stale suggestions.
            e.AutoCompleteList.Clear();

            if (!Editor.CanListAllRows && string.IsNullOrEmpty(e.AutoSearchText))
                return;

            foreach (DataRowView RowView in CProjectHelper.GetAutoCompleteTable(DataObject, FieldInfo, e.AutoSearchText, Editor.MaxRowCount).DefaultView)
                e.AutoCompleteList.Add(CDataHelper.GetData(RowView, FieldInfo.Name).ToString());
        }

        /// <summary>
        /// Handle the mmouse move event of the group of radio buttons.
        /// </summary>
        /// <param name="sender">The sender of the mouse move event.</param>
        /// <param name="e">The event arguments.</param>
        public void RadioGroupEditorMouseMoveHandler(object sender, MouseEventArgs e)
        {
            RadioGroup Editor = sender as RadioGroup;
            string ToolTip = "";

            // Only the first item under the pointer is used. An item without a CConstantValue tag
            // gives an empty hint.
            for (int Count = 0; Count < Editor.Properties.Items.Count; Count++)
                if (Editor.GetItemRectangle(Count).Contains(e.Location))
                {
                    CConstantValue ConstantValue = Editor.Properties.Items[Count].Tag as CConstantValue;

                    if (ConstantValue == null)
                        break;

                    ToolTip = ConstantValue.Explanation;
                    break;
                }

            if (Editor.ToolTip != ToolTip)
            {
                ToolTipController.DefaultController.HideHint();
                Editor.ToolTip = ToolTip;

                if (!string.IsNullOrEmpty(ToolTip))
                    ToolTipController.DefaultController.ShowHint(ToolTip);
            }
        }
        #endregion

        #region Modus projectadapter
        /// <summary>
        /// Handle the mouse down event of grid view.
        /// </summary>
        /// <param name="sender">The sender of the mouse down event.</param>
        /// <param name="e">The mouse event arguments.</param>
        /// <param name="HitInfo">The hit information.</param>
        public void GridViewMouseDownHandler(object sender, MouseEventArgs e, ref GridHitInfo HitInfo)
        {
            GridView View = sender as GridView;

            HitInfo = View.CalcHitInfo(e.Location);

            // A drag can only start with Shift held alone plus the left button on a valid row. In
            // every other case the stored hit info is cleared, so the mouse move handler does
            // nothing.
            if (Control.ModifierKeys != Keys.Shift || e.Button != MouseButtons.Left || !HitInfo.InRow || HitInfo.RowHandle == GridControl.InvalidRowHandle)
                HitInfo = null;

            // The selection is cleared so that a shift-click used for dragging does not extend the
            // row selection.
            if (HitInfo != null)
                View.ClearSelection();
        }

        /// <summary>
        /// Handle the mouse move event of grid view.
        /// </summary>
        /// <param name="sender">The sender of the mouse move event.</param>
        /// <param name="e">The mouse event arguments.</param>
        /// <param name="HitInfo">The hit information.</param>
        public void GridViewMouseMoveHandler(object sender, MouseEventArgs e, ref GridHitInfo HitInfo)
        {
            GridView View = sender as GridView;

            if (e.Button != MouseButtons.Left || HitInfo == null)
                return;

            // The drag begins only after the pointer leaves a system drag rectangle centred on the
            // press point. This keeps ordinary clicks from starting a drag.
            Rectangle HitBox = new Rectangle(new Point(HitInfo.HitPoint.X - SystemInformation.DragSize.Width / 2, HitInfo.HitPoint.Y - SystemInformation.DragSize.Height / 2), SystemInformation.DragSize);

            if (!HitBox.Contains(e.Location))
            {
                View.GridControl.DoDragDrop(HitInfo, DragDropEffects.All);
                // The hit info is cleared after DoDragDrop returns, so a single press starts at
                // most one drag.
                HitInfo = null;
            }
        }

        /// <summary>
        /// Handle the drag over event of grid control.
        /// </summary>
        /// <param name="sender">The sender of the drag over event.</param>
        /// <param name="e">The drag event arguments.</param>
        public void GridControlDragOverHandler(object sender, DragEventArgs e)
        {
            GridControl Control = sender as GridControl;
            GridView View = Control.FocusedView as GridView;
            GridHitInfo DragHitInfo = e.Data.GetData(typeof(GridHitInfo)) as GridHitInfo;

            if (DragHitInfo == null)
                return;

            GridHitInfo DropHitInfo = View.CalcHitInfo(Control.PointToClient(new Point(e.X, e.Y)));

            // A move is allowed only over a valid row other than the dragged one. That row is
            // scrolled into view.
            if (DropHitInfo.InRow && DropHitInfo.RowHandle != DragHitInfo.RowHandle && DropHitInfo.RowHandle != GridControl.InvalidRowHandle)
            {
                e.Effect = DragDropEffects.Move;
                View.MakeRowVisible(DropHitInfo.RowHandle);
            }
            else
            {
                e.Effect = DragDropEffects.None;

                // Hovering over the row indicator scrolls one row up, which lets the user
                // auto-scroll upward while dragging.
                if (DropHitInfo.HitTest == GridHitTest.RowIndicator || DropHitInfo.HitTest == GridHitTest.RowIndicatorBottomLine)
                {
                    int VisibleRowHandle = View.GetVisibleRowHandle(View.TopRowIndex);

                    if (VisibleRowHandle > 0)
                    {
                        VisibleRowHandle--;
                        View.MakeRowVisible(VisibleRowHandle);
                    }
                }

                else if (DropHitInfo.HitTest == GridHitTest.Empty)
                {
                    int RowHandle = View.GetRowHandle(View.TopRowIndex);

                    // Hovering over empty space below the rows walks forward to the last visible
                    // row that still has a successor, and makes it visible, so the view scrolls
                    // down.
                    while (View.IsRowVisible(RowHandle) == RowVisibleState.Visible && View.GetRow(RowHandle + 1) != null)
                        RowHandle++;

                    View.MakeRowVisible(RowHandle);
                }
            }
        }

        /// <summary>
        /// Handle the drag drop event of grid control.
        /// </summary>
        /// <param name="sender">The sender of the drag drop event.</param>
        /// <param name="e">The drag event arguments.</param>
        /// <param name="Move">The handler to move the object represented by the drag source one up or down.</param>
        public void GridControlDragDropHandler(object sender, DragEventArgs e, EventHandler<bool> Move)
        {
            GridControl Control = sender as GridControl;
            GridView View = Control.FocusedView as GridView;
            GridHitInfo DragHitInfo = e.Data.GetData(typeof(GridHitInfo)) as GridHitInfo;

            if (DragHitInfo == null)
                return;

            GridHitInfo DropHitInfo = View.CalcHitInfo(Control.PointToClient(new Point(e.X, e.Y)));
            int DragRowHandle = DragHitInfo.RowHandle;
            int DropRowHandle = DropHitInfo.RowHandle;

            // Negative handles, such as group rows or the new-item row, and dropping a row on
            // itself do not reorder anything.
            if (DragRowHandle < 0 || DropRowHandle < 0 || DragRowHandle == DropRowHandle)
                return;

            bool Down = DragRowHandle < DropRowHandle;

            // The wait cursor is always restored in the finally block, even when a move throws.
            CWindowsHelper.SetWaitCursor();
            try
            {
                // The drop is carried out as repeated single-step moves. The number of steps is
                // the row handle distance, so dragging row 2 onto row 5 calls Move three times
                // with Down set to true. The Move handler must shift the dragged object by exactly
                // one position per call.
                for (int Count = 0; Count < Math.Abs(DragRowHandle - DropRowHandle); Count++)
                    Move(sender, Down);
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
        }

        /// <summary>
        /// Handle the mouse down event of the tree list.
        /// </summary>
        /// <param name="sender">The sender of the mouse down event.</param>
        /// <param name="e">The mouse event arguments.</param>
        /// <param name="HitInfo">The hit information.</param>
        public void TreeListMouseDownHandler(object sender, MouseEventArgs e, ref TreeListHitInfo HitInfo)
        {
            TreeList Tree = sender as TreeList;

            HitInfo = Tree.CalcHitInfo(e.Location);

            // Starting a drag on a tree node requires Shift alone, the left button and a node
            // under the pointer.
            if (Control.ModifierKeys != Keys.Shift || e.Button != MouseButtons.Left || HitInfo.Node == null)
                HitInfo = null;

            if (HitInfo != null)
                Tree.ClearSelection();
        }

        /// <summary>
        /// Handle the mouse move event of the tree list.
        /// </summary>
        /// <param name="sender">The sender of the mouse move event.</param>
        /// <param name="e">The mouse event arguments.</param>
        /// <param name="HitInfo">The hit information.</param>
        public void TreeListMouseMoveHandler(object sender, MouseEventArgs e, ref TreeListHitInfo HitInfo)
        {
            TreeList Tree = sender as TreeList;

            if (e.Button != MouseButtons.Left || HitInfo == null)
                return;

            // This uses the same centred drag threshold rectangle as the grid.
            Rectangle HitBox = new Rectangle(new Point(HitInfo.MousePoint.X - SystemInformation.DragSize.Width / 2, HitInfo.MousePoint.Y - SystemInformation.DragSize.Height / 2), SystemInformation.DragSize);

            if (!HitBox.Contains(e.Location))
            {
                Tree.DoDragDrop(HitInfo.Node, DragDropEffects.All);
                HitInfo = null;
            }
        }

        /// <summary>
        /// Handle the drag over event of tree list.
        /// </summary>
        /// <param name="sender">The sender of the drag over event.</param>
        /// <param name="e">The drag event arguments.</param>
        public void TreeListDragOverHandler(object sender, DragEventArgs e)
        {
            TreeList Tree = sender as TreeList;
            TreeListNode DragNode = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;

            if (DragNode == null)
                return;

            TreeListHitInfo DropHitInfo = Tree.CalcHitInfo(Tree.PointToClient(new Point(e.X, e.Y)));

            if (DropHitInfo.Node != null && DropHitInfo.Node != DragNode)
            {
                e.Effect = DragDropEffects.Move;
                Tree.MakeNodeVisible(DropHitInfo.Node);
            }
            else
            {
                e.Effect = DragDropEffects.None;

                // Hovering over the indicator or row area where no move is allowed scrolls to the
                // node before the top visible node.
                if (DropHitInfo.HitInfoType == HitInfoType.Indicator || DropHitInfo.HitInfoType == HitInfoType.Row)
                {
                    DragNode = Tree.GetNodeByVisibleIndex(Tree.TopVisibleNodeIndex);

                    if (DragNode != null && DragNode.PrevNode != null)
                        Tree.MakeNodeVisible(DragNode.PrevNode);
                }

                else if (DropHitInfo.HitInfoType == HitInfoType.Empty)
                {
                    DragNode = Tree.GetNodeByVisibleIndex(Tree.TopVisibleNodeIndex);

                    // Over empty space, the code walks to the last visible node and brings it into
                    // view, so the tree scrolls down.
                    while (DragNode.NextVisibleNode != null)
                        DragNode = DragNode.NextVisibleNode;

                    Tree.MakeNodeVisible(DragNode);
                }
            }
        }

        /// <summary>
        /// Handle the drag drop event of tree list.
        /// </summary>
        /// <param name="sender">The sender of the drag drop event.</param>
        /// <param name="e">The drag event arguments.</param>
        /// <param name="Move">The handler to move the object represented by the drag source one up or down.</param>
        public void TreeListDragDropHandler(object sender, DragEventArgs e, EventHandler<bool> Move)
        {
            TreeList Tree = sender as TreeList;
            TreeListNode DragNode = e.Data.GetData(typeof(TreeListNode)) as TreeListNode;

            if (DragNode == null)
                return;

            TreeListHitInfo DropHitInfo = Tree.CalcHitInfo(Tree.PointToClient(new Point(e.X, e.Y)));

            // Nodes are only reordered among siblings of the same parent. A drop on another level,
            // on empty space or on the node itself is ignored.
            if (DropHitInfo.Node == null || DragNode == DropHitInfo.Node || DragNode.ParentNode != DropHitInfo.Node.ParentNode)
                return;

            int DragIndex = Tree.GetNodeIndex(DragNode);
            int DropIndex = Tree.GetNodeIndex(DropHitInfo.Node);
            bool Down = DragIndex < DropIndex;

            CWindowsHelper.SetWaitCursor();
            try
            {
                // The number of single-step moves equals the difference in sibling indexes, and
                // the direction comes from comparing the indexes.
                for (int Count = 0; Count < Math.Abs(DragIndex - DropIndex); Count++)
                    Move(sender, Down);
            }
            finally
            {
                CWindowsHelper.SetPreviousCursor();
            }
        }
        #endregion
    }
}
