/*
 * Shows a modeless wait window with a message label, an animated picture and an optional cancel
 * button, kept as one shared static instance. Show methods in derived classes create that instance
 * and call SetPropertiesAndShow. Hide counts ShowCount down and disposes the window at zero. Loops
 * on the UI thread poll IsCancelled or IsCancelledWithDoEvents to see whether the cancel button
 * was pressed or the window was closed. Closing can be blocked with CanClose, and the time since
 * the window was built can be logged when it closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Framework.Logging;
using Framework.IO;
using Framework.Windows;

namespace Framework.Windows.DevExpressHelper
{
    public class CProgressFormBase : CBaseXtraForm
    {
        public static CProgressFormBase Default { get; protected set; }

        public static int ShowCount { get; protected set; }

        /// <summary>
        /// When set and it returns true, the time the window was open is written to the console log
        /// on close.
        /// </summary>
        public static Func<bool> GetLogProcessDurations;

        public static bool IsCancelledWithDoEvents()
        {
            // Pumps pending messages so a cancel click can be handled while a loop runs on the UI
            // thread.
            Application.DoEvents();
            return IsCancelled;
        }

        public static bool IsCancelled
        {
            get { return (Default == null) ? false : Default.Cancelled; }
            set
            {
                if (Default != null)
                    Default.Cancelled = value;
            }
        }

        protected const int CancelButtonDifference = 41;

        private IContainer components = null;

        public LabelControl lblMessage;

        public SimpleButton btnCancel;

        public PictureBox pbProgressing;

        public static bool Hide()
        {
            ShowCount--;
            // Clamps the count so an extra Hide cannot push it below zero and break later Show and
            // Hide pairs.
            if (ShowCount < 0)
                ShowCount = 0;
            if ((ShowCount == 0) && (Default != null))
            {
                Default.Close();
                Default.Dispose();
                Default = null;
                CWindowsHelper.SetPreviousCursor();
            }
            return (ShowCount == 0) && (Default != null);
        }

        public static bool SetMessage(string Message)
        {
            if (Default != null)
                Default.Message = Message;
            return (Default != null);
        }

        public CProgressFormBase()
        {
            InitializeComponent();
            Text = CIOHelper.GetEntryAssemblyProductWithVersion(true);
            CanClose = true;
            StartTime = DateTime.Now;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible && !OffsetApplied)
            {
                // Moves the window up to a tenth of its first top offset, for example 300 becomes
                // 300 - 270 = 30, only once per instance.
                if (Top > 0)
                    Top -= (int)(Top * 0.90);
                OffsetApplied = true;
            }
            base.OnVisibleChanged(e);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
            // Set after the base call, so CanClose decides whether the window may close.
            e.Cancel = !CanClose;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            if (ShowCancelButton)
                Cancelled = true;
            if (StartTime.HasValue)
            {
                if (GetLogProcessDurations != null && GetLogProcessDurations())
                    CConsoleLogger.Log("Process Duration = " + (DateTime.Now - StartTime.Value).ToString(), true, true);
                // Clearing the start time stops the duration from being logged a second time.
                StartTime = null;
            }
        }

        protected virtual void HideCancelButton()
        {
            btnCancel.Visible = false;
            // Shrinks the window by the button's area and gives those 41 pixels to the picture and
            // label.
            Height -= CancelButtonDifference;
            pbProgressing.Height += CancelButtonDifference;
            lblMessage.Height += CancelButtonDifference;
        }

        public override string Text
        {
            get { return base.Text; }
            set 
            { 
                base.Text = value;
                Update();
            }
        }

        public string Message 
        { 
            get { return lblMessage.Text; }
            set 
            { 
                lblMessage.Text = value;
                Update();
            }
        }

        public bool ShowCancelButton { get; set; }

        public bool CanClose { get; set; }

        public bool Cancelled { get; set; }

        protected DateTime? StartTime;

        protected bool OffsetApplied { get; set; }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Disabling the button keeps further clicks from firing while the caller reacts to the
            // cancel.
            btnCancel.Enabled = false;
            Cancelled = true;
        }

        public virtual void SetPropertiesAndShow(Form Owner, string Text, string Message, bool TopMost = false, bool ShowCancelButton = false)
        {
            if (Owner != null)
                this.Owner = Owner;
            if (!string.IsNullOrEmpty(Text))
                this.Text = Text;
            this.Message = Message;
            this.TopMost = TopMost;
            // Set before Show so OnLoad, which runs on first show, sees it when deciding whether
            // to hide the button.
            this.ShowCancelButton = ShowCancelButton;
            Show();
            Update();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Skipped in the designer so the layout there keeps the cancel button.
            if (!DesignMode && (!ShowCancelButton))
                HideCancelButton();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CProgressFormBase));
            lblMessage = new LabelControl();
            btnCancel = new SimpleButton();
            pbProgressing = new PictureBox();
            ((ISupportInitialize)pbProgressing).BeginInit();
            SuspendLayout();
            // 
            // lblMessage
            // 
            lblMessage.AllowHtmlString = true;
            resources.ApplyResources(lblMessage, "lblMessage");
            lblMessage.Appearance.Font = (Font)resources.GetObject("lblMessage.Appearance.Font");
            lblMessage.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            lblMessage.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            lblMessage.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            lblMessage.Name = "lblMessage";
            // 
            // btnCancel
            // 
            resources.ApplyResources(btnCancel, "btnCancel");
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Name = "btnCancel";
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // pbProgressing
            // 
            resources.ApplyResources(pbProgressing, "pbProgressing");
            pbProgressing.Image = Properties.Resources.squares;
            pbProgressing.Name = "pbProgressing";
            pbProgressing.TabStop = false;
            // 
            // CProgressFormBase
            // 
            CancelButton = btnCancel;
            resources.ApplyResources(this, "$this");
            ControlBox = false;
            Controls.Add(pbProgressing);
            Controls.Add(btnCancel);
            Controls.Add(lblMessage);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CProgressFormBase";
            ShowIcon = false;
            ShowInTaskbar = false;
            ((ISupportInitialize)pbProgressing).EndInit();
            ResumeLayout(false);
        }
    }
}
