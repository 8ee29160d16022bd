/*
 * Builds the about dialog from its localized resources, wires the two hyperlink labels to their
 * click handlers, and makes the close button both the accept and the cancel button, so Enter and
 * Escape each close it with an OK result.
 */
using System.ComponentModel;

namespace Framework.Messenger.Windows
{
  partial class CAboutForm
  {
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.LabelControl lblDescription;
    private DevExpress.XtraEditors.LabelControl lblWebAddress_;
    private DevExpress.XtraEditors.HyperlinkLabelControl lblWebAddress;
    private DevExpress.XtraEditors.LabelControl lblVersion;
    private DevExpress.XtraEditors.LabelControl lblTitle;
    private DevExpress.XtraEditors.SimpleButton btnClose;
    private DevExpress.XtraEditors.LabelControl lblCompany;
    private DevExpress.XtraEditors.LabelControl lblEMail_;
    private DevExpress.XtraEditors.HyperlinkLabelControl lblEMail;
    private DevExpress.XtraEditors.LabelControl lblSerialID;

    protected override void Dispose(bool disposing)
    {
      // The container is disposed only on an explicit Dispose call, not during finalization.
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CAboutForm));
      this.lblDescription = new DevExpress.XtraEditors.LabelControl();
      this.lblWebAddress_ = new DevExpress.XtraEditors.LabelControl();
      this.lblWebAddress = new DevExpress.XtraEditors.HyperlinkLabelControl();
      this.lblEMail_ = new DevExpress.XtraEditors.LabelControl();
      this.lblEMail = new DevExpress.XtraEditors.HyperlinkLabelControl();
      this.lblVersion = new DevExpress.XtraEditors.LabelControl();
      this.lblTitle = new DevExpress.XtraEditors.LabelControl();
      this.btnClose = new DevExpress.XtraEditors.SimpleButton();
      this.lblCompany = new DevExpress.XtraEditors.LabelControl();
      this.lblSerialID = new DevExpress.XtraEditors.LabelControl();
      this.SuspendLayout();
      // 
      // lblDescription
      // 
      resources.ApplyResources(this.lblDescription, "lblDescription");
      this.lblDescription.Name = "lblDescription";
      // 
      // lblWebAddress_
      // 
      resources.ApplyResources(this.lblWebAddress_, "lblWebAddress_");
      this.lblWebAddress_.Name = "lblWebAddress_";
      // 
      // lblWebAddress
      // 
      resources.ApplyResources(this.lblWebAddress, "lblWebAddress");
      this.lblWebAddress.Name = "lblWebAddress";
      this.lblWebAddress.TabStop = true;
      this.lblWebAddress.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.lblWebAddress_LinkClicked);
      // 
      // lblEMail_
      // 
      resources.ApplyResources(this.lblEMail_, "lblEMail_");
      this.lblEMail_.Name = "lblEMail_";
      // 
      // lblEMail
      // 
      resources.ApplyResources(this.lblEMail, "lblEMail");
      this.lblEMail.Name = "lblEMail";
      this.lblEMail.TabStop = true;
      this.lblEMail.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.lblEMail_LinkClicked);
      // 
      // lblVersion
      // 
      resources.ApplyResources(this.lblVersion, "lblVersion");
      this.lblVersion.Name = "lblVersion";
      // 
      // lblTitle
      // 
      resources.ApplyResources(this.lblTitle, "lblTitle");
      this.lblTitle.Name = "lblTitle";
      // 
      // btnClose
      // 
      this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
      resources.ApplyResources(this.btnClose, "btnClose");
      this.btnClose.Name = "btnClose";
      // 
      // lblCompany
      // 
      resources.ApplyResources(this.lblCompany, "lblCompany");
      this.lblCompany.Name = "lblCompany";
      // 
      // lblSerialID
      // 
      resources.ApplyResources(this.lblSerialID, "lblSerialID");
      this.lblSerialID.Name = "lblSerialID";
      // 
      // CAboutForm
      // 
      this.AcceptButton = this.btnClose;
      this.CancelButton = this.btnClose;
      resources.ApplyResources(this, "$this");
      this.Controls.Add(this.lblSerialID);
      this.Controls.Add(this.lblCompany);
      this.Controls.Add(this.lblDescription);
      this.Controls.Add(this.lblWebAddress_);
      this.Controls.Add(this.lblWebAddress);
      this.Controls.Add(this.lblEMail_);
      this.Controls.Add(this.lblEMail);
      this.Controls.Add(this.lblVersion);
      this.Controls.Add(this.lblTitle);
      this.Controls.Add(this.btnClose);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "CAboutForm";
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
