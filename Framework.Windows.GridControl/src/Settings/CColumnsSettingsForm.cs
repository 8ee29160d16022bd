/*
 * Shows the caller's grid columns as a checkable list and edits those same columns in place. Each
 * list item's Tag holds its GridColumn. Checking, unchecking or moving an item rewrites
 * VisibleIndex through SetColumnPosition. Selecting an item copies the column's settings into the
 * editors, and each editor's Validated or CheckedChanged handler writes its value straight back to
 * SelectedColumn, so there is no separate apply step. SuspendItemCheck is raised whenever the code
 * itself changes the list, so that those changes do not reposition columns.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;

#endregion

namespace Framework.Windows.GridControl.Settings
{	
	/// <summary>
	/// Dialog for the columns' visibility, order, appearance, summary and behaviour options, with
	/// an optional PropertyGrid page.
	/// </summary>
	public class CColumnsSettingsForm : CBaseForm
	{			
		private System.ComponentModel.IContainer components;		
		private ColumnHeader colColumns;		
		/// <summary>
		/// The caller's list, kept by reference, so every edit lands on the caller's columns;
		/// CheckItems uses the first entry's View to batch grid updates.
		/// </summary>
		private List<GridColumn> Columns;
		/// <summary>
		/// Column behind the focused list item, set by lvColumns_SelectedIndexChanged and null when
		/// nothing is selected; every editor handler writes into it.
		/// </summary>
		private GridColumn SelectedColumn;
		/// <summary>
		/// While true, lvColumns_ItemCheck ignores check changes, so filling or reordering the list
		/// does not touch VisibleIndex.
		/// </summary>
		private bool SuspendItemCheck = false;
		private SpinEdit edtWidth;
		private LabelControl lblWidth;
		private ColorEdit cmbForeColor;
		private LabelControl lblForeColor;
		private LabelControl lblBackColor;
		private ColorEdit cmbBackColor;
		private LabelControl lblFixed;
		private ImageComboBoxEdit cmbFixed;
		private LabelControl lblSummaryType;
		private ImageComboBoxEdit cmbSummaryType;
		private DevExpress.XtraEditors.TextEdit txtSummaryDisplayFormat;
		private LabelControl lblSummaryDisplayFormat;
		private ImageComboBoxEdit cmbHAlignment;
		private LabelControl lblHAlignment;
		public SimpleButton btnClose;
		private LabelControl lblBackColor2;
		private ColorEdit cmbBackColor2;
		private LabelControl lblSortOrder;
		private ImageComboBoxEdit cmbSortOrder;
		private DevExpress.XtraTab.XtraTabPage tpProperties;
		private DevExpress.XtraTab.XtraTabPage tpChoices;
		private CheckEdit chkAllowFilter;
		private CheckEdit chkAllowFocus;
		private CheckEdit chkAllowMove;
		private CheckEdit chkAllowGroup;
		private CheckEdit chkFixedWidth;
		private CheckEdit chkAllowSort;
		private CheckEdit chkAllowSize;
		private CheckEdit chkAllowEdit;
		private CheckEdit chkReadOnly;
		private CheckEdit chkShowInCustomizationForm;
		public SimpleButton btnDown;
		public SimpleButton btnUp;
		private DevExpress.XtraTab.XtraTabControl tcSettings;
		private PropertyGrid pgPropertyGrid;
		private DevExpress.XtraTab.XtraTabPage tpAllProperties;
		private ListView lvColumns;
		public SimpleButton btnUnCheckAll;
		public SimpleButton btnCheckAll;
		
#region " Methods "
		/// <summary>
		/// Columns is stored before InitializeComponent, and the list items are built later in
		/// OnLoad.
		/// </summary>
		public CColumnsSettingsForm(List<DevExpress.XtraGrid.Columns.GridColumn> Columns)
		{
			this.Columns = Columns;
			InitializeComponent();
		}	

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// The all-properties tab is disposed unless CWindowsHelper.IsControlPressed returns
			// true; the selected tab index is saved and restored around the removal. A null
			// tpAllProperties later tells lvColumns_SelectedIndexChanged to skip the PropertyGrid.
			if (!CWindowsHelper.IsControlPressed())
			{
				int SelectedIndex = tcSettings.SelectedTabPageIndex;
				tpAllProperties?.Dispose();
				tpAllProperties = null;

				tcSettings.SelectedTabPageIndex = SelectedIndex;
			}

			// The combos are filled with enum values here, before any column is selected, so the
			// EditValue assignments in lvColumns_SelectedIndexChanged can match an item.
			CDevExpressWindowsHelper.FillEnumToImageComboBox(cmbHAlignment, typeof(HorzAlignment));
			CDevExpressWindowsHelper.FillEnumToImageComboBox(cmbFixed, typeof(FixedStyle));
			CDevExpressWindowsHelper.FillEnumToImageComboBox(cmbSortOrder, typeof(ColumnSortOrder));
			CDevExpressWindowsHelper.FillEnumToImageComboBox(cmbSummaryType, typeof(SummaryItemType));
			
			// Setting Checked on a list item raises ItemCheck, which would otherwise call
			// SetColumnPosition while the list is still half built.
			SuspendItemCheck = true;
			try
			{				
				foreach(GridColumn Column in Columns)
				{
					ListViewItem ColItem = lvColumns.Items.Add(Column.GetTextCaption());
					// A column with a blank caption is listed by its FieldName instead.
					if (string.IsNullOrWhiteSpace(ColItem.Text))
					{
						ColItem.Text = Column.FieldName;
					}
					// A VisibleIndex of -1 marks a hidden column, so hidden columns start
					// unchecked.
					ColItem.Checked = (Column.VisibleIndex != -1);
					ColItem.Tag = Column;

				}
			}
			finally
			{
				SuspendItemCheck = false;
			}						

			// Columns are sorted by VisibleIndex and OriginalIndex, so we sort them again using GridColumnComparer.
			lvColumns.ListViewItemSorter = new CGridColumnComparer();
			lvColumns.Sort();
			// Removing the sorter after the single sort keeps later MoveItem reorders from being
			// sorted back.
			lvColumns.ListViewItemSorter = null;

			lvColumns.Resize +=new EventHandler(lvColumns_Resize);
			lvColumns_Resize(null, null);		

			// Selects and focuses the first item, then calls the handler directly so the editors
			// are filled before the user clicks anything.
			if (lvColumns.Items.Count>0)
			{
				lvColumns.Items[0].Selected = true;
				lvColumns.Items[0].Focused = true;
				lvColumns_SelectedIndexChanged(null, null);				
			}
		}		

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);

			// CTRL+A
			if (e.KeyData == (Keys.Control | Keys.A))			
			{
				btnCheckAll.PerformClick();
				return;
			}

			// CTRL+SHIFT+A
			if (e.KeyData == (Keys.Control | Keys.Shift | Keys.A))			
			{
				btnUnCheckAll.PerformClick();
				return;
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}	
	
		/// <summary>
		/// Checking renumbers every checked item from 0 up to ItemIndex, including ItemIndex
		/// itself. Example: items A(checked), B(unchecked), C(checked), D being checked at index 3
		/// give A=0, C=1, D=2. Items after ItemIndex are not touched. Unchecking only sets that
		/// item's VisibleIndex to -1.
		/// </summary>
		private void SetColumnPosition(int ItemIndex, bool Checked)
		{
			if (Checked)
			{        
				int VisibleIndex = 0;
				for (int ItemPosition = 0; ItemPosition <= ItemIndex; ItemPosition++)
				{
					// We set all checked items between 0 and ItemIndex and also the ItemIndex item.
					if (lvColumns.Items[ItemPosition].Checked || (ItemPosition == ItemIndex))
					{
						GridColumn theColumn = lvColumns.Items[ItemPosition].Tag as GridColumn;
						if (theColumn != null)
						{
							theColumn.VisibleIndex = VisibleIndex;
						}
						VisibleIndex++;
					}
				}
			}
			else
			{
				GridColumn theColumn = lvColumns.Items[ItemIndex].Tag as GridColumn;
				if (theColumn != null)
				{
					theColumn.VisibleIndex = -1;
				}
			}
		}		

		/// <summary>
		/// Count is the step, -1 for up and 1 for down. Checks are suspended during the move; a
		/// result of -1 means nothing moved. Otherwise the moved item's position is reapplied from
		/// its new index, and the Up and Down buttons are refreshed.
		/// </summary>
		private void MoveItem(int Count)
		{
			int MoveIndex = 0;
			SuspendItemCheck = true;
			try
			{
				MoveIndex = CWindowsHelper.MoveListViewItem(lvColumns, Count);
			}
			finally
			{
				SuspendItemCheck = false;
			}

			if (MoveIndex!=-1)
			{
				SetColumnPosition(MoveIndex, lvColumns.Items[MoveIndex].Checked);
			}
			
			lvColumns_SelectedIndexChanged(null, null);		
		}

		private void btnUp_Click(object sender, EventArgs e)
		{
			MoveItem(-1);
		}		

		private void btnDown_Click(object sender, EventArgs e)
		{
			MoveItem(1);
		}

		/// <summary>
		/// Checks are not suspended here: each item's ItemCheck runs SetColumnPosition, and
		/// Begin/EndUpdate on the first column's View batch the resulting grid changes. With no
		/// columns it returns at once.
		/// </summary>
		private void CheckItems(bool Checked)
		{
			if (Columns == null || Columns.Count == 0)
			{
				return;
			}
			Columns[0].View.BeginUpdate();
			try
			{
				foreach(ListViewItem Item in lvColumns.Items)
				{
					Item.Checked = Checked;
				}
			}
			finally
			{
				Columns[0].View.EndUpdate();
			}
		}

		private void btnCheckAll_Click(object sender, EventArgs e)
		{
			CheckItems(true);
		}

		private void btnUnCheckAll_Click(object sender, EventArgs e)
		{
			CheckItems(false);
		}
		
		private void lvColumns_SelectedIndexChanged(object sender, EventArgs e)
		{			
			// An item must be both focused and selected before the buttons and editors apply. Up
			// is disabled on the first item, Down on the last, and the whole tab control is
			// disabled when no item is selected.
			bool isValid = ((lvColumns.FocusedItem != null) && (lvColumns.SelectedItems.Count>0));
			btnUp.Enabled = ((isValid) && (lvColumns.FocusedItem.Index!=0));
			btnDown.Enabled = ((isValid) && (lvColumns.FocusedItem.Index!=lvColumns.Items.Count-1));		
			tcSettings.Enabled = isValid;
						
			if (isValid)
			{
				SelectedColumn = (GridColumn) lvColumns.FocusedItem.Tag;
				if (tpAllProperties != null)
				{
					pgPropertyGrid.SelectedObject = SelectedColumn;
				}
				
				edtWidth.Value = SelectedColumn.Width;
				cmbForeColor.Color = SelectedColumn.AppearanceCell.ForeColor;
				cmbBackColor.Color = SelectedColumn.AppearanceCell.BackColor;
				cmbBackColor2.Color = SelectedColumn.AppearanceCell.BackColor2;
				cmbHAlignment.EditValue = SelectedColumn.AppearanceCell.TextOptions.HAlignment;
				// Banded columns get the Fixed combo and its label disabled.
				cmbFixed.Enabled = lblFixed.Enabled = !(SelectedColumn is BandedGridColumn);
				cmbFixed.EditValue = SelectedColumn.Fixed;
				cmbSortOrder.EditValue = SelectedColumn.SortOrder; 

				cmbSummaryType.EditValue = SelectedColumn.SummaryItem.SummaryType;
				txtSummaryDisplayFormat.Text = SelectedColumn.SummaryItem.DisplayFormat;
				
				chkAllowFilter.Checked = SelectedColumn.OptionsFilter.AllowFilter;
				chkAllowMove.Checked = SelectedColumn.OptionsColumn.AllowMove;
				// A DefaultBoolean of Default or True shows as checked; only an explicit False
				// shows as unchecked. AllowSort is handled the same way.
				chkAllowGroup.Checked = !(SelectedColumn.OptionsColumn.AllowGroup == DefaultBoolean.False);
				chkAllowSize.Checked = SelectedColumn.OptionsColumn.AllowSize;
				chkAllowSort.Checked = !(SelectedColumn.OptionsColumn.AllowSort == DefaultBoolean.False);
				chkReadOnly.Checked = SelectedColumn.OptionsColumn.ReadOnly;
				chkFixedWidth.Checked = SelectedColumn.OptionsColumn.FixedWidth;
				chkAllowFocus.Checked = SelectedColumn.OptionsColumn.AllowFocus;
				chkShowInCustomizationForm.Checked = SelectedColumn.OptionsColumn.ShowInCustomizationForm;
				// This box is inverted: checked means AllowEdit is false, matching
				// chkAllowEdit_CheckedChanged.
				chkAllowEdit.Checked = !SelectedColumn.OptionsColumn.AllowEdit;
			}
			else
			{
				SelectedColumn = null;
			}
		}	
		
		/// <summary>
		/// Validated handlers commit a value only when the editor loses focus after validating, not
		/// on every keystroke.
		/// </summary>
		private void edtWidth_Validated(object sender, EventArgs e)
		{
			SelectedColumn.Width = (int) edtWidth.Value;		
		}

		private void cmbForeColor_Validated(object sender, EventArgs e)
		{
			SelectedColumn.AppearanceCell.ForeColor = cmbForeColor.Color;			
		}

		private void cmbBackColor_Validated(object sender, EventArgs e)
		{
			SelectedColumn.AppearanceCell.BackColor = cmbBackColor.Color;		
		}

		private void cmbBackColor2_Validated(object sender, EventArgs e)
		{
			SelectedColumn.AppearanceCell.BackColor2 = cmbBackColor2.Color;
		}

		private void cmbHAlignment_Validated(object sender, EventArgs e)
		{
			// EditValue holds the enum value loaded by FillEnumToImageComboBox or by
			// lvColumns_SelectedIndexChanged, so it is cast straight back.
			SelectedColumn.AppearanceCell.TextOptions.HAlignment = (HorzAlignment) cmbHAlignment.EditValue;			
		}										

		private void cmbSortOrder_Validated(object sender, EventArgs e)
		{
			SelectedColumn.SortOrder = (ColumnSortOrder) cmbSortOrder.EditValue;
		}

		private void cmbFixed_Validated(object sender, EventArgs e)
		{
			SelectedColumn.Fixed = (FixedStyle) cmbFixed.EditValue;
		}

		private void cmbSummaryType_Validated(object sender, EventArgs e)
		{
			SelectedColumn.SummaryItem.SummaryType = (SummaryItemType) cmbSummaryType.EditValue;
		}

		private void txtSummaryDisplayFormat_Validated(object sender, EventArgs e)
		{			
			SelectedColumn.SummaryItem.DisplayFormat = txtSummaryDisplayFormat.Text;
		}

		/// <summary>
		/// ItemCheck fires before the item's Checked state changes, so e.NewValue is used instead
		/// of the item's current state.
		/// </summary>
		private void lvColumns_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			if (SuspendItemCheck)
			{
				return;
			}
			
			SetColumnPosition(e.Index, e.NewValue == CheckState.Checked);
		}

		private void lvColumns_Resize(object sender, EventArgs e)
		{			
			CWindowsHelper.ResizeListViewColumns(lvColumns, new int[] { 1 });
		}

		private void chkAllowFilter_CheckedChanged(object sender, EventArgs e)
		{
			SelectedColumn.OptionsFilter.AllowFilter = chkAllowFilter.Checked;
		}

		private void chkAllowMove_CheckedChanged(object sender, EventArgs e)
		{
			SelectedColumn.OptionsColumn.AllowMove = chkAllowMove.Checked;
		}

		private void chkAllowGroup_CheckedChanged(object sender, EventArgs e)
		{
			// Writes only True or False, never DefaultBoolean.Default.
			SelectedColumn.OptionsColumn.AllowGroup = chkAllowGroup.Checked ? DefaultBoolean.True : DefaultBoolean.False;
		}

		private void chkAllowSize_CheckedChanged(object sender, EventArgs e)
		{
			SelectedColumn.OptionsColumn.AllowSize = chkAllowSize.Checked;
		}

		private void chkAllowSort_CheckedChanged(object sender, EventArgs e)
		{
			SelectedColumn.OptionsColumn.AllowSort = chkAllowSort.Checked ? DefaultBoolean.True : DefaultBoolean.False;
		}

		private void chkReadOnly_CheckedChanged(object sender, EventArgs e)
		{
			SelectedColumn.OptionsColumn.ReadOnly = chkReadOnly.Checked;
		}

		private void chkFixedWidth_CheckedChanged(object sender, EventArgs e)
		{
			SelectedColumn.OptionsColumn.FixedWidth = chkFixedWidth.Checked;
		}

		private void chkAllowFocus_CheckedChanged(object sender, EventArgs e)
		{
			SelectedColumn.OptionsColumn.AllowFocus = chkAllowFocus.Checked;
		}

		private void chkShowInCustomizationForm_CheckedChanged(object sender, EventArgs e)
		{
			SelectedColumn.OptionsColumn.ShowInCustomizationForm = chkShowInCustomizationForm.Checked;
		}

		private void chkAllowEdit_CheckedChanged(object sender, EventArgs e)
		{
			// Inverted again: a checked box stores AllowEdit = false.
			SelectedColumn.OptionsColumn.AllowEdit = !chkAllowEdit.Checked;
		}

		/// <summary>
		/// Disposes the designer's component container, then lets the base form dispose its
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

#endregion

#region " Windows Form Designer generated code "
		/// <summary>
		/// Designer wiring that attaches every event handler used above. btnClose returns
		/// DialogResult.Cancel and serves as both AcceptButton and CancelButton, so Enter and
		/// Escape both close the form.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CColumnsSettingsForm));
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.lvColumns = new System.Windows.Forms.ListView();
			this.colColumns = new System.Windows.Forms.ColumnHeader();
			this.edtWidth = new DevExpress.XtraEditors.SpinEdit();
			this.lblWidth = new DevExpress.XtraEditors.LabelControl();
			this.cmbForeColor = new DevExpress.XtraEditors.ColorEdit();
			this.lblForeColor = new DevExpress.XtraEditors.LabelControl();
			this.lblBackColor = new DevExpress.XtraEditors.LabelControl();
			this.cmbBackColor = new DevExpress.XtraEditors.ColorEdit();
			this.cmbHAlignment = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.lblHAlignment = new DevExpress.XtraEditors.LabelControl();
			this.lblFixed = new DevExpress.XtraEditors.LabelControl();
			this.cmbFixed = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.lblSummaryType = new DevExpress.XtraEditors.LabelControl();
			this.cmbSummaryType = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.txtSummaryDisplayFormat = new DevExpress.XtraEditors.TextEdit();
			this.lblSummaryDisplayFormat = new DevExpress.XtraEditors.LabelControl();
			this.lblSortOrder = new DevExpress.XtraEditors.LabelControl();
			this.cmbSortOrder = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.lblBackColor2 = new DevExpress.XtraEditors.LabelControl();
			this.cmbBackColor2 = new DevExpress.XtraEditors.ColorEdit();
			this.tcSettings = new DevExpress.XtraTab.XtraTabControl();
			this.tpProperties = new DevExpress.XtraTab.XtraTabPage();
			this.tpChoices = new DevExpress.XtraTab.XtraTabPage();
			this.chkShowInCustomizationForm = new DevExpress.XtraEditors.CheckEdit();
			this.chkReadOnly = new DevExpress.XtraEditors.CheckEdit();
			this.chkAllowEdit = new DevExpress.XtraEditors.CheckEdit();
			this.chkFixedWidth = new DevExpress.XtraEditors.CheckEdit();
			this.chkAllowSort = new DevExpress.XtraEditors.CheckEdit();
			this.chkAllowSize = new DevExpress.XtraEditors.CheckEdit();
			this.chkAllowMove = new DevExpress.XtraEditors.CheckEdit();
			this.chkAllowGroup = new DevExpress.XtraEditors.CheckEdit();
			this.chkAllowFocus = new DevExpress.XtraEditors.CheckEdit();
			this.chkAllowFilter = new DevExpress.XtraEditors.CheckEdit();
			this.tpAllProperties = new DevExpress.XtraTab.XtraTabPage();
			this.pgPropertyGrid = new System.Windows.Forms.PropertyGrid();
			this.btnDown = new DevExpress.XtraEditors.SimpleButton();
			this.btnUp = new DevExpress.XtraEditors.SimpleButton();
			this.btnUnCheckAll = new DevExpress.XtraEditors.SimpleButton();
			this.btnCheckAll = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.edtWidth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbForeColor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBackColor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbHAlignment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFixed.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSummaryType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSummaryDisplayFormat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSortOrder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBackColor2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcSettings)).BeginInit();
			this.tcSettings.SuspendLayout();
			this.tpProperties.SuspendLayout();
			this.tpChoices.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkShowInCustomizationForm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkReadOnly.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkFixedWidth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowSort.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowSize.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowMove.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowFocus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowFilter.Properties)).BeginInit();
			this.tpAllProperties.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			resources.ApplyResources(this.btnClose, "btnClose");
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Name = "btnClose";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// lvColumns
			// 
			resources.ApplyResources(this.lvColumns, "lvColumns");
			this.lvColumns.CheckBoxes = true;
			this.lvColumns.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colColumns});
			this.lvColumns.FullRowSelect = true;
			this.lvColumns.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvColumns.HideSelection = false;
			this.lvColumns.MultiSelect = false;
			this.lvColumns.Name = "lvColumns";
			this.lvColumns.UseCompatibleStateImageBehavior = false;
			this.lvColumns.View = System.Windows.Forms.View.Details;
			this.lvColumns.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvColumns_ItemCheck);
			this.lvColumns.SelectedIndexChanged += new System.EventHandler(this.lvColumns_SelectedIndexChanged);
			// 
			// colColumns
			// 
			resources.ApplyResources(this.colColumns, "colColumns");
			// 
			// edtWidth
			// 
			resources.ApplyResources(this.edtWidth, "edtWidth");
			this.edtWidth.Name = "edtWidth";
			this.edtWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.edtWidth.Properties.IsFloatValue = false;
			this.edtWidth.Validated += new System.EventHandler(this.edtWidth_Validated);
			// 
			// lblWidth
			// 
			resources.ApplyResources(this.lblWidth, "lblWidth");
			this.lblWidth.Name = "lblWidth";
			// 
			// cmbForeColor
			// 
			resources.ApplyResources(this.cmbForeColor, "cmbForeColor");
			this.cmbForeColor.Name = "cmbForeColor";
			this.cmbForeColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbForeColor.Properties.Buttons"))))});
			this.cmbForeColor.Validated += new System.EventHandler(this.cmbForeColor_Validated);
			// 
			// lblForeColor
			// 
			resources.ApplyResources(this.lblForeColor, "lblForeColor");
			this.lblForeColor.Name = "lblForeColor";
			// 
			// lblBackColor
			// 
			resources.ApplyResources(this.lblBackColor, "lblBackColor");
			this.lblBackColor.Name = "lblBackColor";
			// 
			// cmbBackColor
			// 
			resources.ApplyResources(this.cmbBackColor, "cmbBackColor");
			this.cmbBackColor.Name = "cmbBackColor";
			this.cmbBackColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbBackColor.Properties.Buttons"))))});
			this.cmbBackColor.Validated += new System.EventHandler(this.cmbBackColor_Validated);
			// 
			// cmbHAlignment
			// 
			resources.ApplyResources(this.cmbHAlignment, "cmbHAlignment");
			this.cmbHAlignment.Name = "cmbHAlignment";
			this.cmbHAlignment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbHAlignment.Properties.Buttons"))))});
			this.cmbHAlignment.Validated += new System.EventHandler(this.cmbHAlignment_Validated);
			// 
			// lblHAlignment
			// 
			resources.ApplyResources(this.lblHAlignment, "lblHAlignment");
			this.lblHAlignment.Name = "lblHAlignment";
			// 
			// lblFixed
			// 
			resources.ApplyResources(this.lblFixed, "lblFixed");
			this.lblFixed.Name = "lblFixed";
			// 
			// cmbFixed
			// 
			resources.ApplyResources(this.cmbFixed, "cmbFixed");
			this.cmbFixed.Name = "cmbFixed";
			this.cmbFixed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbFixed.Properties.Buttons"))))});
			this.cmbFixed.Validated += new System.EventHandler(this.cmbFixed_Validated);
			// 
			// lblSummaryType
			// 
			resources.ApplyResources(this.lblSummaryType, "lblSummaryType");
			this.lblSummaryType.Name = "lblSummaryType";
			// 
			// cmbSummaryType
			// 
			resources.ApplyResources(this.cmbSummaryType, "cmbSummaryType");
			this.cmbSummaryType.Name = "cmbSummaryType";
			this.cmbSummaryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSummaryType.Properties.Buttons"))))});
			this.cmbSummaryType.Validated += new System.EventHandler(this.cmbSummaryType_Validated);
			// 
			// txtSummaryDisplayFormat
			// 
			resources.ApplyResources(this.txtSummaryDisplayFormat, "txtSummaryDisplayFormat");
			this.txtSummaryDisplayFormat.Name = "txtSummaryDisplayFormat";
			this.txtSummaryDisplayFormat.Validated += new System.EventHandler(this.txtSummaryDisplayFormat_Validated);
			// 
			// lblSummaryDisplayFormat
			// 
			resources.ApplyResources(this.lblSummaryDisplayFormat, "lblSummaryDisplayFormat");
			this.lblSummaryDisplayFormat.Name = "lblSummaryDisplayFormat";
			// 
			// lblSortOrder
			// 
			resources.ApplyResources(this.lblSortOrder, "lblSortOrder");
			this.lblSortOrder.Name = "lblSortOrder";
			// 
			// cmbSortOrder
			// 
			resources.ApplyResources(this.cmbSortOrder, "cmbSortOrder");
			this.cmbSortOrder.Name = "cmbSortOrder";
			this.cmbSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbSortOrder.Properties.Buttons"))))});
			this.cmbSortOrder.Validated += new System.EventHandler(this.cmbSortOrder_Validated);
			// 
			// lblBackColor2
			// 
			resources.ApplyResources(this.lblBackColor2, "lblBackColor2");
			this.lblBackColor2.Name = "lblBackColor2";
			// 
			// cmbBackColor2
			// 
			resources.ApplyResources(this.cmbBackColor2, "cmbBackColor2");
			this.cmbBackColor2.Name = "cmbBackColor2";
			this.cmbBackColor2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbBackColor2.Properties.Buttons"))))});
			this.cmbBackColor2.Validated += new System.EventHandler(this.cmbBackColor2_Validated);
			// 
			// tcSettings
			// 
			resources.ApplyResources(this.tcSettings, "tcSettings");
			this.tcSettings.Name = "tcSettings";
			this.tcSettings.SelectedTabPage = this.tpProperties;
			this.tcSettings.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpProperties,
            this.tpChoices,
            this.tpAllProperties});
			// 
			// tpProperties
			// 
			this.tpProperties.Controls.Add(this.edtWidth);
			this.tpProperties.Controls.Add(this.lblWidth);
			this.tpProperties.Controls.Add(this.cmbForeColor);
			this.tpProperties.Controls.Add(this.lblForeColor);
			this.tpProperties.Controls.Add(this.lblBackColor);
			this.tpProperties.Controls.Add(this.cmbBackColor);
			this.tpProperties.Controls.Add(this.cmbHAlignment);
			this.tpProperties.Controls.Add(this.lblHAlignment);
			this.tpProperties.Controls.Add(this.lblFixed);
			this.tpProperties.Controls.Add(this.cmbFixed);
			this.tpProperties.Controls.Add(this.lblSummaryType);
			this.tpProperties.Controls.Add(this.cmbSummaryType);
			this.tpProperties.Controls.Add(this.txtSummaryDisplayFormat);
			this.tpProperties.Controls.Add(this.lblSummaryDisplayFormat);
			this.tpProperties.Controls.Add(this.lblSortOrder);
			this.tpProperties.Controls.Add(this.cmbSortOrder);
			this.tpProperties.Controls.Add(this.lblBackColor2);
			this.tpProperties.Controls.Add(this.cmbBackColor2);
			this.tpProperties.Name = "tpProperties";
			resources.ApplyResources(this.tpProperties, "tpProperties");
			// 
			// tpChoices
			// 
			this.tpChoices.Controls.Add(this.chkShowInCustomizationForm);
			this.tpChoices.Controls.Add(this.chkReadOnly);
			this.tpChoices.Controls.Add(this.chkAllowEdit);
			this.tpChoices.Controls.Add(this.chkFixedWidth);
			this.tpChoices.Controls.Add(this.chkAllowSort);
			this.tpChoices.Controls.Add(this.chkAllowSize);
			this.tpChoices.Controls.Add(this.chkAllowMove);
			this.tpChoices.Controls.Add(this.chkAllowGroup);
			this.tpChoices.Controls.Add(this.chkAllowFocus);
			this.tpChoices.Controls.Add(this.chkAllowFilter);
			this.tpChoices.Name = "tpChoices";
			resources.ApplyResources(this.tpChoices, "tpChoices");
			// 
			// chkShowInCustomizationForm
			// 
			resources.ApplyResources(this.chkShowInCustomizationForm, "chkShowInCustomizationForm");
			this.chkShowInCustomizationForm.Name = "chkShowInCustomizationForm";
			this.chkShowInCustomizationForm.Properties.Caption = resources.GetString("chkShowInCustomizationForm.Properties.Caption");
			this.chkShowInCustomizationForm.CheckedChanged += new System.EventHandler(this.chkShowInCustomizationForm_CheckedChanged);
			// 
			// chkReadOnly
			// 
			resources.ApplyResources(this.chkReadOnly, "chkReadOnly");
			this.chkReadOnly.Name = "chkReadOnly";
			this.chkReadOnly.Properties.Caption = resources.GetString("chkReadOnly.Properties.Caption");
			this.chkReadOnly.CheckedChanged += new System.EventHandler(this.chkReadOnly_CheckedChanged);
			// 
			// chkAllowEdit
			// 
			resources.ApplyResources(this.chkAllowEdit, "chkAllowEdit");
			this.chkAllowEdit.Name = "chkAllowEdit";
			this.chkAllowEdit.Properties.Caption = resources.GetString("chkAllowEdit.Properties.Caption");
			this.chkAllowEdit.CheckedChanged += new System.EventHandler(this.chkAllowEdit_CheckedChanged);
			// 
			// chkFixedWidth
			// 
			resources.ApplyResources(this.chkFixedWidth, "chkFixedWidth");
			this.chkFixedWidth.Name = "chkFixedWidth";
			this.chkFixedWidth.Properties.Caption = resources.GetString("chkFixedWidth.Properties.Caption");
			this.chkFixedWidth.CheckedChanged += new System.EventHandler(this.chkFixedWidth_CheckedChanged);
			// 
			// chkAllowSort
			// 
			resources.ApplyResources(this.chkAllowSort, "chkAllowSort");
			this.chkAllowSort.Name = "chkAllowSort";
			this.chkAllowSort.Properties.Caption = resources.GetString("chkAllowSort.Properties.Caption");
			this.chkAllowSort.CheckedChanged += new System.EventHandler(this.chkAllowSort_CheckedChanged);
			// 
			// chkAllowSize
			// 
			resources.ApplyResources(this.chkAllowSize, "chkAllowSize");
			this.chkAllowSize.Name = "chkAllowSize";
			this.chkAllowSize.Properties.Caption = resources.GetString("chkAllowSize.Properties.Caption");
			this.chkAllowSize.CheckedChanged += new System.EventHandler(this.chkAllowSize_CheckedChanged);
			// 
			// chkAllowMove
			// 
			resources.ApplyResources(this.chkAllowMove, "chkAllowMove");
			this.chkAllowMove.Name = "chkAllowMove";
			this.chkAllowMove.Properties.Caption = resources.GetString("chkAllowMove.Properties.Caption");
			this.chkAllowMove.CheckedChanged += new System.EventHandler(this.chkAllowMove_CheckedChanged);
			// 
			// chkAllowGroup
			// 
			resources.ApplyResources(this.chkAllowGroup, "chkAllowGroup");
			this.chkAllowGroup.Name = "chkAllowGroup";
			this.chkAllowGroup.Properties.Caption = resources.GetString("chkAllowGroup.Properties.Caption");
			this.chkAllowGroup.CheckedChanged += new System.EventHandler(this.chkAllowGroup_CheckedChanged);
			// 
			// chkAllowFocus
			// 
			resources.ApplyResources(this.chkAllowFocus, "chkAllowFocus");
			this.chkAllowFocus.Name = "chkAllowFocus";
			this.chkAllowFocus.Properties.Caption = resources.GetString("chkAllowFocus.Properties.Caption");
			this.chkAllowFocus.CheckedChanged += new System.EventHandler(this.chkAllowFocus_CheckedChanged);
			// 
			// chkAllowFilter
			// 
			resources.ApplyResources(this.chkAllowFilter, "chkAllowFilter");
			this.chkAllowFilter.Name = "chkAllowFilter";
			this.chkAllowFilter.Properties.Caption = resources.GetString("chkAllowFilter.Properties.Caption");
			this.chkAllowFilter.CheckedChanged += new System.EventHandler(this.chkAllowFilter_CheckedChanged);
			// 
			// tpAllProperties
			// 
			this.tpAllProperties.Controls.Add(this.pgPropertyGrid);
			this.tpAllProperties.Name = "tpAllProperties";
			resources.ApplyResources(this.tpAllProperties, "tpAllProperties");
			// 
			// pgPropertyGrid
			// 
			resources.ApplyResources(this.pgPropertyGrid, "pgPropertyGrid");
			this.pgPropertyGrid.LineColor = System.Drawing.SystemColors.ScrollBar;
			this.pgPropertyGrid.Name = "pgPropertyGrid";
			this.pgPropertyGrid.ToolbarVisible = false;
			// 
			// btnDown
			// 
			resources.ApplyResources(this.btnDown, "btnDown");
			this.btnDown.Image = ((System.Drawing.Image)(resources.GetObject("btnDown.Image")));
			this.btnDown.Name = "btnDown";
			this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
			// 
			// btnUp
			// 
			resources.ApplyResources(this.btnUp, "btnUp");
			this.btnUp.Image = ((System.Drawing.Image)(resources.GetObject("btnUp.Image")));
			this.btnUp.Name = "btnUp";
			this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
			// 
			// btnUnCheckAll
			// 
			resources.ApplyResources(this.btnUnCheckAll, "btnUnCheckAll");
			this.btnUnCheckAll.Image = ((System.Drawing.Image)(resources.GetObject("btnUnCheckAll.Image")));
			this.btnUnCheckAll.Name = "btnUnCheckAll";
			this.btnUnCheckAll.Click += new System.EventHandler(this.btnUnCheckAll_Click);
			// 
			// btnCheckAll
			// 
			resources.ApplyResources(this.btnCheckAll, "btnCheckAll");
			this.btnCheckAll.Image = ((System.Drawing.Image)(resources.GetObject("btnCheckAll.Image")));
			this.btnCheckAll.Name = "btnCheckAll";
			this.btnCheckAll.Click += new System.EventHandler(this.btnCheckAll_Click);
			// 
			// CColumnsSettingsForm
			// 
			this.AcceptButton = this.btnClose;
			this.CancelButton = this.btnClose;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.btnUnCheckAll);
			this.Controls.Add(this.btnCheckAll);
			this.Controls.Add(this.btnDown);
			this.Controls.Add(this.btnUp);
			this.Controls.Add(this.tcSettings);
			this.Controls.Add(this.lvColumns);
			this.Controls.Add(this.btnClose);
			this.HelpButton = true;
			this.MinimizeBox = false;
			this.Name = "CColumnsSettingsForm";
			((System.ComponentModel.ISupportInitialize)(this.edtWidth.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbForeColor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBackColor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbHAlignment.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFixed.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSummaryType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSummaryDisplayFormat.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSortOrder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBackColor2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcSettings)).EndInit();
			this.tcSettings.ResumeLayout(false);
			this.tpProperties.ResumeLayout(false);
			this.tpProperties.PerformLayout();
			this.tpChoices.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkShowInCustomizationForm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkReadOnly.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkFixedWidth.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowSort.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowSize.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowMove.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowFocus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAllowFilter.Properties)).EndInit();
			this.tpAllProperties.ResumeLayout(false);
			this.ResumeLayout(false);
		}
#endregion
	}
}
