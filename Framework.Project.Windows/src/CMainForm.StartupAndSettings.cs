/*
 * Runs the main form's startup and shutdown and handles its settings and maintenance menu
 * commands. On load it optionally shows startup help, restores the saved layout or maximizes the
 * form, and fills the menu-type and panel-visibility editors while ChangingValue is set. It then
 * calls DoStartupProcesses, which reads command-line arguments naming a project object and either
 * exports that object to a directory or opens it once. When closing, FormClosingHandler asks
 * before a normal exit and auto-saves parts for ends without a question. FormClosedHandler then
 * tears down connections and restarts or exits based on the end type that Restart stores in
 * Context before it calls Close.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using Framework.Caching;
using Framework.Exception.Windows;
using Framework.IO;
using Framework.License.Web.Client;
using Framework.Messenger.Windows;
using Framework.Messenger.Windows.Client;
using Framework.Misc.ExternalTool;
using Framework.Net.Downloader;
using Framework.Net.Sockets;
using Framework.Project.Adapter.Native;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Common.SupporterService;
using Framework.Project.Data.Schema;
using Framework.Project.Data.Windows;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.LayoutHandler;
using Framework.Windows.LayoutHandler.DevExpress;
using Framework.Windows.NavBarControl;
using Framework.Windows.TreeList;
using Framework.XtraReports;
using CCommandLineParser = Framework.Utils.CCommandLineParser;
using InfoResources = Framework.Project.Info.Properties.Resources;

namespace Framework.Project.Windows
{
    using Properties;

    public partial class CMainForm : CBaseForm
    {
        #region Methods
        /// <summary>
        /// Does nothing unless an ObjectType argument is given. Every failure, including a project
        /// or object that can't be found, is shown through CExceptionWindowsHelper rather than
        /// rethrown, so form loading still finishes.
        /// </summary>
        public virtual void DoStartupProcesses()
        {
            try
            {
                if (!string.IsNullOrEmpty(CCommandLineParser.Default["ObjectType"]))
                {
                    CAccessTreeItemObjectType objectType = (CAccessTreeItemObjectType)CConversion.ToEnum(CCommandLineParser.Default["ObjectType"], typeof(CAccessTreeItemObjectType));
                    int projectId = CConversion.ToInt(CCommandLineParser.Default["ProjectID"]);
                    string projectName = CCommandLineParser.Default["ProjectName"];
                    int objectId = CConversion.ToInt(CCommandLineParser.Default["ObjectID"]);
                    string objectName = CCommandLineParser.Default["ObjectName"];
                    bool userReport = CConversion.ToBoolean(CCommandLineParser.Default["UserReport"]);
                    string filter = CCommandLineParser.Default["Filter"];
                    string parameters = CCommandLineParser.Default["Parameters"];
                    string exportDirectory = CCommandLineParser.Default["ExportDirectory"];
                    string exportFileName = CCommandLineParser.Default["ExportFileName"];
                    bool singleFile = CConversion.ToBoolean(CCommandLineParser.Default["SingleFile"]);
                    // Stays null when ExportFileType is absent; the report callback then infers
                    // the type from the ExportFileName extension, and falls back to Pdf only after
                    // that.
                    CXtraReportExportFileType? exportFileType = !string.IsNullOrEmpty(CCommandLineParser.Default["ExportFileType"]) ? (CXtraReportExportFileType?)CConversion.ToEnum(CCommandLineParser.Default["ExportFileType"], typeof(CXtraReportExportFileType)) : null;
                    string to = CCommandLineParser.Default["To"];
                    string cc = CCommandLineParser.Default["Cc"];
                    string bcc = CCommandLineParser.Default["Bcc"];
                    string replyTo = CCommandLineParser.Default["ReplyTo"];
                    string subject = CCommandLineParser.Default["Subject"];
                    string body = CCommandLineParser.Default["Body"];
                    bool isBodyHtml = CConversion.ToBoolean(CCommandLineParser.Default["IsBodyHtml"]);
                    // Set before any lookup, so the flag already holds the Close argument even
                    // when a later lookup throws.
                    Helper.EndApplicationAfterClose = CConversion.ToBoolean(CCommandLineParser.Default["Close"]);
                    CProjectInfo projectInfo = ProjectAdapter.ProjectInfo;
                    CUserProjectInfo userProjectInfo = ProjectAdapter.UserProjectInfo;
                    // ProjectID and then ProjectName narrow the project; a zero ID or an empty
                    // name skips that step. The name lookup goes through the Projects list of the
                    // project already chosen by ID, if there was one. A miss throws with the key
                    // that was tried.
                    if (projectId != 0)
                        if ((projectInfo = projectInfo.GetProjectInfo(projectId)) == null)
                            throw new CProjectException(InfoResources.strProjectNotFound + Environment.NewLine + "ProjectID = " + projectId);
                    if (!string.IsNullOrEmpty(projectName))
                        if ((projectInfo = projectInfo.Projects[projectName, false]) == null)
                            throw new CProjectException(InfoResources.strProjectNotFound + Environment.NewLine + "ProjectName = " + projectName);
                    // A user report comes from UserProjectInfo.Reports only when ObjectType is
                    // UserReport and UserReport is true; in every other case the lookup uses
                    // projectInfo.GetObjectInfo. A nonzero ObjectID wins over ObjectName, so
                    // ObjectType=UserReport with UserReport=false searches the project's own
                    // objects.
                    CNamedObject objectInfo = objectType == CAccessTreeItemObjectType.UserReport && userReport ? (objectId != 0 ? (CNamedObject)userProjectInfo.Reports.GetByID(objectId, false) : userProjectInfo.Reports[objectName, false]) : (objectId != 0 ? projectInfo.GetObjectInfo(objectType, objectId) : projectInfo.GetObjectInfo(objectType, objectName));
                    // The message names the project and whichever key, ID or name, was used for
                    // the lookup.
                    if (objectInfo == null)
                        throw new CProjectException(InfoResources.strObjectNotFoundInList + Environment.NewLine + projectInfo.GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + objectType + Environment.NewLine + (objectId != 0 ? "ObjectID = " + objectId : "ObjectName = " + objectName));
                    if (!string.IsNullOrEmpty(exportDirectory))
                    {
                        // The data timer is paused for the whole export and turned back on in the
                        // finally block below, even when the export throws.
                        tmrData.Enabled = false;
                        try
                        {
                            CIOHelper.CreateDirectory(exportDirectory);
                            // Only data objects, parts and reports are exported; for any other
                            // object type nothing is written, but the Close handling below still
                            // runs.
                            if (objectInfo is CDataObjectInfo)
                            {
                                CDataObjectInfo dataObjectInfo = objectInfo as CDataObjectInfo;
                                CConditionInfo condition = null;
                                // The Filter argument holds a serialized condition, loaded from
                                // its UTF-8 bytes. GetBytes writes no byte-order mark, so the
                                // stream holds only the encoded text.
                                if (!string.IsNullOrEmpty(filter))
                                {
                                    condition = new CConditionInfo(dataObjectInfo.Fields);
                                    using (MemoryStream memoryStream = new MemoryStream(((new System.Text.UTF8Encoding(true)).GetBytes(filter))))
                                        condition.Load(memoryStream);
                                }
                                // A marquee form without a position is shown, since the record
                                // count is not known here; the finally block hides it.
                                CMarqueForm.Show(this, Resources.strProcessingPleaseWait, false, false);
                                try
                                {
                                    CClientDataObject dataObject = CClientDataObject.CreateRecordList(ProjectAdapter, dataObjectInfo, condition, null, null, null);
                                    dataObject.LoadRecords();
                                    // An empty result writes no file. With no ExportFileName, an
                                    // object named Customers is written to
                                    // exportDirectory\Customers.xml.
                                    if (!dataObject.IsEmpty)
                                        dataObject.Export(Path.Combine(exportDirectory, !string.IsNullOrEmpty(exportFileName) ? exportFileName : objectInfo.Name + ".xml"), CDataTransferFileType.Xml, null);
                                }
                                finally
                                {
                                    CProgressFormBase.Hide();
                                }
                            }
                            else if (objectInfo is CPartInfo)
                            {
                                CPartInfo partInfo = objectInfo as CPartInfo;
                                CConditionInfo mainTableCondition = null;
                                if (!string.IsNullOrEmpty(filter))
                                {
                                    // For a part, the filter is bound to the fields of the part's
                                    // main table, not to the part as a whole.
                                    mainTableCondition = new CConditionInfo(partInfo.MainTableInfo.Fields);
                                    using (MemoryStream memoryStream = new MemoryStream(((new System.Text.UTF8Encoding(true)).GetBytes(filter))))
                                        mainTableCondition.Load(memoryStream);
                                }
                                // The native adapter's ActiveRecordsEnabled is switched off for
                                // the export and restored in the finally block to whatever it was
                                // before.
                                bool activeRecordsEnabled = false;
                                CNativeProjectAdapter nativeProjectAdapter = ProjectAdapter as CNativeProjectAdapter;
                                if (nativeProjectAdapter != null)
                                {
                                    activeRecordsEnabled = nativeProjectAdapter.ActiveRecordsEnabled;
                                    nativeProjectAdapter.ActiveRecordsEnabled = false;
                                }
                                // The progress form starts with a maximum of 0; the maximum is set
                                // to the record count once the key list has loaded.
                                CProgressForm.Show(this, Resources.strProcessingPleaseWait, 0, true, true);
                                try
                                {
                                    // Only the key field of the main table is loaded, giving one
                                    // row per record; each full record is then loaded into the
                                    // part from that row.
                                    CClientDataObject dataObject = CClientDataObject.CreateRecordList(ProjectAdapter, partInfo.MainTableInfo, new CFieldInfoList(new[] { partInfo.MainTableInfo.KeyFieldInfo }), mainTableCondition, null, null, null);
                                    dataObject.LoadRecords();
                                    if (!dataObject.IsEmpty)
                                    {
                                        // The combined file is always named after the part;
                                        // ExportFileName is not used for parts.
                                        string file = Path.Combine(exportDirectory, partInfo.Name + ".xml");
                                        CProgressForm.SetMaximum(dataObject.Count);
                                        // One part instance is reused for every row and disposed
                                        // after the loop ends or is cancelled.
                                        using (CClientPart part = CClientPart.Create(ProjectAdapter, partInfo, null, null, null, null))
                                            foreach (DataRowView rowView in dataObject.DefaultView)
                                            {
                                                part.LoadRecord(rowView);
                                                if (!part.MainTable.IsEmpty)
                                                {
                                                    // Each record is first exported to its own file,
                                                    // named by the part's GetExportFileName.
                                                    string singleFileFile = Path.Combine(exportDirectory, part.GetExportFileName(CDataTransferFileType.Xml));
                                                    part.Export(singleFileFile, CDataTransferFileType.Xml, null);
                                                    // With SingleFile, the first record's file is
                                                    // renamed to the combined name, and each later file
                                                    // is appended after a newline and then deleted. For
                                                    // three records, the first is moved and the other
                                                    // two are appended. If the combined file already
                                                    // exists before the export starts, even the first
                                                    // record is appended to it.
                                                    if (singleFile)
                                                    {
                                                        if (!File.Exists(file))
                                                            File.Move(singleFileFile, file);
                                                        else
                                                        {
                                                            File.AppendAllText(file, Environment.NewLine + File.ReadAllText(singleFileFile));
                                                            File.Delete(singleFileFile);
                                                        }
                                                    }
                                                }
                                                // The position advances for every row, including
                                                // records whose main table loads empty. Cancelling
                                                // stops the loop, and files already written stay on
                                                // disk.
                                                CProgressForm.IncreasePosition();
                                                if (CProgressForm.IsCancelledWithDoEvents())
                                                    break;
                                            }
                                    }
                                }
                                finally
                                {
                                    if (nativeProjectAdapter != null)
                                        nativeProjectAdapter.ActiveRecordsEnabled = activeRecordsEnabled;
                                    CProgressForm.Hide();
                                }
                            }
                            else if (objectInfo is CReportInfo)
                            {
                                CReportInfo reportInfo = objectInfo as CReportInfo;
                                // The first callback loads the Parameters argument into the
                                // reporter's Values. The second callback exports the report when
                                // it is an XtraReport.
                                CReporterBase<CReportInfo>.PrintPreview(ProjectAdapter, reportInfo, MainForm, exportDirectory, reportInfo.Name, delegate (object sender_, CReportEventArgs e_)
                                {
                                    if (!string.IsNullOrEmpty(parameters))
                                        using (MemoryStream memoryStream = new MemoryStream((new System.Text.UTF8Encoding(true)).GetBytes(parameters)))
                                            ((CReporterBase)sender_).Values.Load(memoryStream);
                                }
                                , delegate (object sender_, CReportEventArgs e_)
                                {
                                    if (e_.Report is DevExpress.XtraReports.UI.XtraReport)
                                    {
                                        // The event is marked as cancelled, and the report is
                                        // exported to a file here instead.
                                        e_.Cancel = true;
                                        DevExpress.XtraReports.UI.XtraReport report = e_.Report as DevExpress.XtraReports.UI.XtraReport;
                                        // The export type is chosen in this order: the
                                        // ExportFileType argument, then the type for the
                                        // ExportFileName extension, then Pdf. For example,
                                        // ExportFileName Sales.xlsx with no type uses the type for
                                        // .xlsx. With neither argument, the file is the report
                                        // name plus the Pdf extension.
                                        if (exportFileType == null && !string.IsNullOrEmpty(exportFileName))
                                            exportFileType = CXtraReportsHelper.GetExportFileType(Path.GetExtension(exportFileName));
                                        if (exportFileType == null)
                                            exportFileType = CXtraReportExportFileType.Pdf;
                                        string filePath = Path.Combine(exportDirectory, !string.IsNullOrEmpty(exportFileName) ? exportFileName : reportInfo.Name + CXtraReportsHelper.GetExportFileExtension(exportFileType.Value));
                                        CXtraReportsHelper.Export(report, exportFileType.Value, filePath);
                                        // Mail is sent only when at least one of To, Cc or Bcc is
                                        // given, and the exported file is attached.
                                        if (!string.IsNullOrEmpty(to) || !string.IsNullOrEmpty(cc) || !string.IsNullOrEmpty(bcc))
                                            CProjectHelper.SendMailWithSuitableServer(to, cc, bcc, replyTo, subject, body, isBodyHtml, new[] { new CAttachment { FileName = filePath } }, true);
                                    }
                                });
                            }
                            // With the Close argument set, the application ends without asking
                            // once the export finishes; when the export throws, the error is shown
                            // and the application stays open. A reporter loads and exports after
                            // this returns, and ends the application itself when it is done.
                            if (Helper.EndApplicationAfterClose && Helper.EndApplicationAfterCloseObject == null)
                                Context.EndApplicationWithoutQuestion();
                        }
                        finally
                        {
                            tmrData.Enabled = true;
                        }
                    }
                    else
                    {
                        // Without an ExportDirectory, the object is opened as a new item.
                        // StartupObjectLoaded makes sure this happens only on the first call, even
                        // if DoStartupProcesses runs again.
                        if (!StartupObjectLoaded)
                        {
                            StartupObjectLoaded = true;
                            if (objectInfo != null)
                                Helper.OpenItem((CNumberedObject)objectInfo, null, null, false, false, CPartOpenType.New, null, null);
                        }
                    }
                }
            }
            catch (System.Exception exc)
            {
                CExceptionWindowsHelper.Show(exc);
            }
        }
        public bool Restart(string message)
        {
            // On Yes, the end type is set to Restart before Close, so FormClosedHandler restarts
            // the application. The method returns true after Close even though the close itself
            // can still be cancelled.
            if (MessageBox.Show(this, message, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Context.EndType = CApplicationEndType.Restart;
                Close();
                return true;
            }
            return false;
        }
        public bool Restart() => Restart(Resources.strSureToRestart);
        /// <summary>
        /// A null message adds nothing to the text. The standard restart text and question always
        /// follow the message.
        /// </summary>
        public bool RestartToApply(string message = null) => Restart(message + Resources.strMustRestartProgramToApplyChanges + Environment.NewLine + Environment.NewLine + Resources.strSureToRestart);
        #endregion

        #region Events
        protected virtual void FormLoadHandler(object sender, EventArgs e)
        {
            // Without a Context, no layout, settings or startup work is done.
            if (Context == null)
                return;
            if (CLocalSettings.Default.ShowStartPage)
            {
                CHelpInfo helpInfo = ProjectAdapter.ProjectInfo.GetHelpInfo(CHelpObjectType.Startup);
                if (helpInfo != null)
                    Helper.ShowHelp(helpInfo);
            }
            // When no saved layout can be restored, the form opens maximized. Automatic layout
            // handling is turned on only after the restore.
            if (!FormLayoutHandler.RestoreLayout(false))
                WindowState = FormWindowState.Maximized;
            FormLayoutHandler.Auto = true;
            // ChangingValue stays set while the editors are filled from the current settings and
            // panel states, and the finally block resets it even if an assignment throws.
            ChangingValue = true;
            try
            {
                beiMenuType.EditValue = (byte)Helper.WindowsSettings.MenuType;
                beiNavigationVisibility.EditValue = (int)pnlNavigation.Visibility;
                beiFavoritesVisibility.EditValue = (int)pnlFavorites.Visibility;
            }
            finally
            {
                ChangingValue = false;
            }
            // Runs last, so a startup export or opened object sees the restored layout and filled
            // editors.
            DoStartupProcesses();
        }
        protected virtual void FormClosingHandler(object sender, FormClosingEventArgs e)
        {
            // The exit question is asked only when no earlier handler has cancelled the close and
            // the close reason maps to a normal end. Answering No cancels the close.
            if (!e.Cancel && Context.GetEndType(e.CloseReason) == CApplicationEndType.Normal)
                if (MessageBox.Show(this, Resources.strSureToExitProgram, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    e.Cancel = true;
            // A cancelled close resets the end type to Normal, so a restart or silent end that was
            // requested earlier does not carry over to the next close.
            if (e.Cancel)
                Context.EndType = CApplicationEndType.Normal;
            if (!e.Cancel)
            {
                MakeFullScreen(false);
                // For ends without a question, parts that need it are auto-saved once, and then
                // auto-save is turned off for every part.
                if (Context.IsWithoutQuestionEndType(e.CloseReason))
                {
                    CClientPart.TryToAutomaticSaveIfNeededForAllParts(false);
                    foreach (CClientPart part in CClientPart.Parts)
                        part.AutomaticSaveEnabled = false;
                }
            }
        }
        protected virtual void FormClosedHandler(object sender, FormClosedEventArgs e)
        {
            // Timers and the messenger connection are stopped, the FTP process is flagged as
            // cancelled, and the license thread is aborted before the adapter is uninitialized and
            // Context.MainForm is cleared.
            tmrLicense.Enabled = false;
            tmrData.Enabled = false;
            if (MessengerControl != null)
                MessengerControl.CloseConnection();
            CProjectHelper.FtpProcessCancelled = true;
            CLicenseWebClient.AbortUpdateLicenseThread();
            ProjectAdapter.UnInitialize();
            Context.MainForm = null;
            // Application.Restart runs only for a Restart end type; ExitThread runs in every case.
            if (Context.GetEndType(e.CloseReason) == CApplicationEndType.Restart)
                Application.Restart();
            Application.ExitThread();
        }
        protected virtual void FormBackColorChangedHandler(object sender, EventArgs e)
        {
            // Keeps the MDI client area's background in step with the form's background color.
            if (MdiClient != null)
                MdiClient.BackColor = BackColor;
        }
        protected virtual void BarManagerLayoutHandler_AfterRestore(object sender, object e)
        {
            // Bar visibility is reapplied only when the restored object is the bar manager.
            if (e is BarManager)
                SetBarsVisibility();
        }
        protected void DockManager_Load(object sender, EventArgs e)
        {
            // Each help panel is docked on the right and set to auto-hide only if it is not
            // already attached to a dock manager. Both panels are hidden when the help button is
            // never shown, and quick help is also hidden when the local setting turns it off.
            if (pnlHelp.DockManager == null)
            {
                DockManager.AddPanel(DockingStyle.Right, pnlHelp);
                pnlHelp.Visibility = DockVisibility.AutoHide;
            }
            if (pnlQuickHelp.DockManager == null)
            {
                DockManager.AddPanel(DockingStyle.Right, pnlQuickHelp);
                pnlQuickHelp.Visibility = DockVisibility.AutoHide;
            }
            if (bbiHelp.Visibility == BarItemVisibility.Never)
            {
                pnlHelp.Visibility = DockVisibility.Hidden;
                pnlQuickHelp.Visibility = DockVisibility.Hidden;
            }
            if (!CLocalSettings.Default.ShowQuickHelp)
                pnlQuickHelp.Hide();
        }
        protected virtual void bbiChooseCompany_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The previous company ID is kept so that, when periods are in use and no period is
            // chosen, the adapter switches back to that company. The company items are refreshed
            // in both cases.
            int lastCompanyInfoId = ProjectAdapter.CompanyInfo.ID;
            if (Helper.ChooseAndUseCompany(ProjectAdapter, true, true))
            {
                if (ProjectAdapter.ProjectInfo.PeriodUsageEnabled)
                    if (!Helper.ChooseAndUsePeriod(ProjectAdapter, true, true))
                        ProjectAdapter.UseCompany(lastCompanyInfoId);
                PrepareCompanyInfoItems();
            }
        }
        protected virtual void bbiChoosePeriod_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Helper.ChooseAndUsePeriod(ProjectAdapter, true, true))
                PrepareCompanyInfoItems();
        }
        protected virtual void bbiRestart_ItemClick(object sender, ItemClickEventArgs e) => Restart();
        protected virtual void bbiExit_ItemClick(object sender, ItemClickEventArgs e) => Close();
        protected void bbiChangePassword_ItemClick(object sender, ItemClickEventArgs e) => Helper.CreateAndShowChangePasswordForm(ProjectAdapter, ProjectAdapter.UserInfo.Name);
        protected void bbiDbConnectionSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A restart is offered only when the connection settings dialog returns true.
            if (Context.ShowDbConnectionSettings(false))
                RestartToApply();
        }
        protected void bbiInternetSettings_ItemClick(object sender, ItemClickEventArgs e) => Helper.ShowInternetSettings();
        private void bbiLocalSettings_ItemClick(object sender, ItemClickEventArgs e) => Helper.OpenItem(ProjectAdapter.Projects.ToObject<CProjectDesigner>().Parts.LocalSettings.Object, null, this, false, false);
        protected void bbiShowEvents_ItemClick(object sender, ItemClickEventArgs e) => CEventListForm.Show();
        protected void bbiShowLogFiles_ItemClick(object sender, ItemClickEventArgs e) => Helper.ShowLogFiles();
        protected void bbiShowApplicationFiles_ItemClick(object sender, ItemClickEventArgs e) => Helper.ShowApplicationFiles();
        protected void bbiShowApplicationDataFiles_ItemClick(object sender, ItemClickEventArgs e) => Helper.ShowApplicationDataFiles();
        protected void bbiDeleteLayoutFiles_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Layout files are deleted only after the restart is accepted, and layout handling is
            // turned off before they are deleted.
            if (RestartToApply(Resources.strDeleteLayoutFiles + Environment.NewLine + Environment.NewLine))
            {
                CBaseLayoutHandler.Active = false;
                Helper.DeleteLayoutFiles();
            }
        }
        protected void bbiDeleteCacheFiles_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Cache files are deleted only after a Yes, and a confirmation message follows.
            if (MessageBox.Show(this, Resources.strSureToDeleteCacheFiles, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                CCachingHelper.DeleteCacheFiles();
                MessageBox.Show(this, Resources.strCacheFilesSuccessfullyDeleted, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        protected void bbiClearInMemoryCache_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show(this, Resources.strSureToClearInMemoryCache, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Clears the adapter's in-memory cache after the user confirms.
                ProjectAdapter.DisposeCache();
                MessageBox.Show(this, Resources.strInMemoryCacheSuccessfullyCleared, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        protected void bbiUnInstall_ItemClick(object sender, ItemClickEventArgs e) => Helper.UnInstall();
        protected void bbiShowStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A garbage collection runs first, so the memory figures in the status text reflect
            // memory after collection.
            GC.Collect();
            MessageBox.Show(this, CProjectHelper.GetProcessAndMemoryAndDriveStatusText(true, true, true, true), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        protected void bciSimpleMode_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Acts only when the checkbox differs from the saved setting. If the restart is
            // accepted, the new mode is saved; if it is declined, the checkbox goes back to the
            // saved value.
            if (Helper.WindowsSettings.SimpleMode != bciSimpleMode.Checked)
                if (RestartToApply())
                {
                    Helper.WindowsSettings.SimpleMode = bciSimpleMode.Checked;
                    Helper.WindowsSettings.Save();
                }
                else
                    bciSimpleMode.Checked = Helper.WindowsSettings.SimpleMode;
        }
        protected void bciFullScreen_ItemClick(object sender, ItemClickEventArgs e) => MakeFullScreen(bciFullScreen.Checked);
        protected void bbiStartPage_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The start page opens as an MDI child. Its button stays disabled while the page is
            // open and is enabled again when the page closes.
            CStartForm startForm = Helper.CreateStartForm();
            startForm.FormClosed += delegate (object sender_, FormClosedEventArgs e_)
            {
                bbiStartPage.Enabled = true;
            };
            startForm.MdiParent = this;
            startForm.Show();
            bbiStartPage.Enabled = false;
        }
        /// <summary>
        /// Shows the external tool settings; ExternalToolsOnApply is passed along to handle applied
        /// changes.
        /// </summary>
        protected void bbiExternalTools_ItemClick(object sender, ItemClickEventArgs e) => CExternalToolHelper.Show(ExternalToolSettings, ExternalToolsOnApply);
        #endregion
    }
}
