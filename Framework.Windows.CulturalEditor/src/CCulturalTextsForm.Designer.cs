using DevExpress.Utils;
using System;
using Framework.Windows.CulturalEditor.Properties;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Framework.IO;
using DevExpress.XtraEditors.Repository;
using Framework.Utils;

namespace Framework.Windows.CulturalEditor
{
    partial class CCulturalTextsForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CCulturalTextsForm));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lstValues = new DevExpress.XtraTreeList.TreeList();
            this.colCulture = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cmbCulture = new Framework.Windows.CulturalEditor.CRepositoryItemCultureListEditor();
            this.colValue = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.txtValue = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.pnlCultures = new System.Windows.Forms.Panel();
            this.txtButtons = new DevExpress.XtraEditors.ButtonEdit();
            this.chkSingle = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoad = new DevExpress.XtraEditors.SimpleButton();
            this.btnTranslate = new DevExpress.XtraEditors.SimpleButton();
            this.btnTranslateAll = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lstValues)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCulture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue)).BeginInit();
            this.pnlCultures.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtButtons.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSingle.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lstValues
            // 
            resources.ApplyResources(this.lstValues, "lstValues");
            this.lstValues.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colCulture,
            this.colValue});
            this.lstValues.Name = "lstValues";
            this.lstValues.OptionsFind.AllowIncrementalSearch = true;
            this.lstValues.OptionsMenu.EnableColumnMenu = false;
            this.lstValues.OptionsMenu.EnableFooterMenu = false;
            this.lstValues.OptionsView.ShowIndicator = false;
            this.lstValues.OptionsView.ShowRoot = false;
            this.lstValues.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbCulture,
            this.txtValue});
            // 
            // colCulture
            // 
            resources.ApplyResources(this.colCulture, "colCulture");
            this.colCulture.ColumnEdit = this.cmbCulture;
            this.colCulture.FieldName = "Culture";
            this.colCulture.Name = "colCulture";
            this.colCulture.OptionsColumn.AllowMove = false;
            // 
            // cmbCulture
            // 
            resources.ApplyResources(this.cmbCulture, "cmbCulture");
            this.cmbCulture.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbCulture.Buttons"))))});
            this.cmbCulture.Name = "cmbCulture";
            this.cmbCulture.ReadOnly = false;
            this.cmbCulture.ValueType = Framework.Globalization.CCultureValueType.FullCultureName;
            this.cmbCulture.EditValueChanged += new System.EventHandler(this.cmbCulture_EditValueChanged);
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.ColumnEdit = this.txtValue;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.AllowMove = false;
            // 
            // txtValue
            // 
            this.txtValue.Name = "txtValue";
            // 
            // pnlCultures
            // 
            resources.ApplyResources(this.pnlCultures, "pnlCultures");
            this.pnlCultures.Controls.Add(this.lstValues);
            this.pnlCultures.Controls.Add(this.txtButtons);
            this.pnlCultures.Controls.Add(this.chkSingle);
            this.pnlCultures.Name = "pnlCultures";
            // 
            // txtButtons
            // 
            resources.ApplyResources(this.txtButtons, "txtButtons");
            this.txtButtons.Name = "txtButtons";
            this.txtButtons.Properties.AllowFocused = false;
            this.txtButtons.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtButtons.Properties.Appearance.Options.UseBackColor = true;
            this.txtButtons.Properties.AutoHeight = ((bool)(resources.GetObject("txtButtons.Properties.AutoHeight")));
            this.txtButtons.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            editorButtonImageOptions1.EnableTransparency = false;
            editorButtonImageOptions2.EnableTransparency = false;
            editorButtonImageOptions3.EnableTransparency = false;
            this.txtButtons.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtButtons.Properties.Buttons"))), resources.GetString("txtButtons.Properties.Buttons1"), ((int)(resources.GetObject("txtButtons.Properties.Buttons2"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons3"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons4"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("txtButtons.Properties.Buttons6"), resources.GetObject("txtButtons.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("txtButtons.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("txtButtons.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtButtons.Properties.Buttons10"))), resources.GetString("txtButtons.Properties.Buttons11"), ((int)(resources.GetObject("txtButtons.Properties.Buttons12"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons13"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons14"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("txtButtons.Properties.Buttons16"), resources.GetObject("txtButtons.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("txtButtons.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("txtButtons.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("txtButtons.Properties.Buttons20"))), resources.GetString("txtButtons.Properties.Buttons21"), ((int)(resources.GetObject("txtButtons.Properties.Buttons22"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons23"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons24"))), ((bool)(resources.GetObject("txtButtons.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("txtButtons.Properties.Buttons26"), resources.GetObject("txtButtons.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("txtButtons.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("txtButtons.Properties.Buttons29"))))});
            this.txtButtons.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtButtons.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtButtons_Properties_ButtonClick);
            // 
            // chkSingle
            // 
            resources.ApplyResources(this.chkSingle, "chkSingle");
            this.chkSingle.Name = "chkSingle";
            this.chkSingle.Properties.AllowFocused = false;
            this.chkSingle.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkSingle.Properties.Appearance.Options.UseBackColor = true;
            this.chkSingle.Properties.AutoHeight = ((bool)(resources.GetObject("chkSingle.Properties.AutoHeight")));
            this.chkSingle.Properties.Caption = resources.GetString("chkSingle.Properties.Caption");
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Name = "btnSave";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnLoad
            // 
            resources.ApplyResources(this.btnLoad, "btnLoad");
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnTranslate
            // 
            resources.ApplyResources(this.btnTranslate, "btnTranslate");
            this.btnTranslate.Name = "btnTranslate";
            this.btnTranslate.Click += new System.EventHandler(this.btnTranslate_Click);
            // 
            // btnTranslateAll
            // 
            resources.ApplyResources(this.btnTranslateAll, "btnTranslateAll");
            this.btnTranslateAll.Name = "btnTranslateAll";
            this.btnTranslateAll.Click += new System.EventHandler(this.btnTranslateAll_Click);
            // 
            // CCulturalTextsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.btnTranslate);
            this.Controls.Add(this.btnTranslateAll);
            this.Controls.Add(this.pnlCultures);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Name = "CCulturalTextsForm";
            ((System.ComponentModel.ISupportInitialize)(this.lstValues)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCulture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue)).EndInit();
            this.pnlCultures.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtButtons.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSingle.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraEditors.SimpleButton btnOk;
        public DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraTreeList.TreeList lstValues;
        private System.Windows.Forms.Panel pnlCultures;
        private DevExpress.XtraEditors.ButtonEdit txtButtons;
        private CheckEdit chkSingle;
        private TreeListColumn colCulture;
        private TreeListColumn colValue;
        private CRepositoryItemCultureListEditor cmbCulture;
        private RepositoryItemMemoEdit txtValue;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnLoad;
        private DevExpress.XtraEditors.SimpleButton btnTranslate;
        private DevExpress.XtraEditors.SimpleButton btnTranslateAll;
    }
}
