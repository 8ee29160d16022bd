namespace Framework.Misc.ExternalTool
{
  partial class CExternalToolsForm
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CExternalToolsForm));
      this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
      this.btnOk = new DevExpress.XtraEditors.SimpleButton();
      this.lbTools = new DevExpress.XtraEditors.ListBoxControl();
      this.btnNew = new DevExpress.XtraEditors.SimpleButton();
      this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
      this.btnUp = new DevExpress.XtraEditors.SimpleButton();
      this.btnDown = new DevExpress.XtraEditors.SimpleButton();
      this.txtTitle = new DevExpress.XtraEditors.TextEdit();
      this.lblTitle = new DevExpress.XtraEditors.LabelControl();
      this.txtCommand = new DevExpress.XtraEditors.TextEdit();
      this.lblCommand = new DevExpress.XtraEditors.LabelControl();
      this.txtParameters = new DevExpress.XtraEditors.TextEdit();
      this.lblParameters = new DevExpress.XtraEditors.LabelControl();
      this.btnCommand = new DevExpress.XtraEditors.SimpleButton();
      this.btnParameters = new DevExpress.XtraEditors.SimpleButton();
      this.btnDirectories = new DevExpress.XtraEditors.SimpleButton();
      this.txtWorkingDirectory = new DevExpress.XtraEditors.TextEdit();
      this.lblWorkingDirectory = new DevExpress.XtraEditors.LabelControl();
      this.chkAskParameters = new DevExpress.XtraEditors.CheckEdit();
      this.chkWaitForExit = new DevExpress.XtraEditors.CheckEdit();
      this.btnApply = new DevExpress.XtraEditors.SimpleButton();
      this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
      this.cmParameters = new System.Windows.Forms.ContextMenu();
      this.cmDirectories = new System.Windows.Forms.ContextMenu();
      ((System.ComponentModel.ISupportInitialize)(this.lbTools)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCommand.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtParameters.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtWorkingDirectory.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkAskParameters.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkWaitForExit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
      this.pnlInfo.SuspendLayout();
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
      // lbTools
      // 
      resources.ApplyResources(this.lbTools, "lbTools");
      this.lbTools.Cursor = System.Windows.Forms.Cursors.Default;
      this.lbTools.Name = "lbTools";
      this.lbTools.SelectedIndexChanged += new System.EventHandler(this.lbTools_SelectedIndexChanged);
      // 
      // btnNew
      // 
      resources.ApplyResources(this.btnNew, "btnNew");
      this.btnNew.Name = "btnNew";
      this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
      // 
      // btnDelete
      // 
      resources.ApplyResources(this.btnDelete, "btnDelete");
      this.btnDelete.Name = "btnDelete";
      this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
      // 
      // btnUp
      // 
      resources.ApplyResources(this.btnUp, "btnUp");
      this.btnUp.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnUp.Appearance.Font")));
      this.btnUp.Appearance.Options.UseFont = true;
      this.btnUp.Name = "btnUp";
      this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
      // 
      // btnDown
      // 
      resources.ApplyResources(this.btnDown, "btnDown");
      this.btnDown.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnDown.Appearance.Font")));
      this.btnDown.Appearance.Options.UseFont = true;
      this.btnDown.Name = "btnDown";
      this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
      // 
      // txtTitle
      // 
      resources.ApplyResources(this.txtTitle, "txtTitle");
      this.txtTitle.Name = "txtTitle";
      this.txtTitle.TextChanged += new System.EventHandler(this.Value_Changed);
      // 
      // lblTitle
      // 
      resources.ApplyResources(this.lblTitle, "lblTitle");
      this.lblTitle.Name = "lblTitle";
      // 
      // txtCommand
      // 
      resources.ApplyResources(this.txtCommand, "txtCommand");
      this.txtCommand.Name = "txtCommand";
      this.txtCommand.TextChanged += new System.EventHandler(this.Value_Changed);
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
      this.txtParameters.TextChanged += new System.EventHandler(this.Value_Changed);
      // 
      // lblParameters
      // 
      resources.ApplyResources(this.lblParameters, "lblParameters");
      this.lblParameters.Name = "lblParameters";
      // 
      // btnCommand
      // 
      resources.ApplyResources(this.btnCommand, "btnCommand");
      this.btnCommand.Name = "btnCommand";
      this.btnCommand.Click += new System.EventHandler(this.btnCommand_Click);
      // 
      // btnParameters
      // 
      resources.ApplyResources(this.btnParameters, "btnParameters");
      this.btnParameters.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnParameters.Appearance.Font")));
      this.btnParameters.Appearance.Options.UseFont = true;
      this.btnParameters.Name = "btnParameters";
      this.btnParameters.Click += new System.EventHandler(this.btnParameters_Click);
      // 
      // btnDirectories
      // 
      resources.ApplyResources(this.btnDirectories, "btnDirectories");
      this.btnDirectories.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnDirectories.Appearance.Font")));
      this.btnDirectories.Appearance.Options.UseFont = true;
      this.btnDirectories.Name = "btnDirectories";
      this.btnDirectories.Click += new System.EventHandler(this.btnDirectories_Click);
      // 
      // txtWorkingDirectory
      // 
      resources.ApplyResources(this.txtWorkingDirectory, "txtWorkingDirectory");
      this.txtWorkingDirectory.Name = "txtWorkingDirectory";
      this.txtWorkingDirectory.TextChanged += new System.EventHandler(this.Value_Changed);
      // 
      // lblWorkingDirectory
      // 
      resources.ApplyResources(this.lblWorkingDirectory, "lblWorkingDirectory");
      this.lblWorkingDirectory.Name = "lblWorkingDirectory";
      // 
      // chkAskParameters
      // 
      resources.ApplyResources(this.chkAskParameters, "chkAskParameters");
      this.chkAskParameters.Name = "chkAskParameters";
      this.chkAskParameters.Properties.Caption = resources.GetString("chkAskParameters.Properties.Caption");
      this.chkAskParameters.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // chkWaitForExit
      // 
      resources.ApplyResources(this.chkWaitForExit, "chkWaitForExit");
      this.chkWaitForExit.Name = "chkWaitForExit";
      this.chkWaitForExit.Properties.Caption = resources.GetString("chkWaitForExit.Properties.Caption");
      this.chkWaitForExit.CheckedChanged += new System.EventHandler(this.Value_Changed);
      // 
      // btnApply
      // 
      resources.ApplyResources(this.btnApply, "btnApply");
      this.btnApply.Name = "btnApply";
      this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
      // 
      // pnlInfo
      // 
      resources.ApplyResources(this.pnlInfo, "pnlInfo");
      this.pnlInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlInfo.Controls.Add(this.chkWaitForExit);
      this.pnlInfo.Controls.Add(this.chkAskParameters);
      this.pnlInfo.Controls.Add(this.lblWorkingDirectory);
      this.pnlInfo.Controls.Add(this.txtWorkingDirectory);
      this.pnlInfo.Controls.Add(this.btnDirectories);
      this.pnlInfo.Controls.Add(this.btnParameters);
      this.pnlInfo.Controls.Add(this.btnCommand);
      this.pnlInfo.Controls.Add(this.lblParameters);
      this.pnlInfo.Controls.Add(this.txtParameters);
      this.pnlInfo.Controls.Add(this.lblCommand);
      this.pnlInfo.Controls.Add(this.txtCommand);
      this.pnlInfo.Controls.Add(this.lblTitle);
      this.pnlInfo.Controls.Add(this.txtTitle);
      this.pnlInfo.Name = "pnlInfo";
      // 
      // CExternalToolsForm
      // 
      this.AcceptButton = this.btnOk;
      this.CancelButton = this.btnCancel;
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.btnDown);
      this.Controls.Add(this.btnUp);
      this.Controls.Add(this.btnDelete);
      this.Controls.Add(this.btnNew);
      this.Controls.Add(this.lbTools);
      this.Controls.Add(this.btnApply);
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.btnOk);
      this.Controls.Add(this.pnlInfo);
      this.Name = "CExternalToolsForm";
      ((System.ComponentModel.ISupportInitialize)(this.lbTools)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCommand.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtParameters.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtWorkingDirectory.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkAskParameters.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkWaitForExit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
      this.pnlInfo.ResumeLayout(false);
      this.pnlInfo.PerformLayout();
      this.ResumeLayout(false);
    }

    private DevExpress.XtraEditors.SimpleButton btnCancel;
    private DevExpress.XtraEditors.SimpleButton btnOk;
    private DevExpress.XtraEditors.SimpleButton btnNew;
    private DevExpress.XtraEditors.SimpleButton btnDelete;
    private DevExpress.XtraEditors.ListBoxControl lbTools;
    private DevExpress.XtraEditors.SimpleButton btnUp;
    private DevExpress.XtraEditors.SimpleButton btnDown;
    private DevExpress.XtraEditors.TextEdit txtTitle;
    private DevExpress.XtraEditors.LabelControl lblTitle;
    private DevExpress.XtraEditors.TextEdit txtCommand;
    private DevExpress.XtraEditors.LabelControl lblCommand;
    private DevExpress.XtraEditors.TextEdit txtParameters;
    private DevExpress.XtraEditors.LabelControl lblParameters;
    private DevExpress.XtraEditors.SimpleButton btnParameters;
    private DevExpress.XtraEditors.SimpleButton btnCommand;
    private DevExpress.XtraEditors.TextEdit txtWorkingDirectory;
    private DevExpress.XtraEditors.LabelControl lblWorkingDirectory;
    private DevExpress.XtraEditors.CheckEdit chkAskParameters;
    private DevExpress.XtraEditors.SimpleButton btnApply;
    private DevExpress.XtraEditors.CheckEdit chkWaitForExit;
    private DevExpress.XtraEditors.PanelControl pnlInfo;
    private System.Windows.Forms.ContextMenu cmParameters;
    private DevExpress.XtraEditors.SimpleButton btnDirectories;
    private System.Windows.Forms.ContextMenu cmDirectories;
  }
}
