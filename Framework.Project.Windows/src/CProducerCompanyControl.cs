/*
 * User control that shows the producer company's logo, web address and e-mail address, all read
 * from CApplicationSettings.Default when the control is constructed. When loaded, it sizes itself
 * to fit the wider of the two labels and centres the narrower label within that width. Clicking
 * the logo or the web label starts a process with the corrected web URL. Clicking the e-mail label
 * starts one with a mailto link built from the label text.
 */
using System;
using System.ComponentModel;
using Framework.Project.Common;
using Framework.Utils;
using Framework.Web;

namespace Framework.Project.Windows
{
    public class CProducerCompanyControl : DevExpress.XtraEditors.XtraUserControl
    {
        // Components
        //
        private System.ComponentModel.IContainer components = null;
        public DevExpress.XtraEditors.HyperlinkLabelControl lblEMailAddress;
        public DevExpress.XtraEditors.HyperlinkLabelControl lblWebAddress;
        public DevExpress.XtraEditors.PictureEdit peLogo;

        // CProducerCompanyControl
        // 
        public CProducerCompanyControl()
        {
            InitializeComponent();
            // The settings must be read after InitializeComponent, because the designer code
            // creates these controls and fills the labels with placeholder text.
            peLogo.Image = CApplicationSettings.Default.ProducerCompanyMediumLogo;
            lblWebAddress.Text = CApplicationSettings.Default.ProducerCompanyWebAddress;
            lblEMailAddress.Text = CApplicationSettings.Default.ProducerCompanyEMailAddress;
        }
        protected override void OnLoad(EventArgs E)
        {
            base.OnLoad(E);
            // Widths are read in OnLoad, after the labels hold their real text. With designer
            // widths 77 and 79 at left 130, the control becomes 209 wide.
            int MaximalWidth = Math.Max(lblWebAddress.Width, lblEMailAddress.Width);
            Width = lblWebAddress.Left + MaximalWidth;
            // The shift is half the width difference, and integer division rounds it down. A
            // 2-pixel difference moves the web label 1 pixel right, and the wider label moves 0.
            lblWebAddress.Left += (MaximalWidth - lblWebAddress.Width) / 2;
            lblEMailAddress.Left += (MaximalWidth - lblEMailAddress.Width) / 2;
        }
        private void peLogo_Click(object sender, System.EventArgs e)
        {
            CUtils.StartProcess(CWebHelper.GetCorrectedUrl(lblWebAddress.Text, 0));
        }
        private void lblWebAddress_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            // Reuses the logo handler, so the web link and the logo open the same URL taken from
            // lblWebAddress.Text.
            peLogo_Click(sender, e);
        }
        private void lblEMailAddress_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            CUtils.StartProcess(CWebHelper.GetCorrectedMailto(lblEMailAddress.Text));
        }

        // Overrides
        // 
        protected override void Dispose(bool disposing)
        {
            // Only the designer components container is disposed here. The child controls are
            // released by the base control's disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region{Component Designer generated code}

        // InitializeComponent
        //
        private void InitializeComponent()
        {
            this.lblEMailAddress = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.lblWebAddress = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.peLogo = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.peLogo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEMailAddress
            // 
            this.lblEMailAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEMailAddress.Appearance.Options.UseFont = true;
            this.lblEMailAddress.Appearance.Options.UseTextOptions = true;
            this.lblEMailAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblEMailAddress.Location = new System.Drawing.Point(130, 22);
            this.lblEMailAddress.Name = "lblEMailAddress";
            this.lblEMailAddress.Size = new System.Drawing.Size(79, 13);
            this.lblEMailAddress.TabIndex = 2;
            this.lblEMailAddress.TabStop = true;
            this.lblEMailAddress.Text = "<EMailAddress>";
            this.lblEMailAddress.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.lblEMailAddress_HyperlinkClick);
            // 
            // lblWebAddress
            // 
            this.lblWebAddress.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblWebAddress.Appearance.Options.UseFont = true;
            this.lblWebAddress.Appearance.Options.UseTextOptions = true;
            this.lblWebAddress.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblWebAddress.Location = new System.Drawing.Point(130, 4);
            this.lblWebAddress.Name = "lblWebAddress";
            this.lblWebAddress.Size = new System.Drawing.Size(77, 13);
            this.lblWebAddress.TabIndex = 1;
            this.lblWebAddress.TabStop = true;
            this.lblWebAddress.Text = "<WebAddress>";
            this.lblWebAddress.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.lblWebAddress_HyperlinkClick);
            // 
            // peLogo
            // 
            this.peLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.peLogo.Location = new System.Drawing.Point(0, 0);
            this.peLogo.Name = "peLogo";
            this.peLogo.Properties.AllowFocused = false;
            this.peLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peLogo.Properties.Appearance.Options.UseBackColor = true;
            this.peLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peLogo.Properties.NullText = " ";
            this.peLogo.Properties.ReadOnly = true;
            this.peLogo.Properties.ShowMenu = false;
            this.peLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.peLogo.Size = new System.Drawing.Size(123, 42);
            this.peLogo.TabIndex = 0;
            this.peLogo.Click += new System.EventHandler(this.peLogo_Click);
            // 
            // CProducerCompanyControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoSize = true;
            this.Controls.Add(this.lblEMailAddress);
            this.Controls.Add(this.lblWebAddress);
            this.Controls.Add(this.peLogo);
            this.Name = "CProducerCompanyControl";
            this.Size = new System.Drawing.Size(246, 45);
            ((System.ComponentModel.ISupportInitialize)(this.peLogo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
