namespace Framework.Windows.GridControl.Settings {
	using System;
	using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using System.Windows.Forms;

    partial class CCardViewSettingsForm {
		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CCardViewSettingsForm));
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.tcOptions = new DevExpress.XtraTab.XtraTabControl();
            this.tpView = new DevExpress.XtraTab.XtraTabPage();
            this.chkShowLines = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowHorzScrollBar = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowEmptyFields = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowCardCaption = new DevExpress.XtraEditors.CheckEdit();
            this.chkShowFieldHints = new DevExpress.XtraEditors.CheckEdit();
            this.tpBehaviour = new DevExpress.XtraTab.XtraTabPage();
            this.chkUseTabKey = new DevExpress.XtraEditors.CheckEdit();
            this.chkSizeable = new DevExpress.XtraEditors.CheckEdit();
            this.chkFieldAutoHeight = new DevExpress.XtraEditors.CheckEdit();
            this.chkEditable = new DevExpress.XtraEditors.CheckEdit();
            this.chkAutoHorzWidth = new DevExpress.XtraEditors.CheckEdit();
            this.chkAutoFocusNewCard = new DevExpress.XtraEditors.CheckEdit();
            this.tpPrint = new DevExpress.XtraTab.XtraTabPage();
            this.chkUsePrintStyles = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrintSelectedCardOnly = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrintEmptyFields = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrintCardCaption = new DevExpress.XtraEditors.CheckEdit();
            this.chkAutoHorzWidth_ = new DevExpress.XtraEditors.CheckEdit();
            this.tcProperties = new DevExpress.XtraTab.XtraTabControl();
            this.tpOptions = new DevExpress.XtraTab.XtraTabPage();
            this.tpProperties = new DevExpress.XtraTab.XtraTabPage();
            this.cmbCardScrollButtonBorderStyle = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lblCardScrollButtonBorderStyle = new DevExpress.XtraEditors.LabelControl();
            this.lblCardCaptionFormat = new DevExpress.XtraEditors.LabelControl();
            this.txtCardCaptionFormat = new DevExpress.XtraEditors.TextEdit();
            this.cmbBorderStyle = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lblBorderStyle = new DevExpress.XtraEditors.LabelControl();
            this.cmbShowButtonMode = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lblShowButtonMode = new DevExpress.XtraEditors.LabelControl();
            this.cmbPaintStyleName = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lblCardWidth = new DevExpress.XtraEditors.LabelControl();
            this.txtCardWidth = new DevExpress.XtraEditors.SpinEdit();
            this.lblPaintStyleName = new DevExpress.XtraEditors.LabelControl();
            this.tpAllProperties = new DevExpress.XtraTab.XtraTabPage();
            this.pgPropertyGrid = new System.Windows.Forms.PropertyGrid();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tcOptions)).BeginInit();
            this.tcOptions.SuspendLayout();
            this.tpView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowLines.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowHorzScrollBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowEmptyFields.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCardCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowFieldHints.Properties)).BeginInit();
            this.tpBehaviour.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseTabKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSizeable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFieldAutoHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoHorzWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoFocusNewCard.Properties)).BeginInit();
            this.tpPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsePrintStyles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintSelectedCardOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintEmptyFields.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintCardCaption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoHorzWidth_.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcProperties)).BeginInit();
            this.tcProperties.SuspendLayout();
            this.tpOptions.SuspendLayout();
            this.tpProperties.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCardScrollButtonBorderStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCaptionFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBorderStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbShowButtonMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaintStyleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardWidth.Properties)).BeginInit();
            this.tpAllProperties.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tcOptions
            // 
            resources.ApplyResources(this.tcOptions, "tcOptions");
            this.tcOptions.Name = "tcOptions";
            this.tcOptions.SelectedTabPage = this.tpView;
            this.tcOptions.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpView,
            this.tpBehaviour,
            this.tpPrint});
            // 
            // tpView
            // 
            this.tpView.Controls.Add(this.chkShowLines);
            this.tpView.Controls.Add(this.chkShowHorzScrollBar);
            this.tpView.Controls.Add(this.chkShowEmptyFields);
            this.tpView.Controls.Add(this.chkShowCardCaption);
            this.tpView.Controls.Add(this.chkShowFieldHints);
            this.tpView.Name = "tpView";
            resources.ApplyResources(this.tpView, "tpView");
            // 
            // chkShowLines
            // 
            resources.ApplyResources(this.chkShowLines, "chkShowLines");
            this.chkShowLines.Name = "chkShowLines";
            this.chkShowLines.Properties.Caption = resources.GetString("chkShowLines.Properties.Caption");
            this.chkShowLines.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkShowHorzScrollBar
            // 
            resources.ApplyResources(this.chkShowHorzScrollBar, "chkShowHorzScrollBar");
            this.chkShowHorzScrollBar.Name = "chkShowHorzScrollBar";
            this.chkShowHorzScrollBar.Properties.Caption = resources.GetString("chkShowHorzScrollBar.Properties.Caption");
            this.chkShowHorzScrollBar.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkShowEmptyFields
            // 
            resources.ApplyResources(this.chkShowEmptyFields, "chkShowEmptyFields");
            this.chkShowEmptyFields.Name = "chkShowEmptyFields";
            this.chkShowEmptyFields.Properties.Caption = resources.GetString("chkShowEmptyFields.Properties.Caption");
            this.chkShowEmptyFields.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkShowCardCaption
            // 
            resources.ApplyResources(this.chkShowCardCaption, "chkShowCardCaption");
            this.chkShowCardCaption.Name = "chkShowCardCaption";
            this.chkShowCardCaption.Properties.Caption = resources.GetString("chkShowCardCaption.Properties.Caption");
            this.chkShowCardCaption.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkShowFieldHints
            // 
            resources.ApplyResources(this.chkShowFieldHints, "chkShowFieldHints");
            this.chkShowFieldHints.Name = "chkShowFieldHints";
            this.chkShowFieldHints.Properties.Caption = resources.GetString("chkShowFieldHints.Properties.Caption");
            this.chkShowFieldHints.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // tpBehaviour
            // 
            this.tpBehaviour.Controls.Add(this.chkUseTabKey);
            this.tpBehaviour.Controls.Add(this.chkSizeable);
            this.tpBehaviour.Controls.Add(this.chkFieldAutoHeight);
            this.tpBehaviour.Controls.Add(this.chkEditable);
            this.tpBehaviour.Controls.Add(this.chkAutoHorzWidth);
            this.tpBehaviour.Controls.Add(this.chkAutoFocusNewCard);
            this.tpBehaviour.Name = "tpBehaviour";
            resources.ApplyResources(this.tpBehaviour, "tpBehaviour");
            // 
            // chkUseTabKey
            // 
            resources.ApplyResources(this.chkUseTabKey, "chkUseTabKey");
            this.chkUseTabKey.Name = "chkUseTabKey";
            this.chkUseTabKey.Properties.Caption = resources.GetString("chkUseTabKey.Properties.Caption");
            this.chkUseTabKey.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkSizeable
            // 
            resources.ApplyResources(this.chkSizeable, "chkSizeable");
            this.chkSizeable.Name = "chkSizeable";
            this.chkSizeable.Properties.Caption = resources.GetString("chkSizeable.Properties.Caption");
            this.chkSizeable.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkFieldAutoHeight
            // 
            resources.ApplyResources(this.chkFieldAutoHeight, "chkFieldAutoHeight");
            this.chkFieldAutoHeight.Name = "chkFieldAutoHeight";
            this.chkFieldAutoHeight.Properties.Caption = resources.GetString("chkFieldAutoHeight.Properties.Caption");
            this.chkFieldAutoHeight.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkEditable
            // 
            resources.ApplyResources(this.chkEditable, "chkEditable");
            this.chkEditable.Name = "chkEditable";
            this.chkEditable.Properties.Caption = resources.GetString("chkEditable.Properties.Caption");
            this.chkEditable.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkAutoHorzWidth
            // 
            resources.ApplyResources(this.chkAutoHorzWidth, "chkAutoHorzWidth");
            this.chkAutoHorzWidth.Name = "chkAutoHorzWidth";
            this.chkAutoHorzWidth.Properties.Caption = resources.GetString("chkAutoHorzWidth.Properties.Caption");
            this.chkAutoHorzWidth.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkAutoFocusNewCard
            // 
            resources.ApplyResources(this.chkAutoFocusNewCard, "chkAutoFocusNewCard");
            this.chkAutoFocusNewCard.Name = "chkAutoFocusNewCard";
            this.chkAutoFocusNewCard.Properties.Caption = resources.GetString("chkAutoFocusNewCard.Properties.Caption");
            this.chkAutoFocusNewCard.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // tpPrint
            // 
            resources.ApplyResources(this.tpPrint, "tpPrint");
            this.tpPrint.Controls.Add(this.chkUsePrintStyles);
            this.tpPrint.Controls.Add(this.chkPrintSelectedCardOnly);
            this.tpPrint.Controls.Add(this.chkPrintEmptyFields);
            this.tpPrint.Controls.Add(this.chkPrintCardCaption);
            this.tpPrint.Controls.Add(this.chkAutoHorzWidth_);
            this.tpPrint.Name = "tpPrint";
            // 
            // chkUsePrintStyles
            // 
            resources.ApplyResources(this.chkUsePrintStyles, "chkUsePrintStyles");
            this.chkUsePrintStyles.Name = "chkUsePrintStyles";
            this.chkUsePrintStyles.Properties.Caption = resources.GetString("chkUsePrintStyles.Properties.Caption");
            this.chkUsePrintStyles.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkPrintSelectedCardOnly
            // 
            resources.ApplyResources(this.chkPrintSelectedCardOnly, "chkPrintSelectedCardOnly");
            this.chkPrintSelectedCardOnly.Name = "chkPrintSelectedCardOnly";
            this.chkPrintSelectedCardOnly.Properties.Caption = resources.GetString("chkPrintSelectedCardOnly.Properties.Caption");
            this.chkPrintSelectedCardOnly.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkPrintEmptyFields
            // 
            resources.ApplyResources(this.chkPrintEmptyFields, "chkPrintEmptyFields");
            this.chkPrintEmptyFields.Name = "chkPrintEmptyFields";
            this.chkPrintEmptyFields.Properties.Caption = resources.GetString("chkPrintEmptyFields.Properties.Caption");
            this.chkPrintEmptyFields.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkPrintCardCaption
            // 
            resources.ApplyResources(this.chkPrintCardCaption, "chkPrintCardCaption");
            this.chkPrintCardCaption.Name = "chkPrintCardCaption";
            this.chkPrintCardCaption.Properties.Caption = resources.GetString("chkPrintCardCaption.Properties.Caption");
            this.chkPrintCardCaption.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // chkAutoHorzWidth_
            // 
            resources.ApplyResources(this.chkAutoHorzWidth_, "chkAutoHorzWidth_");
            this.chkAutoHorzWidth_.Name = "chkAutoHorzWidth_";
            this.chkAutoHorzWidth_.Properties.Caption = resources.GetString("chkAutoHorzWidth_.Properties.Caption");
            this.chkAutoHorzWidth_.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // tcProperties
            // 
            resources.ApplyResources(this.tcProperties, "tcProperties");
            this.tcProperties.Name = "tcProperties";
            this.tcProperties.SelectedTabPage = this.tpOptions;
            this.tcProperties.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpOptions,
            this.tpProperties,
            this.tpAllProperties});
            // 
            // tpOptions
            // 
            this.tpOptions.Controls.Add(this.tcOptions);
            this.tpOptions.Name = "tpOptions";
            resources.ApplyResources(this.tpOptions, "tpOptions");
            // 
            // tpProperties
            // 
            this.tpProperties.Controls.Add(this.cmbCardScrollButtonBorderStyle);
            this.tpProperties.Controls.Add(this.lblCardScrollButtonBorderStyle);
            this.tpProperties.Controls.Add(this.lblCardCaptionFormat);
            this.tpProperties.Controls.Add(this.txtCardCaptionFormat);
            this.tpProperties.Controls.Add(this.cmbBorderStyle);
            this.tpProperties.Controls.Add(this.lblBorderStyle);
            this.tpProperties.Controls.Add(this.cmbShowButtonMode);
            this.tpProperties.Controls.Add(this.lblShowButtonMode);
            this.tpProperties.Controls.Add(this.cmbPaintStyleName);
            this.tpProperties.Controls.Add(this.lblCardWidth);
            this.tpProperties.Controls.Add(this.txtCardWidth);
            this.tpProperties.Controls.Add(this.lblPaintStyleName);
            this.tpProperties.Name = "tpProperties";
            resources.ApplyResources(this.tpProperties, "tpProperties");
            // 
            // cmbCardScrollButtonBorderStyle
            // 
            resources.ApplyResources(this.cmbCardScrollButtonBorderStyle, "cmbCardScrollButtonBorderStyle");
            this.cmbCardScrollButtonBorderStyle.Name = "cmbCardScrollButtonBorderStyle";
            this.cmbCardScrollButtonBorderStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbCardScrollButtonBorderStyle.Properties.Buttons"))))});
            this.cmbCardScrollButtonBorderStyle.Properties.NullValuePrompt = resources.GetString("cmbCardScrollButtonBorderStyle.Properties.NullValuePrompt");
            this.cmbCardScrollButtonBorderStyle.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // lblCardScrollButtonBorderStyle
            // 
            resources.ApplyResources(this.lblCardScrollButtonBorderStyle, "lblCardScrollButtonBorderStyle");
            this.lblCardScrollButtonBorderStyle.Name = "lblCardScrollButtonBorderStyle";
            // 
            // lblCardCaptionFormat
            // 
            resources.ApplyResources(this.lblCardCaptionFormat, "lblCardCaptionFormat");
            this.lblCardCaptionFormat.Name = "lblCardCaptionFormat";
            // 
            // txtCardCaptionFormat
            // 
            resources.ApplyResources(this.txtCardCaptionFormat, "txtCardCaptionFormat");
            this.txtCardCaptionFormat.Name = "txtCardCaptionFormat";
            this.txtCardCaptionFormat.Properties.Mask.EditMask = resources.GetString("txtCardCaptionFormat.Properties.Mask.EditMask");
            this.txtCardCaptionFormat.Properties.NullValuePrompt = resources.GetString("txtCardCaptionFormat.Properties.NullValuePrompt");
            this.txtCardCaptionFormat.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // cmbBorderStyle
            // 
            resources.ApplyResources(this.cmbBorderStyle, "cmbBorderStyle");
            this.cmbBorderStyle.Name = "cmbBorderStyle";
            this.cmbBorderStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbBorderStyle.Properties.Buttons"))))});
            this.cmbBorderStyle.Properties.NullValuePrompt = resources.GetString("cmbBorderStyle.Properties.NullValuePrompt");
            this.cmbBorderStyle.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // lblBorderStyle
            // 
            resources.ApplyResources(this.lblBorderStyle, "lblBorderStyle");
            this.lblBorderStyle.Name = "lblBorderStyle";
            // 
            // cmbShowButtonMode
            // 
            resources.ApplyResources(this.cmbShowButtonMode, "cmbShowButtonMode");
            this.cmbShowButtonMode.Name = "cmbShowButtonMode";
            this.cmbShowButtonMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbShowButtonMode.Properties.Buttons"))))});
            this.cmbShowButtonMode.Properties.NullValuePrompt = resources.GetString("cmbShowButtonMode.Properties.NullValuePrompt");
            this.cmbShowButtonMode.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // lblShowButtonMode
            // 
            resources.ApplyResources(this.lblShowButtonMode, "lblShowButtonMode");
            this.lblShowButtonMode.Name = "lblShowButtonMode";
            // 
            // cmbPaintStyleName
            // 
            resources.ApplyResources(this.cmbPaintStyleName, "cmbPaintStyleName");
            this.cmbPaintStyleName.Name = "cmbPaintStyleName";
            this.cmbPaintStyleName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPaintStyleName.Properties.Buttons"))))});
            this.cmbPaintStyleName.Properties.NullValuePrompt = resources.GetString("cmbPaintStyleName.Properties.NullValuePrompt");
            this.cmbPaintStyleName.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // lblCardWidth
            // 
            resources.ApplyResources(this.lblCardWidth, "lblCardWidth");
            this.lblCardWidth.Name = "lblCardWidth";
            // 
            // txtCardWidth
            // 
            resources.ApplyResources(this.txtCardWidth, "txtCardWidth");
            this.txtCardWidth.Name = "txtCardWidth";
            this.txtCardWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtCardWidth.Properties.IsFloatValue = false;
            this.txtCardWidth.Properties.Mask.EditMask = resources.GetString("txtCardWidth.Properties.Mask.EditMask");
            this.txtCardWidth.Properties.NullValuePrompt = resources.GetString("txtCardWidth.Properties.NullValuePrompt");
            this.txtCardWidth.EditValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // lblPaintStyleName
            // 
            resources.ApplyResources(this.lblPaintStyleName, "lblPaintStyleName");
            this.lblPaintStyleName.Name = "lblPaintStyleName";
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
            // btnApply
            // 
            resources.ApplyResources(this.btnApply, "btnApply");
            this.btnApply.Name = "btnApply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // CCardViewSettingsForm
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.tcProperties);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CCardViewSettingsForm";
            ((System.ComponentModel.ISupportInitialize)(this.tcOptions)).EndInit();
            this.tcOptions.ResumeLayout(false);
            this.tpView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowLines.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowHorzScrollBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowEmptyFields.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCardCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowFieldHints.Properties)).EndInit();
            this.tpBehaviour.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUseTabKey.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSizeable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFieldAutoHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEditable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoHorzWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoFocusNewCard.Properties)).EndInit();
            this.tpPrint.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUsePrintStyles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintSelectedCardOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintEmptyFields.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintCardCaption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoHorzWidth_.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcProperties)).EndInit();
            this.tcProperties.ResumeLayout(false);
            this.tpOptions.ResumeLayout(false);
            this.tpProperties.ResumeLayout(false);
            this.tpProperties.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCardScrollButtonBorderStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCaptionFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBorderStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbShowButtonMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaintStyleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardWidth.Properties)).EndInit();
            this.tpAllProperties.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

        public SimpleButton btnCancel;
        public SimpleButton btnOk;
        private XtraTabPage tpView;
        private XtraTabPage tpBehaviour;
        private XtraTabPage tpPrint;
        private CheckEdit chkShowLines;
        private CheckEdit chkShowHorzScrollBar;
        private CheckEdit chkShowEmptyFields;
        private CheckEdit chkShowCardCaption;
        private CheckEdit chkShowFieldHints;
        private CheckEdit chkUseTabKey;
        private CheckEdit chkSizeable;
        private CheckEdit chkFieldAutoHeight;
        private CheckEdit chkEditable;
        private CheckEdit chkAutoHorzWidth;
        private CheckEdit chkAutoFocusNewCard;
        private CheckEdit chkAutoHorzWidth_;
        private CheckEdit chkUsePrintStyles;
        private CheckEdit chkPrintSelectedCardOnly;
        private CheckEdit chkPrintEmptyFields;
        private CheckEdit chkPrintCardCaption;
        private XtraTabControl tcProperties;
        private XtraTabPage tpProperties;
        private ImageComboBoxEdit cmbBorderStyle;
        private LabelControl lblBorderStyle;
        private ImageComboBoxEdit cmbShowButtonMode;
        private LabelControl lblShowButtonMode;
        private ImageComboBoxEdit cmbPaintStyleName;
        private LabelControl lblPaintStyleName;
        private XtraTabPage tpOptions;
        private XtraTabControl tcOptions;
        private LabelControl lblCardWidth;
        private SpinEdit txtCardWidth;
        private DevExpress.XtraEditors.TextEdit txtCardCaptionFormat;
        private DevExpress.XtraEditors.LabelControl lblCardCaptionFormat;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbCardScrollButtonBorderStyle;
        private DevExpress.XtraEditors.LabelControl lblCardScrollButtonBorderStyle;
        private XtraTabPage tpAllProperties;
        private PropertyGrid pgPropertyGrid;
        public SimpleButton btnApply;
    }
}
