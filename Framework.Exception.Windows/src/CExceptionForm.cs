/*
 * Shows a modal dialog that describes an exception and lets the user send it to the producer. A
 * screenshot is taken when the form is constructed and kept for every later send. The
 * CExceptionHelper settings choose the send path: Auto mode sends silently in OnLoad, Prompt mode
 * asks in OnShown, and the send link offers a manual send whenever it is visible. Each send path
 * disables that link when the send succeeds and leaves it enabled on failure, so the user can try
 * again. The static Show method creates, shows and disposes the form in one call.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Framework.IO;
using Framework.Net.Mail;
using Framework.Windows;
using Framework.Exception.Windows.Properties;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.LayoutHandler;

namespace Framework.Exception.Windows
{
    public class CExceptionForm
        :
            CBaseLayoutHandlerForm
    {
        /// <summary>
        /// Screenshot bytes captured once in the constructor. The value may be null, in which case
        /// the mail fallback attaches no file.
        /// </summary>
        protected byte[] ScreenShot;

        /// <summary>
        /// The screenshot is taken here, before ShowDialog runs, so it records the screen as it was
        /// before this dialog appeared.
        /// </summary>
        public CExceptionForm()
        {
            InitializeComponent();

            FormLayoutHandler.RemoveDefaultError();

            //Create screenshot
            ScreenShot = CWindowsHelper.TryToGetScreenShotData();
        }

        /// <summary>
        /// Only stores the values. The labels and editors are filled from them in OnLoad, so
        /// changing these properties before the form is shown still takes effect.
        /// </summary>
        public CExceptionForm(System.Exception Exception, string CallStack = null, string Message = null)
            :
                this()
        {
            //Set values
            this.Exception = Exception;
            this.CallStack = CallStack;
            this.Message = Message;
        }

        public static void Show(System.Exception Exception, string CallStack = null, string Message = null)
        {
            // The using block disposes the form as soon as the modal ShowDialog call returns, and
            // MainForm is passed as the dialog's owner.
            using (var LForm = new CExceptionForm(Exception, CallStack, Message))
                LForm.ShowDialog(MainForm);
        }

        public System.Exception Exception { get; set; }
        public string CallStack { get; set; }
        public string Message { get; set; }

        /// <summary>
        /// Auto mode sends before base.OnLoad and with ShowMessage false. A failed automatic send
        /// therefore shows only as the send link staying enabled. Debug mode suppresses the
        /// automatic send.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            //Check need to send error automatically
            if (
                    CExceptionHelper.OnSendToProducerAssigned
                    &&
                    (CExceptionHelper.ErrorSendType == CErrorSendType.Auto) && !CUtils.DebugMode
               )
                SendToProducer(ShowMessage: false, SendScreenShot: CExceptionHelper.SendScreenshotWithError, ScreenShot: ScreenShot);

            base.OnLoad(e);

            Text += @" - " + Application.ProductName;

            //Add custom Application Info if Exists
            if (!string.IsNullOrEmpty(CExceptionHelper.ApplicationInfo))
                Text += @" - " + CExceptionHelper.ApplicationInfo;

            //Icon
            Icon = SystemIcons.Exclamation;
            pbIcon.Image = SystemIcons.Exclamation.ToBitmap();

            //Message
            string LMessage = CExceptionHelper.GetExceptionMessage(Exception, CallStack, Message);
            // The label holds at most 100 characters plus an ellipsis. A 150-character message
            // shows as its first 100 characters followed by "...", while txtError below keeps all
            // 150.
            lblMessage.Text = !string.IsNullOrEmpty(LMessage) && (LMessage.Length > 100)
                ? LMessage.Substring(0, 100) + @"..."
                : LMessage;
            txtError.Text = LMessage;

            //Set exception
            if (Exception != null)
            {
                txtType.Text = Exception.GetType().ToString();
                // The property grid on the Properties tab lists the exception's public properties
                // alphabetically.
                pgError.SelectedObject = Exception;
            }

            //Show send to producer message
            lblSendToProducer.Visible = (Exception != null) &&
                                        (
                                            CExceptionHelper.OnSendToProducerAssigned ||
                                            !string.IsNullOrEmpty(CExceptionHelper.ProducerEMail)
                                        );
        }

        /// <summary>
        /// Prompt mode asks only after base.OnShown, so the dialog is already visible when it
        /// becomes the owner of the question.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            //Check need to send error automatically
            if (
                    CExceptionHelper.OnSendToProducerAssigned 
                    && 
                    (CExceptionHelper.ErrorSendType == CErrorSendType.Prompt) && !CUtils.DebugMode
                    &&
                    MessageBox.Show(this, Resources.strWantToSendErrorToProducer, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes
               )
            {
                // Processes queued window messages left behind by the closed prompt before the
                // send starts.
                Application.DoEvents();
                SendToProducer(ShowMessage: true, SendScreenShot: CExceptionHelper.SendScreenshotWithError, ScreenShot: ScreenShot);
            }
        }

        /// <summary>
        /// With no send handler assigned, this falls back to a MAPI e-mail to ProducerEMail, with
        /// the screenshot, when one was captured, attached from a temporary directory.
        /// </summary>
        private void lblSendToProducer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (CExceptionHelper.OnSendToProducerAssigned)
                SendToProducer(ShowMessage: true, SendScreenShot: CExceptionHelper.SendScreenshotWithError, ScreenShot: ScreenShot);
            else
            {
                //Save screenshot
                string LTempDirectory = CIOHelper.GetTempFileName();
                // The name from GetTempFileName is used as a directory path, and the screenshot
                // file name is combined beneath it.
                string LFileName = Path.Combine(LTempDirectory, CWindowsHelper.ScreenShotFileName);
                CIOHelper.CreateFileDirectory(LFileName);
                if (ScreenShot != null)
                    File.WriteAllBytes(LFileName, ScreenShot);

                // A true result from MapiSendMail disables the link so a sent report cannot be
                // sent again. A false result leaves it enabled. The screenshot is attached only
                // when it was written to disk.
                try
                {
                    //Send mail
                    lblSendToProducer.Enabled = !CMail.MapiSendMail(CExceptionHelper.ProducerEMail, Resources.strError + @" : " + Application.ProductName,
                                                                    CExceptionHelper.GetExceptionMessage(Exception, CallStack, Message),
                                                                    ScreenShot != null ? new string[] {LFileName} : new string[0]);
                }
                catch (System.Exception E)
                {
                    // Any exception raised while sending is shown in full rather than escaping the
                    // click handler.
                    MessageBox.Show(this, E.ToString(), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // Runs after both success and failure, and removes the temporary directory
                    // even when no screenshot was written into it.
                    CIOHelper.DeleteDirectory(LTempDirectory, true, false);
                }
            }
        }

        /// <summary>
        /// The ScreenShot parameter hides the field, so every caller in this form passes the field
        /// explicitly. A true result from CExceptionHelper.SendToProducer disables the link. A
        /// false result keeps the link enabled and shows a warning only if ShowMessage is set,
        /// which is why a failed Auto send stays silent.
        /// </summary>
        public void SendToProducer(bool ShowMessage = true, bool SendScreenShot = true, byte[] ScreenShot = null)
        {
            //Send to producer
            lblSendToProducer.Enabled = !CExceptionHelper.SendToProducer(Exception, CallStack, SendScreenShot, ScreenShot);

            //Show message if needed
            if (lblSendToProducer.Enabled && ShowMessage)
                MessageBox.Show(this, Resources.strCouldntSendToProducer, Application.ProductName, MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CExceptionForm));
            this.txtType = new DevExpress.XtraEditors.TextEdit();
            this.pbIcon = new DevExpress.XtraEditors.PictureEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.lblType = new DevExpress.XtraEditors.LabelControl();
            this.lblHeader = new DevExpress.XtraEditors.LabelControl();
            this.lblInfo = new DevExpress.XtraEditors.LabelControl();
            this.txtError = new DevExpress.XtraEditors.MemoEdit();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.lblSendToProducer = new System.Windows.Forms.LinkLabel();
            this.pgError = new System.Windows.Forms.PropertyGrid();
            this.tcError = new DevExpress.XtraTab.XtraTabControl();
            this.tpError = new DevExpress.XtraTab.XtraTabPage();
            this.tpProperties = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtError.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcError)).BeginInit();
            this.tcError.SuspendLayout();
            this.tpError.SuspendLayout();
            this.tpProperties.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtType
            // 
            resources.ApplyResources(this.txtType, "txtType");
            this.txtType.Name = "txtType";
            this.txtType.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtType.Properties.Appearance.BackColor")));
            this.txtType.Properties.Appearance.Options.UseBackColor = true;
            this.txtType.Properties.ReadOnly = true;
            // 
            // pbIcon
            // 
            resources.ApplyResources(this.pbIcon, "pbIcon");
            this.pbIcon.Name = "pbIcon";
            this.pbIcon.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("pbIcon.Properties.Appearance.BackColor")));
            this.pbIcon.Properties.Appearance.Options.UseBackColor = true;
            this.pbIcon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pbIcon.Properties.ReadOnly = true;
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Name = "btnOk";
            // 
            // lblType
            // 
            resources.ApplyResources(this.lblType, "lblType");
            this.lblType.Name = "lblType";
            // 
            // lblHeader
            // 
            this.lblHeader.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblHeader.Appearance.Font")));
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.lblHeader.Name = "lblHeader";
            // 
            // lblInfo
            // 
            this.lblInfo.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblInfo.Appearance.Font")));
            resources.ApplyResources(this.lblInfo, "lblInfo");
            this.lblInfo.Name = "lblInfo";
            // 
            // txtError
            // 
            resources.ApplyResources(this.txtError, "txtError");
            this.txtError.Name = "txtError";
            this.txtError.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtError.Properties.Appearance.BackColor")));
            this.txtError.Properties.Appearance.Options.UseBackColor = true;
            this.txtError.Properties.ReadOnly = true;
            this.txtError.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtError.Properties.WordWrap = false;
            this.txtError.UseOptimizedRendering = true;
            // 
            // lblMessage
            // 
            resources.ApplyResources(this.lblMessage, "lblMessage");
            this.lblMessage.Name = "lblMessage";
            // 
            // lblSendToProducer
            // 
            resources.ApplyResources(this.lblSendToProducer, "lblSendToProducer");
            this.lblSendToProducer.Name = "lblSendToProducer";
            this.lblSendToProducer.TabStop = true;
            this.lblSendToProducer.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblSendToProducer_LinkClicked);
            // 
            // pgError
            // 
            resources.ApplyResources(this.pgError, "pgError");
            this.pgError.Name = "pgError";
            this.pgError.PropertySort = System.Windows.Forms.PropertySort.Alphabetical;
            this.pgError.ToolbarVisible = false;
            // 
            // tcError
            // 
            resources.ApplyResources(this.tcError, "tcError");
            this.tcError.Name = "tcError";
            this.tcError.SelectedTabPage = this.tpError;
            this.tcError.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpError,
            this.tpProperties});
            // 
            // tpError
            // 
            this.tpError.Controls.Add(this.txtError);
            this.tpError.Name = "tpError";
            resources.ApplyResources(this.tpError, "tpError");
            // 
            // tpProperties
            // 
            this.tpProperties.Controls.Add(this.pgError);
            this.tpProperties.Name = "tpProperties";
            resources.ApplyResources(this.tpProperties, "tpProperties");
            // 
            // CExceptionForm
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tcError);
            this.Controls.Add(this.lblSendToProducer);
            this.Controls.Add(this.txtType);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.pbIcon);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.lblInfo);
            this.MinimizeBox = false;
            this.Name = "CExceptionForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            ((System.ComponentModel.ISupportInitialize)(this.txtType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtError.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcError)).EndInit();
            this.tcError.ResumeLayout(false);
            this.tpError.ResumeLayout(false);
            this.tpProperties.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// The designer controls are public, so code outside the form can reach and adjust them.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtType;
        private System.ComponentModel.IContainer components;
        public DevExpress.XtraEditors.PictureEdit pbIcon;
        public DevExpress.XtraEditors.LabelControl lblType;
        public DevExpress.XtraEditors.LabelControl lblHeader;
        public DevExpress.XtraEditors.LabelControl lblInfo;
        public DevExpress.XtraEditors.SimpleButton btnOk;
        public DevExpress.XtraEditors.LabelControl lblMessage;
        public DevExpress.XtraEditors.MemoEdit txtError;
        public System.Windows.Forms.LinkLabel lblSendToProducer;
        public System.Windows.Forms.PropertyGrid pgError;
        public DevExpress.XtraTab.XtraTabControl tcError;
        public DevExpress.XtraTab.XtraTabPage tpError;
        public DevExpress.XtraTab.XtraTabPage tpProperties;
    }
}
