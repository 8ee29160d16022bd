/*
 * Displays one announcement or survey item in a tool window. Inline content goes into a rich-edit
 * viewer; with no content, the item's URL loads in a web view control, or in a browser control
 * when the web view can't be created. The static Show method builds the form and displays it
 * modally for popup items or modelessly otherwise. On close, a checked "don't show again" box
 * stamps the item's ID with the current time in the local settings list for its type, then saves
 * the settings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Framework.Project.Common;
using Framework.Project.Common.SupporterService;

using Framework.Project.Info;
using Framework.Utils;
using Framework.Web;
using Framework.Windows;
using Framework.Windows.LayoutHandler;

namespace Framework.Project.Windows
{
    public class CSupporterItemViewerForm : CBaseForm
    {
        /// <summary>
        /// The two-argument constructor creates exactly one of these three viewers, so the other
        /// two stay null.
        /// </summary>
        protected DevExpress.XtraRichEdit.RichEditControl reViewer;
        protected CWebViewer wvViewer;
        protected CWebBrowser wbViewer;

        /// <summary>
        /// Only the two-argument constructor sets these fields, and OnClosed reads both when the
        /// checkbox is checked.
        /// </summary>
        protected CSupporterItemType ItemType;
        protected CSupporterItemInfo ItemInfo;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraEditors.CheckEdit chkDontShowAgain;
        private DevExpress.XtraEditors.SimpleButton btnClose;

        public CSupporterItemViewerForm()
        {
            InitializeComponent();
        }

        public CSupporterItemViewerForm(CSupporterItemType Type, CSupporterItemInfo ItemInfo)
            : this()
        {
            this.ItemType = Type;
            this.ItemInfo = ItemInfo;

            if (!string.IsNullOrEmpty(ItemInfo.WindowTitle))
            {
                this.Text = ItemInfo.WindowTitle;
            }

            // When the item hides the option, the whole button panel is hidden, including the
            // Close button.
            this.pnlButtons.Visible = this.chkDontShowAgain.Visible = !ItemInfo.HideDontShowAgain;

            // Each item gets its own saved layout key, for example "Announcement_42".
            FormLayoutHandler.KeyNameChanger = Type.ToString() + "_" + ItemInfo.ID.ToString();

            if (!string.IsNullOrEmpty(ItemInfo.Content))
            {
                reViewer = CBaseForm.Helper.CreateHtmlViewer();
                reViewer.Parent = this;
                // Bringing the control to front makes it dock last, so Fill takes only the space
                // the other docked controls leave.
                reViewer.BringToFront();
                reViewer.Dock = DockStyle.Fill;
                reViewer.Appearance.Text.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12);
                
                // IsHtml chooses the rendering: HTML goes through HtmlText, anything else is shown
                // as plain text.
                if (CWebHelper.IsHtml(ItemInfo.Content))
                {
                    reViewer.HtmlText = ItemInfo.Content;
                }
                else
                {
                    reViewer.Text = ItemInfo.Content;
                }
            }
            else
            {
                // Announcements use the announcement URL; every other type uses the survey URL.
                UriBuilder uriBuilder = new UriBuilder(Type == CSupporterItemType.Announcement ? CProjectHelper.GetAnnouncementUrl(this.ProjectAdapter, ItemInfo.ID, null, null) : CProjectHelper.GetSurveyUrl(this.ProjectAdapter, ItemInfo.ID, null, null));

                if (CWebViewer.CanCreate())
                {
                    wvViewer = new CWebViewer();
                    wvViewer.Dock = DockStyle.Fill;
                    wvViewer.Parent = this;
                    wvViewer.BringToFront();

                    wvViewer.Source = uriBuilder.Uri;
                }
                else
                {
                    wbViewer = new CWebBrowser();
                    wbViewer.Dock = DockStyle.Fill;
                    wbViewer.Parent = this;
                    wbViewer.BringToFront();

                    wbViewer.Navigate(uriBuilder.Uri);
                }
            }

            // A positive width or height overrides the saved size, and either one turns off the
            // handler's form sizing. Zero or negative values keep the saved size.
            if (ItemInfo.PopupWidth > 0)
            {
                this.Width = ItemInfo.PopupWidth;
                this.FormLayoutHandler.HandleFormSize = false;
            }

            if (ItemInfo.PopupHeight > 0)
            {
                this.Height = ItemInfo.PopupHeight;
                this.FormLayoutHandler.HandleFormSize = false;
            }
        }

        public static void Show(CSupporterItemType ItemType, CSupporterItemInfo ItemInfo)
        {
            CSupporterItemViewerForm frmAnnouncement = new CSupporterItemViewerForm(ItemType, ItemInfo);

            // Popup items block until closed and are then disposed here; other items are shown
            // without waiting.
            Helper.ShowForm(frmAnnouncement, ItemInfo.ShowType == CAnnouncementShowType.Popup ? CFormDisplayType.Modal : CFormDisplayType.Show);

            if (ItemInfo.ShowType == CAnnouncementShowType.Popup)
            {
                frmAnnouncement.Dispose();
            }
        }

        /// <summary>
        /// The stored array is copied into a list. A matching ID gets its time refreshed; otherwise
        /// a new entry is appended. For example, with hidden IDs [5, 7], closing 7 updates its
        /// time, while closing 9 gives [5, 7, 9]. The result is saved before base.OnClosed runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            if (chkDontShowAgain.Checked)
            {
                List<CHiddenSupporterItemInfo> hiddenList = new List<CHiddenSupporterItemInfo>();

                // Announcements use HiddenAnnouncements; every other type uses HiddenSurveys.
                CHiddenSupporterItemInfo[] hiddenData = ItemType == CSupporterItemType.Announcement ? CLocalSettings.Default.HiddenAnnouncements : CLocalSettings.Default.HiddenSurveys;

                if (!CUtils.IsNullOrEmpty(hiddenData))
                {
                    hiddenList.AddRange(hiddenData);
                }

                bool updated = false;

                foreach (CHiddenSupporterItemInfo item in hiddenList)
                {
                    if (item.ID == ItemInfo.ID)
                    {
                        item.Time = DateTime.Now;

                        updated = true;

                        // Only the first entry with a matching ID is refreshed.
                        break;
                    }
                }

                if (!updated)
                {
                    hiddenList.Add(new CHiddenSupporterItemInfo(ItemInfo.ID, DateTime.Now));
                }

                if (ItemType == CSupporterItemType.Announcement)
                {
                    CLocalSettings.Default.HiddenAnnouncements = hiddenList.ToArray();
                }
                else
                {
                    CLocalSettings.Default.HiddenSurveys = hiddenList.ToArray();
                }

                CLocalSettings.Default.Save();
            }

            base.OnClosed(e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The designer container is disposed only on explicit disposal and only when it exists,
        /// then the base form cleans up.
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
        /// Builds the button panel with the checkbox and Close button, taking texts and layout from
        /// resources. Close serves as both the accept and cancel button, so Enter and Escape close
        /// the form.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CSupporterItemViewerForm));
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.chkDontShowAgain = new DevExpress.XtraEditors.CheckEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDontShowAgain.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.chkDontShowAgain);
            this.pnlButtons.Controls.Add(this.btnClose);
            resources.ApplyResources(this.pnlButtons, "pnlButtons");
            this.pnlButtons.Name = "pnlButtons";
            // 
            // chkDontShowAgain
            // 
            resources.ApplyResources(this.chkDontShowAgain, "chkDontShowAgain");
            this.chkDontShowAgain.Name = "chkDontShowAgain";
            this.chkDontShowAgain.Properties.AutoWidth = true;
            this.chkDontShowAgain.Properties.Caption = resources.GetString("chkDontShowAgain.Properties.Caption");
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // CSupporterItemViewerForm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.AcceptButton = this.btnClose;
            this.CancelButton = this.btnClose;
            this.Name = "CCSupporterItemViewerForm";
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDontShowAgain.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
