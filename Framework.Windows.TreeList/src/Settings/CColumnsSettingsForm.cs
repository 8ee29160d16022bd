/*
 * Edits a caller-supplied list of tree list columns directly, with no copy to commit or roll back.
 * OnLoad fills the checked list view with one item per column; the item's Tag holds the column and
 * its check mark mirrors whether the column is visible. Checking, unchecking and moving items
 * rewrite VisibleIndex through SetColumnPosition. Focusing an item loads that column into the tab
 * editors, and each editor's Validated or CheckedChanged handler writes its value straight back to
 * SelectedColumn. The SuspendItemCheck flag is shared by OnLoad and MoveItem to keep bulk list
 * changes from reaching the columns.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.ViewInfo;
using Framework.Windows.DevExpressHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Framework.Windows.TreeList.Settings
{
  public partial class CColumnsSettingsForm : CBaseForm
  {
    /// <summary>
    /// The same column objects are stored in the list items' Tag, so edits through either reach the
    /// caller's columns; CheckItems takes the tree list from the first entry to batch its updates.
    /// </summary>
    private List<TreeListColumn> Columns;
    /// <summary>
    /// Null when no item is focused and selected; the editor handlers dereference it without a
    /// check, and tcSettings is disabled in that state.
    /// </summary>
    private TreeListColumn SelectedColumn;
    /// <summary>
    /// While true, lvColumns_ItemCheck returns at once, so setting Checked during filling or moving
    /// items does not rewrite any VisibleIndex.
    /// </summary>
    private Boolean SuspendItemCheck;

    public CColumnsSettingsForm(List<TreeListColumn> Columns) : base()
    {
      this.Columns = Columns;

      this.InitializeComponent();
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      // Unless Control is held while the form opens, the raw property grid page is removed; the
      // null field then tells lvColumns_SelectedIndexChanged not to feed the grid, and the
      // selected page index is put back after the removal.
      if (!CWindowsHelper.IsControlPressed())
      {
        int intSelectedTabPageIndex = this.tcSettings.SelectedTabPageIndex;
        this.tpAllProperties.Dispose();
        this.tpAllProperties = null;
        this.tcSettings.SelectedTabPageIndex = intSelectedTabPageIndex;
      }

      // The combos must hold their enum items before lvColumns_SelectedIndexChanged assigns enum
      // values as EditValue.
      CDevExpressWindowsHelper.FillEnumToImageComboBox(this.cmbHAlignment, typeof(DevExpress.Utils.HorzAlignment));
      CDevExpressWindowsHelper.FillEnumToImageComboBox(this.cmbFixed, typeof(DevExpress.XtraTreeList.Columns.FixedStyle));
      CDevExpressWindowsHelper.FillEnumToImageComboBox(this.cmbSortOrder, typeof(System.Windows.Forms.SortOrder));
      CDevExpressWindowsHelper.FillEnumToImageComboBox(this.cmbSummaryType, typeof(DevExpress.XtraTreeList.SummaryItemType));

      this.SuspendItemCheck = true;

      try
      {
        foreach (TreeListColumn treeListColumn in this.Columns)
        {
          ListViewItem item = this.lvColumns.Items.Add(treeListColumn.GetTextCaption());

          // A column with a blank caption is listed by its field name instead.
          if (String.IsNullOrWhiteSpace(item.Text))
          {
            item.Text = treeListColumn.FieldName;
          }

          // A VisibleIndex of -1 means hidden, so only visible columns start checked.
          item.Checked = treeListColumn.VisibleIndex != -1;
          item.Tag = treeListColumn;
        }
      }
      finally
      {
        this.SuspendItemCheck = false;
      }

      // The comparer sorts once; clearing the sorter afterwards stops the list from re-sorting
      // items that MoveItem later moves.
      this.lvColumns.ListViewItemSorter = new CTreeListColumnComparer();
      this.lvColumns.Sort();
      this.lvColumns.ListViewItemSorter = null;

      this.lvColumns.Resize += new EventHandler(this.lvColumns_Resize);
      // Called once by hand so the column is sized before the first real resize.
      this.lvColumns_Resize(null, null);

      // Selecting the first item and calling the handler directly loads its column into the
      // editors as soon as the form opens.
      if (this.lvColumns.Items.Count > 0)
      {
        this.lvColumns.Items[0].Selected = true;
        this.lvColumns.Items[0].Focused = true;
        this.lvColumns_SelectedIndexChanged(null, null);
      }
    }

    protected override void OnKeyDown(KeyEventArgs e)
    {
      base.OnKeyDown(e);

      // KeyData must match exactly: Ctrl+A checks all, Ctrl+Shift+A unchecks all.
      if (e.KeyData == (Keys.A | Keys.Control))
      {
        this.btnCheckAll.PerformClick();
      }
      else if (e.KeyData == (Keys.A | Keys.Control | Keys.Shift))
      {
        this.btnUnCheckAll.PerformClick();
      }
    }

    #region Events

    private void btnClose_Click(Object sender, EventArgs e)
    {
      this.Close();
    }

    /// <summary>
    /// Renumbers the checked items from the top down to ItemIndex; items below it keep their
    /// VisibleIndex. ItemCheck fires before the check mark changes, so the item itself is counted
    /// explicitly. Example: A checked, B unchecked, C checked, then D at index 3 is checked: A=0,
    /// C=1, D=2.
    /// </summary>
    private void SetColumnPosition(int ItemIndex, Boolean Checked)
    {
      if (Checked)
      {
        Int32 ColumnPosition = 0;

        for (int index = 0; index <= ItemIndex; index++)
        {
          if (this.lvColumns.Items[index].Checked || index == ItemIndex)
          {
            TreeListColumn treeListColumn = this.lvColumns.Items[index].Tag as TreeListColumn;

            if (treeListColumn != null)
            {
              treeListColumn.VisibleIndex = ColumnPosition;
            }

            ColumnPosition++;
          }
        }
      }
      else
      {
        TreeListColumn treeListColumn = this.lvColumns.Items[ItemIndex].Tag as TreeListColumn;

        if (treeListColumn != null)
        {
          treeListColumn.VisibleIndex = -1;
        }
      }
    }

    /// <summary>
    /// Count is -1 to move the focused item up and +1 to move it down. A NewIndex of -1 means
    /// nothing was moved. Afterwards only the moved item is renumbered, and the button states are
    /// refreshed.
    /// </summary>
    private void MoveItem(Int32 Count)
    {
      Int32 NewIndex = 0;

      this.SuspendItemCheck = true;

      try
      {
        NewIndex = CWindowsHelper.MoveListViewItem(this.lvColumns, Count);
      }
      finally
      {
        this.SuspendItemCheck = false;
      }

      if (NewIndex != -1)
      {
        this.SetColumnPosition(NewIndex, this.lvColumns.Items[NewIndex].Checked);
      }

      this.lvColumns_SelectedIndexChanged(null, null);
    }

    private void btnUp_Click(Object sender, EventArgs e)
    {
      this.MoveItem(-1);
    }

    private void btnDown_Click(Object sender, EventArgs e)
    {
      this.MoveItem(+1);
    }

    /// <summary>
    /// Each Checked assignment raises ItemCheck and so calls SetColumnPosition per item, top-down;
    /// BeginUpdate/EndUpdate batch the tree list's redraws. An empty list returns early because the
    /// tree list is reached through Columns[0].
    /// </summary>
    private void CheckItems(Boolean Checked)
    {
      if (this.Columns.Count == 0)
      {
        return;
      }

      this.Columns[0].TreeList.BeginUpdate();

      try
      {
        foreach (ListViewItem item in this.lvColumns.Items)
        {
          item.Checked = Checked;
        }
      }
      finally
      {
        this.Columns[0].TreeList.EndUpdate();
      }
    }

    private void btnCheckAll_Click(Object sender, EventArgs e)
    {
      this.CheckItems(true);
    }

    private void btnUnCheckAll_Click(Object sender, EventArgs e)
    {
      this.CheckItems(false);
    }

    private void lvColumns_SelectedIndexChanged(Object sender, EventArgs e)
    {
      // True only when an item is both focused and selected; Up is disabled on the first item and
      // Down on the last.
      Boolean ItemChecked = this.lvColumns.FocusedItem != null && this.lvColumns.SelectedItems.Count > 0;

      this.btnUp.Enabled = ItemChecked && this.lvColumns.FocusedItem.Index != 0;
      this.btnDown.Enabled = ItemChecked && this.lvColumns.FocusedItem.Index != this.lvColumns.Items.Count - 1;

      this.tcSettings.Enabled = ItemChecked;

      if (ItemChecked)
      {
        // SelectedColumn is set before the editors are filled, because filling the check boxes
        // raises their CheckedChanged handlers, which write the same values back to this column.
        this.SelectedColumn = (TreeListColumn)this.lvColumns.FocusedItem.Tag;

        if (this.tpAllProperties != null)
        {
          this.pgPropertyGrid.SelectedObject = this.SelectedColumn;
        }

        this.edtWidth.Value = this.SelectedColumn.Width;
        this.cmbForeColor.Color = this.SelectedColumn.AppearanceCell.ForeColor;
        this.cmbBackColor.Color = this.SelectedColumn.AppearanceCell.BackColor;
        this.cmbBackColor2.Color = this.SelectedColumn.AppearanceCell.BackColor2;
        // The value is read from AppearanceCell.TextOptions.HAlignment and written to
        // AppearanceCell.TextOptions.HAlignment in cmbHAlignment_Validated.
        this.cmbHAlignment.EditValue = this.SelectedColumn.AppearanceCell.TextOptions.HAlignment;
        this.cmbFixed.EditValue = this.SelectedColumn.Fixed;
        this.cmbSortOrder.EditValue = this.SelectedColumn.SortOrder;
        this.cmbSummaryType.EditValue = this.SelectedColumn.SummaryFooter;
        this.txtSummaryDisplayFormat.Text = this.SelectedColumn.SummaryFooterStrFormat;
        this.chkAllowMove.Checked = this.SelectedColumn.OptionsColumn.AllowMove;
        this.chkAllowSize.Checked = this.SelectedColumn.OptionsColumn.AllowSize;
        this.chkAllowSort.Checked = this.SelectedColumn.OptionsColumn.AllowSort;
        this.chkReadOnly.Checked = this.SelectedColumn.OptionsColumn.ReadOnly;
        this.chkFixedWidth.Checked = this.SelectedColumn.OptionsColumn.FixedWidth;
        this.chkAllowFocus.Checked = this.SelectedColumn.OptionsColumn.AllowFocus;
        this.chkShowInCustomizationForm.Checked = this.SelectedColumn.OptionsColumn.ShowInCustomizationForm;
        this.chkAllowEdit.Checked = this.SelectedColumn.OptionsColumn.AllowEdit;
      }
      else
      {
        this.SelectedColumn = null;
      }
    }

    /// <summary>
    /// The Validated handlers write when focus leaves an editor; the combo handlers cast EditValue
    /// to the enum type the combo was filled with in OnLoad.
    /// </summary>
    private void edtWidth_Validated(Object sender, EventArgs e)
    {
      this.SelectedColumn.Width = (int)this.edtWidth.Value;
    }

    private void cmbForeColor_Validated(Object sender, EventArgs e)
    {
      this.SelectedColumn.AppearanceCell.ForeColor = this.cmbForeColor.Color;
    }

    private void cmbBackColor_Validated(Object sender, EventArgs e)
    {
      this.SelectedColumn.AppearanceCell.BackColor = this.cmbBackColor.Color;
    }

    private void cmbBackColor2_Validated(Object sender, EventArgs e)
    {
      this.SelectedColumn.AppearanceCell.BackColor2 = this.cmbBackColor2.Color;
    }

    private void cmbHAlignment_Validated(Object sender, EventArgs e)
    {
      this.SelectedColumn.AppearanceCell.TextOptions.HAlignment = (HorzAlignment)this.cmbHAlignment.EditValue;
    }

    private void cmbSortOrder_Validated(Object sender, EventArgs e)
    {
      this.SelectedColumn.SortOrder = (SortOrder)this.cmbSortOrder.EditValue;
    }

    private void cmbFixed_Validated(Object sender, EventArgs e)
    {
      this.SelectedColumn.Fixed = (FixedStyle)this.cmbFixed.EditValue;
    }

    private void cmbSummaryType_Validated(Object sender, EventArgs e)
    {
      this.SelectedColumn.SummaryFooter = (SummaryItemType)this.cmbSummaryType.EditValue;
    }

    private void txtSummaryDisplayFormat_Validated(Object sender, EventArgs e)
    {
      this.SelectedColumn.SummaryFooterStrFormat = this.txtSummaryDisplayFormat.Text;
    }

    private void lvColumns_ItemCheck(Object sender, ItemCheckEventArgs e)
    {
      if (this.SuspendItemCheck)
      {
        return;
      }

      // The new state comes from e.NewValue because the item's Checked still holds the old value
      // while this event runs.
      this.SetColumnPosition(e.Index, e.NewValue == CheckState.Checked);
    }

    private void lvColumns_Resize(Object sender, EventArgs e)
    {
      CWindowsHelper.ResizeListViewColumns(this.lvColumns, new int[] { 1 });
    }

    /// <summary>
    /// The CheckedChanged handlers write to the column at once, including when
    /// lvColumns_SelectedIndexChanged loads values into the check boxes.
    /// </summary>
    private void chkCanMoved_CheckedChanged(Object sender, EventArgs e)
    {
      this.SelectedColumn.OptionsColumn.AllowMove = this.chkAllowMove.Checked;
    }

    private void chkCanResized_CheckedChanged(Object sender, EventArgs e)
    {
      this.SelectedColumn.OptionsColumn.AllowSize = this.chkAllowSize.Checked;
    }

    private void chkCanSorted_CheckedChanged(Object sender, EventArgs e)
    {
      this.SelectedColumn.OptionsColumn.AllowSort = this.chkAllowSort.Checked;
    }

    private void chkReadOnly_CheckedChanged(Object sender, EventArgs e)
    {
      this.SelectedColumn.OptionsColumn.ReadOnly = this.chkReadOnly.Checked;
    }

    private void chkFixedWidth_CheckedChanged(Object sender, EventArgs e)
    {
      this.SelectedColumn.OptionsColumn.FixedWidth = this.chkFixedWidth.Checked;
    }

    private void chkCanFocused_CheckedChanged(Object sender, EventArgs e)
    {
      this.SelectedColumn.OptionsColumn.AllowFocus = this.chkAllowFocus.Checked;
    }

    private void chkShowInCustomizationForm_CheckedChanged(Object sender, EventArgs e)
    {
      this.SelectedColumn.OptionsColumn.ShowInCustomizationForm = this.chkShowInCustomizationForm.Checked;
    }

    private void chkNonEditable_CheckedChanged(Object sender, EventArgs e)
    {
      this.SelectedColumn.OptionsColumn.AllowEdit = this.chkAllowEdit.Checked;
    }

    #endregion

    #region Dispose

    protected override void Dispose(Boolean disposing)
    {
      // The components container is disposed only on an explicit dispose, not from a finalizer.
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    #endregion
  }
}
