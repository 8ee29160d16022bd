using System;

#pragma warning disable 1591

namespace Framework.Windows.DevExpressHelper {
    partial class CChooseListItemForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CChooseListItemForm));
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblValue = new DevExpress.XtraEditors.LabelControl();
            this.cmbValues = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cmbValue = new DevExpress.XtraEditors.ImageComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbValues.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbValue.Properties)).BeginInit();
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
            // lblValue
            // 
            resources.ApplyResources(this.lblValue, "lblValue");
            this.lblValue.Name = "lblValue";
            // 
            // cmbValues
            // 
            resources.ApplyResources(this.cmbValues, "cmbValues");
            this.cmbValues.Name = "cmbValues";
            this.cmbValues.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbValues.Properties.Buttons"))))});
            this.cmbValues.Properties.Mask.EditMask = resources.GetString("cmbValues.Properties.Mask.EditMask");
            this.cmbValues.Properties.NullValuePrompt = resources.GetString("cmbValues.Properties.NullValuePrompt");
            // 
            // cmbValue
            // 
            resources.ApplyResources(this.cmbValue, "cmbValue");
            this.cmbValue.Name = "cmbValue";
            this.cmbValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbValue.Properties.Buttons"))))});
            this.cmbValue.Properties.NullValuePrompt = resources.GetString("cmbValue.Properties.NullValuePrompt");
            // 
            // CChooseListItemForm
            // 
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.cmbValue);
            this.Controls.Add(this.cmbValues);
            this.Controls.Add(this.lblValue);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CChooseListItemForm";
            ((System.ComponentModel.ISupportInitialize)(this.cmbValues.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbValue.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public DevExpress.XtraEditors.SimpleButton btnOk;
        public DevExpress.XtraEditors.SimpleButton btnCancel;
        public DevExpress.XtraEditors.LabelControl lblValue;
        public DevExpress.XtraEditors.ImageComboBoxEdit cmbValue;
        public DevExpress.XtraEditors.CheckedComboBoxEdit cmbValues;
    }
}
