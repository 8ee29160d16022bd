using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.ViewInfo;
using DevExpress.XtraEditors;

namespace Framework.Windows.TreeList.Settings
{
  partial class CColumnsSettingsForm
  {
    #region Variablen

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.ColumnHeader colColumns;
    private DevExpress.XtraEditors.SpinEdit edtWidth;
    private System.Windows.Forms.Label lblWidth;
    private DevExpress.XtraEditors.ColorEdit cmbForeColor;
    private System.Windows.Forms.Label lblForeColor;
    private System.Windows.Forms.Label lblBackColor;
    private DevExpress.XtraEditors.ColorEdit cmbBackColor;
    private System.Windows.Forms.Label lblFixed;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbFixed;
    private System.Windows.Forms.Label lblSummaryType;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbSummaryType;
    private DevExpress.XtraEditors.TextEdit txtSummaryDisplayFormat;
    private System.Windows.Forms.Label lblSummaryDisplayFormat;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbHAlignment;
    private System.Windows.Forms.Label lblHAlignment;
    public DevExpress.XtraEditors.SimpleButton btnClose;
    private System.Windows.Forms.Label lblBackColor2;
    private DevExpress.XtraEditors.ColorEdit cmbBackColor2;
    private System.Windows.Forms.Label lblSortOrder;
    private DevExpress.XtraEditors.ImageComboBoxEdit cmbSortOrder;
    private DevExpress.XtraTab.XtraTabPage tpProperties;
    private DevExpress.XtraTab.XtraTabPage tpChoices;
    private CheckEdit chkAllowFocus;
    private CheckEdit chkAllowMove;
    private CheckEdit chkFixedWidth;
    private CheckEdit chkAllowSort;
    private CheckEdit chkAllowSize;
    private CheckEdit chkAllowEdit;
    private CheckEdit chkReadOnly;
    private CheckEdit chkShowInCustomizationForm;
    public SimpleButton btnDown;
    public SimpleButton btnUp;
    private DevExpress.XtraTab.XtraTabControl tcSettings;
    private System.Windows.Forms.PropertyGrid pgPropertyGrid;
    private DevExpress.XtraTab.XtraTabPage tpAllProperties;
    public SimpleButton btnUnCheckAll;
    public SimpleButton btnCheckAll;
    private ListView lvColumns;

    #endregion

    #region Windows Form-Designer Generierter Code

    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(CColumnsSettingsForm));
      this.btnClose = new DevExpress.XtraEditors.SimpleButton();
      this.lvColumns = new ListView();
      this.colColumns = new ColumnHeader();
      this.edtWidth = new DevExpress.XtraEditors.SpinEdit();
      this.lblWidth = new Label();
      this.cmbForeColor = new DevExpress.XtraEditors.ColorEdit();
      this.lblForeColor = new Label();
      this.lblBackColor = new Label();
      this.cmbBackColor = new DevExpress.XtraEditors.ColorEdit();
      this.cmbHAlignment = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.lblHAlignment = new Label();
      this.lblFixed = new Label();
      this.cmbFixed = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.lblSummaryType = new Label();
      this.cmbSummaryType = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.txtSummaryDisplayFormat = new DevExpress.XtraEditors.TextEdit();
      this.lblSummaryDisplayFormat = new Label();
      this.lblSortOrder = new Label();
      this.cmbSortOrder = new DevExpress.XtraEditors.ImageComboBoxEdit();
      this.lblBackColor2 = new Label();
      this.cmbBackColor2 = new DevExpress.XtraEditors.ColorEdit();
      this.tcSettings = new DevExpress.XtraTab.XtraTabControl();
      this.tpProperties = new DevExpress.XtraTab.XtraTabPage();
      this.tpChoices = new DevExpress.XtraTab.XtraTabPage();
      this.chkShowInCustomizationForm = new CheckEdit();
      this.chkReadOnly = new CheckEdit();
      this.chkAllowEdit = new CheckEdit();
      this.chkFixedWidth = new CheckEdit();
      this.chkAllowSort = new CheckEdit();
      this.chkAllowSize = new CheckEdit();
      this.chkAllowMove = new CheckEdit();
      this.chkAllowFocus = new CheckEdit();
      this.tpAllProperties = new DevExpress.XtraTab.XtraTabPage();
      this.pgPropertyGrid = new PropertyGrid();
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
      ((System.ComponentModel.ISupportInitialize)(this.chkAllowFocus.Properties)).BeginInit();
      this.tpAllProperties.SuspendLayout();
      this.SuspendLayout();
      // 
      // btnClose
      // 
      resources.ApplyResources(this.btnClose, "btnClose");
      this.btnClose.DialogResult = DialogResult.Cancel;
      this.btnClose.Name = "btnClose";
      this.btnClose.Click += new EventHandler(this.btnClose_Click);
      // 
      // lvColumns
      // 
      resources.ApplyResources(this.lvColumns, "lvColumns");
      this.lvColumns.CheckBoxes = true;
      this.lvColumns.Columns.AddRange(new ColumnHeader[] {
            this.colColumns});
      this.lvColumns.FullRowSelect = true;
      this.lvColumns.HeaderStyle = ColumnHeaderStyle.None;
      this.lvColumns.HideSelection = false;
      this.lvColumns.MultiSelect = false;
      this.lvColumns.Name = "lvColumns";
      this.lvColumns.UseCompatibleStateImageBehavior = false;
      this.lvColumns.View = View.Details;
      this.lvColumns.ItemCheck += new ItemCheckEventHandler(this.lvColumns_ItemCheck);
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
      this.tpChoices.Controls.Add(this.chkAllowFocus);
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
      this.chkAllowEdit.CheckedChanged += new System.EventHandler(this.chkNonEditable_CheckedChanged);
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
      this.chkAllowSort.CheckedChanged += new System.EventHandler(this.chkCanSorted_CheckedChanged);
      // 
      // chkAllowSize
      // 
      resources.ApplyResources(this.chkAllowSize, "chkAllowSize");
      this.chkAllowSize.Name = "chkAllowSize";
      this.chkAllowSize.Properties.Caption = resources.GetString("chkAllowSize.Properties.Caption");
      this.chkAllowSize.CheckedChanged += new System.EventHandler(this.chkCanResized_CheckedChanged);
      // 
      // chkAllowMove
      // 
      resources.ApplyResources(this.chkAllowMove, "chkAllowMove");
      this.chkAllowMove.Name = "chkAllowMove";
      this.chkAllowMove.Properties.Caption = resources.GetString("chkAllowMove.Properties.Caption");
      this.chkAllowMove.CheckedChanged += new System.EventHandler(this.chkCanMoved_CheckedChanged);
      // 
      // chkAllowFocus
      // 
      resources.ApplyResources(this.chkAllowFocus, "chkAllowFocus");
      this.chkAllowFocus.Name = "chkAllowFocus";
      this.chkAllowFocus.Properties.Caption = resources.GetString("chkAllowFocus.Properties.Caption");
      this.chkAllowFocus.CheckedChanged += new System.EventHandler(this.chkCanFocused_CheckedChanged);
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
      this.btnDown.Click += new EventHandler(this.btnDown_Click);
      // 
      // btnUp
      // 
      resources.ApplyResources(this.btnUp, "btnUp");
      this.btnUp.Image = ((System.Drawing.Image)(resources.GetObject("btnUp.Image")));
      this.btnUp.Name = "btnUp";
      this.btnUp.Click += new EventHandler(this.btnUp_Click);
      // 
      // btnUnCheckAll
      // 
      resources.ApplyResources(this.btnUnCheckAll, "btnUnCheckAll");
      this.btnUnCheckAll.Image = ((System.Drawing.Image)(resources.GetObject("btnUnCheckAll.Image")));
      this.btnUnCheckAll.Name = "btnUnCheckAll";
      this.btnUnCheckAll.Click += new EventHandler(this.btnUnCheckAll_Click);
      // 
      // btnCheckAll
      // 
      resources.ApplyResources(this.btnCheckAll, "btnCheckAll");
      this.btnCheckAll.Image = ((System.Drawing.Image)(resources.GetObject("btnCheckAll.Image")));
      this.btnCheckAll.Name = "btnCheckAll";
      this.btnCheckAll.Click += new EventHandler(this.btnCheckAll_Click);
      // 
      // CColumnsSettingsForm
      // 
      this.AcceptButton = this.btnClose;
      resources.ApplyResources(this, "$this");
      this.CancelButton = this.btnClose;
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
      this.tpChoices.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.chkShowInCustomizationForm.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkReadOnly.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkAllowEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkFixedWidth.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkAllowSort.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkAllowSize.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkAllowMove.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkAllowFocus.Properties)).EndInit();
      this.tpAllProperties.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion
  }
}
