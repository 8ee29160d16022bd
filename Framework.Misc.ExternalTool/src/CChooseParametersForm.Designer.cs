namespace Framework.Misc.ExternalTool
{
	partial class CChooseParametersForm
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CChooseParametersForm));
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnOk = new DevExpress.XtraEditors.SimpleButton();
			this.txtCommand = new DevExpress.XtraEditors.TextEdit();
			this.lblCommand = new DevExpress.XtraEditors.LabelControl();
			this.txtParameters = new DevExpress.XtraEditors.TextEdit();
			this.lblParameters = new DevExpress.XtraEditors.LabelControl();
			this.btnParameters = new DevExpress.XtraEditors.SimpleButton();
			this.cmParameters = new System.Windows.Forms.ContextMenu();
			((System.ComponentModel.ISupportInitialize)(this.txtCommand.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtParameters.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOk
			// 
			resources.ApplyResources(this.btnOk, "btnOk");
			this.btnOk.Name = "btnOk";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// txtCommand
			// 
			resources.ApplyResources(this.txtCommand, "txtCommand");
			this.txtCommand.Name = "txtCommand";
			this.txtCommand.Properties.AccessibleDescription = resources.GetString("txtCommand.Properties.AccessibleDescription");
			this.txtCommand.Properties.AccessibleName = resources.GetString("txtCommand.Properties.AccessibleName");
			this.txtCommand.Properties.AutoHeight = ((bool)(resources.GetObject("txtCommand.Properties.AutoHeight")));
			this.txtCommand.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtCommand.Properties.Mask.AutoComplete")));
			this.txtCommand.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtCommand.Properties.Mask.BeepOnError")));
			this.txtCommand.Properties.Mask.EditMask = resources.GetString("txtCommand.Properties.Mask.EditMask");
			this.txtCommand.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtCommand.Properties.Mask.IgnoreMaskBlank")));
			this.txtCommand.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtCommand.Properties.Mask.MaskType")));
			this.txtCommand.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtCommand.Properties.Mask.PlaceHolder")));
			this.txtCommand.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtCommand.Properties.Mask.SaveLiteral")));
			this.txtCommand.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtCommand.Properties.Mask.ShowPlaceHolders")));
			this.txtCommand.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtCommand.Properties.Mask.UseMaskAsDisplayFormat")));
			this.txtCommand.Properties.NullValuePrompt = resources.GetString("txtCommand.Properties.NullValuePrompt");
			this.txtCommand.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtCommand.Properties.NullValuePromptShowForEmptyValue")));
			this.txtCommand.Properties.ReadOnly = true;
			this.txtCommand.TabStop = false;
			// 
			// lblCommand
			// 
			resources.ApplyResources(this.lblCommand, "lblCommand");
			this.lblCommand.Name = "lblCommand";
			// 
			// txtParameters
			// 
			resources.ApplyResources(this.txtParameters, "txtParameters");
			this.txtParameters.Name = "txtParameters";
			this.txtParameters.Properties.AccessibleDescription = resources.GetString("txtParameters.Properties.AccessibleDescription");
			this.txtParameters.Properties.AccessibleName = resources.GetString("txtParameters.Properties.AccessibleName");
			this.txtParameters.Properties.AutoHeight = ((bool)(resources.GetObject("txtParameters.Properties.AutoHeight")));
			this.txtParameters.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtParameters.Properties.Mask.AutoComplete")));
			this.txtParameters.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtParameters.Properties.Mask.BeepOnError")));
			this.txtParameters.Properties.Mask.EditMask = resources.GetString("txtParameters.Properties.Mask.EditMask");
			this.txtParameters.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtParameters.Properties.Mask.IgnoreMaskBlank")));
			this.txtParameters.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtParameters.Properties.Mask.MaskType")));
			this.txtParameters.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtParameters.Properties.Mask.PlaceHolder")));
			this.txtParameters.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtParameters.Properties.Mask.SaveLiteral")));
			this.txtParameters.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtParameters.Properties.Mask.ShowPlaceHolders")));
			this.txtParameters.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtParameters.Properties.Mask.UseMaskAsDisplayFormat")));
			this.txtParameters.Properties.NullValuePrompt = resources.GetString("txtParameters.Properties.NullValuePrompt");
			this.txtParameters.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtParameters.Properties.NullValuePromptShowForEmptyValue")));
			// 
			// lblParameters
			// 
			resources.ApplyResources(this.lblParameters, "lblParameters");
			this.lblParameters.Name = "lblParameters";
			// 
			// btnParameters
			// 
			resources.ApplyResources(this.btnParameters, "btnParameters");
			this.btnParameters.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnParameters.Appearance.Font")));
			this.btnParameters.Appearance.FontSizeDelta = ((int)(resources.GetObject("btnParameters.Appearance.FontSizeDelta")));
			this.btnParameters.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("btnParameters.Appearance.FontStyleDelta")));
			this.btnParameters.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("btnParameters.Appearance.GradientMode")));
			this.btnParameters.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnParameters.Appearance.Image")));
			this.btnParameters.Appearance.Options.UseFont = true;
			this.btnParameters.Name = "btnParameters";
			this.btnParameters.Click += new System.EventHandler(this.btnParameters_Click);
			// 
			// cmParameters
			// 
			resources.ApplyResources(this.cmParameters, "cmParameters");
			// 
			// CChooseParametersForm
			// 
			this.AcceptButton = this.btnOk;
			resources.ApplyResources(this, "$this");
			this.CancelButton = this.btnCancel;
			this.Controls.Add(this.txtParameters);
			this.Controls.Add(this.txtCommand);
			this.Controls.Add(this.btnParameters);
			this.Controls.Add(this.lblParameters);
			this.Controls.Add(this.lblCommand);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CChooseParametersForm";
			((System.ComponentModel.ISupportInitialize)(this.txtCommand.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtParameters.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnOk;
		private DevExpress.XtraEditors.TextEdit txtCommand;
		private DevExpress.XtraEditors.LabelControl lblCommand;
		private DevExpress.XtraEditors.TextEdit txtParameters;
		private DevExpress.XtraEditors.LabelControl lblParameters;
		private DevExpress.XtraEditors.SimpleButton btnParameters;
		private System.Windows.Forms.ContextMenu cmParameters;
	}
}
