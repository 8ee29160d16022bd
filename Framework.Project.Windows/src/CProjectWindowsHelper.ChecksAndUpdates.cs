/*
 * Collects client-side checks and UI helpers for a Windows project application. Updates and
 * repairs compare the deployment published at the URL from IsUpdatable with the running
 * executable, then rerun a cached setup file or hand over to the ClickOnce runtime, often ending
 * the process with a set exit code. Permission, confirmation and login checks show their own
 * warnings and return a bool, so callers only decide whether to go on. Other helpers look through
 * Application.OpenForms for record-list or part forms already showing the same data, fill report
 * combos and tooltips, and embed filter parts. CheckPartRecords saves every record of a part
 * again, one transaction per row. All of them share MainForm, ProjectAdapter, Context and the
 * end-after-close fields.
 */
#region Using

using Framework.Data;
using Framework.Exception;
using Framework.Exception.Windows;
using Framework.IO;
using Framework.Installer.ClickOnce;
using Framework.Logging;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Info;
using Framework.Project.Windows.Properties;
using Framework.Utils;
using Framework.Web;
using Framework.Windows;
using Framework.XtraReports;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

#endregion

namespace Framework.Project.Windows
{
    public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
    {
        /// <summary>
        /// Reads the version from the deployment manifest, then downloads the application manifest
        /// for that version. It compares that manifest's assembly version with the running
        /// executable's file version. Any difference, higher or lower, counts as an update. When an
        /// update starts, the process usually ends through Environment.Exit instead of returning.
        /// </summary>
        public void CheckForUpdates(bool ShowMessage = false, bool ShowStatusMessage = false)
        {
            // Filled in by IsUpdatable. A false result means there is no deployment to check, and
            // the method returns silently.
            string applicationURL = "";
            if (!IsUpdatable(ref applicationURL))
                return;

            try
            {
                // Anlık olarak güncelleme için yayınlanan versiyon numarası kontrol ediliyor.                
                byte[] bytesDownloaded = CWebHelper.DownloadUrl(applicationURL);
                // An empty download skips the version check and goes straight to the optional "no
                // update" message.
                if (!CUtils.IsNullOrEmpty(bytesDownloaded))
                {
                    string applicationFileVersion = "";

                    using (MemoryStream memoryStream = new MemoryStream(bytesDownloaded))
                    {
                        using (XmlReader xmlReader = XmlReader.Create(memoryStream))
                        {
                            // Only the first node named assemblyIdentity is read. Its version
                            // attribute is the published deployment version.
                            while (xmlReader.Read())
                            {
                                if (CUtils.InvariantCompare(xmlReader.Name, "assemblyIdentity"))
                                {
                                    applicationFileVersion = xmlReader["version"];
                                    break;
                                }
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(applicationFileVersion))
                    {
                        string appRefAssemblyFileVersion = "";
                        string applicationRefFileBaseUrl =
                            CUtils.CombineUrl(CUtils.GetParentUrl(applicationURL),
                                   CClickOnceInstallerHelper.ApplicationFilesDirectory + "/" + Path.GetFileNameWithoutExtension(applicationURL) + "_" + applicationFileVersion.Replace('.', '_') +
                                   "/" + Path.GetFileNameWithoutExtension(applicationURL));
                        // The application manifest sits next to the executable in that version
                        // folder, as App.exe plus the manifest extension.
                        string strApplicationRefFilePath = applicationRefFileBaseUrl + ".exe" + CClickOnceInstallerHelper.ManifestFileExtension;

                        // Anlık olarak çalışan versiyon numarasıyla güncellenen versiyon numarası karşılaştırılıyor.                        
                        bytesDownloaded = CWebHelper.DownloadUrl(strApplicationRefFilePath, 1024 * 10);
                        using (MemoryStream memoryStream = new MemoryStream(bytesDownloaded))
                        {
                            using (XmlReader xmlReader = XmlReader.Create(memoryStream))
                            {
                                while (xmlReader.Read())
                                {
                                    if (CUtils.InvariantCompare(xmlReader.Name, "assemblyIdentity"))
                                    {
                                        appRefAssemblyFileVersion = xmlReader["version"];
                                        break;
                                    }
                                }
                            }
                        }

                        // A version string that cannot be parsed throws here, and the outer catch
                        // only logs it.
                        if (!string.IsNullOrEmpty(appRefAssemblyFileVersion) && new Version(appRefAssemblyFileVersion) != CIOHelper.GetFileVersion(Application.ExecutablePath))
                        {
                            // Without ShowMessage the update runs without asking. With it, only
                            // Yes goes on, and any other answer returns without the status
                            // message.
                            if (!ShowMessage || MessageBox.Show(MainForm, Resources.strUpdateAvailableDoYouWantToUpdate, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // The main form is closed only after the user has been told that
                                // the application will close.
                                if (ShowMessage && MainForm != null)
                                {
                                    MessageBox.Show(MainForm, Resources.strApplicationWillBeClosed, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    MainForm.Close();
                                }

                                // Under ClickOnce, the deployment URL is opened through the
                                // ClickOnce runtime via rundll32, and the runtime performs the
                                // update. If launching fails, the error is shown and the process
                                // exits with -3.
                                if (CUtils.IsRunningInMicrosoftClickOnceDeployment())
                                {
                                    try
                                    {
                                        // ClickOnce yönteminde çalışılıyorsa dosya çalıştırılarak Click-Once Updater ile güncellenir.                                                        
                                        CUtils.StartProcess("rundll32.exe", "dfshim.dll,ShOpenVerbApplication " + applicationURL);
                                    }
                                    catch (System.Exception exception)
                                    {
                                        CExceptionWindowsHelper.Show(exception);
                                        Environment.Exit(-3);
                                    }
                                    // Exit kullanılma nedeni diğer uygulamaların devam etmesine gerek kalmaması isteniyor.
                                }
                                else
                                {
                                    // addedCacheQuestion records that one download of the setup
                                    // file has already been tried. updateStarted tells a
                                    // successful start apart from giving up.
                                    bool addedCacheQuestion = false;
                                    bool updateStarted = false;
                                    string wholeSetupFileName = CClickOnceInstallerHelper.GetWholeSetupFileName();

                                    // Click-Once yönteminde çalışmıyorsa windows cache den güncelleme dosyası çalıştırılır.
                                    while (true)
                                    {
                                        // The loop runs at most twice. The first pass with a
                                        // missing file downloads the file again. The second pass
                                        // either starts the update or shows the reinstall hint and
                                        // stops.
                                        if (File.Exists(wholeSetupFileName))
                                        {
                                            try
                                            {
                                                CClickOnceInstallerHelper.StartUpdate(wholeSetupFileName);
                                            }
                                            catch (System.Exception exception)
                                            {
                                                CExceptionWindowsHelper.Show(exception);
                                                // If starting the update fails, the process exits
                                                // with -4, so updateStarted is only set after a
                                                // successful start.
                                                Environment.Exit(-4);
                                            }
                                            // Exit kullanılma nedeni diğer uygulamaların devam etmesine gerek kalmaması isteniyor.
                                            updateStarted = true;
                                            break;
                                        }
                                        else
                                        {
                                            string text = Resources.strUpdateAvailableButCouldntFindTheSetupFile + Environment.NewLine +
                                                Resources.strAntivirusSoftwareMightBeDeletedTheFile + Environment.NewLine + Environment.NewLine;
                                            // The first warning says a new download will be tried.
                                            // The second adds the reinstall hint and the host URL
                                            // of the download page.
                                            if (!addedCacheQuestion)
                                                text += Resources.strSoftwareWillTryToDownloadTheSetupFileAgain;
                                            else
                                                text += Resources.strYouMayNeedToReinstallTheSoftware + Environment.NewLine + Environment.NewLine + Resources.strDownloadPage + " = " + CWebHelper.GetHostUrl(strApplicationRefFilePath);

                                            MessageBox.Show(text, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                            // After the second warning no further download is
                                            // tried.
                                            if (addedCacheQuestion)
                                                break;

                                            try
                                            {
                                                using (WebClient webClient = new WebClient())
                                                {
                                                    // The setup file URL uses the same version-folder
                                                    // base as the manifest plus the setup and deploy
                                                    // extensions. It overwrites the cached setup path,
                                                    // which the next pass checks again.
                                                    webClient.DownloadFile(new Uri(applicationRefFileBaseUrl
                                                        + CClickOnceInstallerHelper.SetupFileExtension + CClickOnceInstallerHelper.DeployFileExtension), wholeSetupFileName);
                                                }
                                                addedCacheQuestion = true;
                                            }
                                            catch (System.Exception exception)
                                            {
                                                CExceptionWindowsHelper.Show(exception);
                                                // If the download fails, the error is shown and the
                                                // loop is left, which leads to exit code -5.
                                                break;
                                            }
                                        }
                                    }
                                    // Every path that did not start the setup ends here with exit
                                    // code -5.
                                    if (!updateStarted)
                                        Environment.Exit(-5);
                                }

                                // The process is ended with 0 when no message was shown or there
                                // is no main form. Otherwise the main form was already closed
                                // above and the method goes on.
                                if (!ShowMessage || MainForm == null)
                                    Environment.Exit(0);
                                // Exit kullanılma nedeni diğer uygulamaların devam etmesine gerek kalmaması isteniyor.
                            }
                            else
                                return;
                        }
                    }
                }

                // Only runs when ShowStatusMessage is set. It is reached when no update was found
                // or the download was empty.
                if (ShowStatusMessage)
                    MessageBox.Show(MainForm, Resources.strUpdateIsNotAvailable, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (System.Exception exception)
            {
                // Download, XML and version failures are only logged, so an update check never
                // throws to the caller.
                CFileLogger.Default.Log(exception);
            }
        }

        /// <summary>
        /// Reruns the cached setup file without any version check. If the setup starts, the process
        /// exits with 0. If starting fails, the error is shown and the method returns. A missing
        /// file only produces a warning, with no download attempt.
        /// </summary>
        public void Repair(bool ShowMessage = false)
        {
            string strApplicationURL = "";
            if (!IsUpdatable(ref strApplicationURL))
                return;

            string wholeSetupFileName = CClickOnceInstallerHelper.GetWholeSetupFileName();
            if (File.Exists(wholeSetupFileName))
            {
                try
                {
                    // The user is warned and the main form is closed before the setup starts, just
                    // as in CheckForUpdates.
                    if (ShowMessage && MainForm != null)
                    {
                        MessageBox.Show(MainForm, Resources.strApplicationWillBeClosed, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        MainForm.Close();
                    }
                    CClickOnceInstallerHelper.StartUpdate(wholeSetupFileName);
                    Environment.Exit(0);
                    // Exit kullanılma nedeni diğer uygulamaların devam etmesine gerek kalmaması isteniyor.
                }
                catch (System.Exception exception)
                {
                    CExceptionWindowsHelper.Show(exception);
                }
            }
            else
                MessageBox.Show(Resources.strUpdateAvailableButCouldntFindTheSetupFile + Environment.NewLine +
                    Resources.strAntivirusSoftwareMightBeDeletedTheFile + Environment.NewLine + Environment.NewLine +
                    Resources.strYouMayNeedToReinstallTheSoftware, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// The warning text is built by CProjectHelper from the object. It is shown modal to
        /// MainForm.
        /// </summary>
        public void ShowHaveNoRightMessage(CNumberedObject Object)
        {
            MessageBox.Show(MainForm, CProjectHelper.GetHaveNoRightMessage(Object), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// When Accessible is false, the adapter is never asked and the warning is shown at once.
        /// The returned value is the same one that decided the warning.
        /// </summary>
        public bool CheckIsAccessible(CNumberedObject Object, bool Accessible = true, bool ForUserAccess = true)
        {
            var isAccessible = Accessible && ProjectAdapter.IsAccessible(Object, ForUserAccess);
            if (!isAccessible)
                ShowHaveNoRightMessage(Object);
            return isAccessible;
        }

        /// <summary>
        /// Same check as the overload above, but against a specific list access level.
        /// </summary>
        public bool CheckIsAccessible(CNumberedObject Object, CListAccessLevel AccessLevel, bool ForUserAccess = true)
        {
            var isAccessible = ProjectAdapter.IsAccessible(Object, AccessLevel, ForUserAccess);
            if (!isAccessible)
                ShowHaveNoRightMessage(Object);
            return isAccessible;
        }

        /// <summary>
        /// Lets callers make No the default, for example with Button2, for risky actions.
        /// </summary>
        public bool CheckConfirmation(MessageBoxDefaultButton DefaultButton = MessageBoxDefaultButton.Button1)
        {
            return MessageBox.Show(MainForm, Framework.Project.Common.Properties.Resources.strAreYouSureToDoThis, Application.ProductName,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, DefaultButton) == DialogResult.Yes;
        }

        /// <summary>
        /// Sets the static CLogInForm.AuthenticateSystemUser for this one dialog and restores it in
        /// finally, even if creating or showing the form throws. Handlers on the Success and
        /// Cancelled events are detached first, so only the dialog result decides the outcome.
        /// </summary>
        public bool CheckAuthentication(CAuthenticationType AuthenticationType = CAuthenticationType.UserInformation, bool AuthenticateSystemUser = false)
        {
            bool AuthenticateSystemUserOrj = CLogInForm.AuthenticateSystemUser;
            CLogInForm.AuthenticateSystemUser = AuthenticateSystemUser;

            try
            {
                using (CLogInForm logInForm = Context.CreateLogInForm(AuthenticationType))
                {
                    CUtils.RemoveEventHandler(logInForm, "Success");
                    CUtils.RemoveEventHandler(logInForm, "Cancelled");

                    return ShowForm(logInForm, CFormDisplayType.ShowDialog) == DialogResult.OK;
                }
            }
            finally
            {
                CLogInForm.AuthenticateSystemUser = AuthenticateSystemUserOrj;
            }
        }

        public bool CheckConfirmationAndAuthentication(bool Confirmation, bool Authentication, CAuthenticationType AuthenticationType = CAuthenticationType.UserInformation, bool AuthenticateSystemUser = false)
        {
            // The confirmation is asked first. Declining it means the login form is never shown.
            // With both flags false the method returns true.
            return (!Confirmation || CheckConfirmation()) && (!Authentication || CheckAuthentication(AuthenticationType, AuthenticateSystemUser));
        }

        /// <summary>
        /// The image index marks the category: StartIndex for reports, +1 for related reports, +2
        /// for user reports, +3 for related user reports. With the default of 1 and one image
        /// already at index 0, the indexes 1 to 4 match the four images from FillReportImages.
        /// </summary>
        public void FillReportsCombo(DevExpress.XtraBars.BarEditItem Button, DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox Editor, CDataObjectReportContainer Reports, CDataObjectUserReportContainer UserReports, int StartIndex = 1)
        {
            if (Reports != null)
            {
                foreach (CDataObjectReportInfo dataObjectReportInfo in Reports.Reports)
                    Editor.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dataObjectReportInfo.Caption, dataObjectReportInfo, StartIndex));
                foreach (CDataObjectRelationedReportInfo dataObjectRelationedReportInfo in Reports.RelationedReports)
                    Editor.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dataObjectRelationedReportInfo.Caption, dataObjectRelationedReportInfo, StartIndex + 1));
            }

            // User reports are listed only when the designer project is available.
            if (ProjectAdapter.ProjectInfo.DesignerProjectAvailable && UserReports != null)
            {
                foreach (CDataObjectReportInfo dataObjectReportInfo in UserReports.Reports)
                    Editor.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dataObjectReportInfo.Caption, dataObjectReportInfo, StartIndex + 2));
                foreach (CDataObjectRelationedReportInfo dataObjectRelationedReportInfo in UserReports.RelationedReports)
                    Editor.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(dataObjectRelationedReportInfo.Caption, dataObjectRelationedReportInfo, StartIndex + 3));
            }

            // The first item is picked only when nothing is selected yet, so an existing choice
            // survives a refill. If Reports is null, that first item may be a user report.
            if (Button.EditValue == null && Editor.Items.Count > 0)
                Button.EditValue = Editor.Items[0].Value;
        }

        public void FillReportImages(ImageList Images)
        {
            // The order here fixes the image indexes used by FillReportsCombo.
            Images.Images.Add(Resources.BO_Reports);
            Images.Images.Add(Resources.LinkReport);
            Images.Images.Add(Resources.UserReports);
            Images.Images.Add(Resources.RelationedUserReports);
        }

        /// <summary>
        /// Collects forms for the same object info, compared by reference. Only top-level forms and
        /// MDI children count. Forms embedded in another control are skipped.
        /// </summary>
        public CRecordListForm[] GetOpenedRecordListForms(CDataObjectInfo ObjectInfo)
        {
            List<CRecordListForm> recordListForms = new List<CRecordListForm>();
            foreach (Form form in Application.OpenForms)
            {
                if (form is CRecordListForm)
                {
                    CRecordListForm recordListForm = form as CRecordListForm;
                    if (recordListForm.Parent == null || recordListForm.Parent is MdiClient)
                    {
                        if (recordListForm.RecordList != null && recordListForm.RecordList.ObjectInfo == ObjectInfo)
                        {
                            recordListForms.Add(recordListForm);
                        }
                    }
                }
            }
            return recordListForms.ToArray();
        }

        /// <summary>
        /// Matches part forms that have the same part info, the same table when one is given, and
        /// an active row that is not new. The key values of that row must equal Values. With no
        /// PartTableInfo, the key is read from the part's active row; otherwise it is read from the
        /// table's active row.
        /// </summary>
        public CPartForm[] GetOpenedPartForms(CPartInfo PartInfo, CFieldInfo[] Fields, object[] Values, CPartTableInfo PartTableInfo = null)
        {
            List<CPartForm> partForms = new List<CPartForm>();
            foreach (Form form in Application.OpenForms)
            {
                if (form is CPartForm)
                {
                    CPartForm partForm = form as CPartForm;
                    if (partForm.Parent == null || partForm.Parent is MdiClient)
                    {
                        if (partForm.Part != null && partForm.Part.PartInfo == PartInfo)
                        {
                            if (PartTableInfo == null || PartTableInfo == partForm.Table.ObjectInfo)
                            {
                                if (partForm.Part.ActiveRowView != null && !partForm.Part.MainTable.IsNewActiveRowView())
                                {
                                    if (CDataHelper.CompareValues(Values, CProjectDataHelper.GetFieldValues(Fields, PartTableInfo == null ? partForm.Part.ActiveRowView : partForm.Table.ActiveRowView), true))
                                    {
                                        partForms.Add(partForm);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return partForms.ToArray();
        }

        public CPartForm[] GetOpenedPartForms(CPartInfo PartInfo, object[] Values, CPartTableInfo PartTableInfo = null)
        {
            // The key fields are those of the main table's identity unique index.
            return GetOpenedPartForms(PartInfo, PartInfo.MainTableInfo.Indexes.IdentityUniqueIndex.Fields.Fields.Fields, Values, PartTableInfo);
        }

        /// <summary>
        /// Returns Yes when nothing is open, so the caller opens a new window. Otherwise the
        /// question is asked only when the warning setting is on or Ctrl is held, with No as the
        /// default. For example, with one open form, the warning off and Ctrl released, the result
        /// is No and that form is activated. Cancel returns without activating anything.
        /// </summary>
        public DialogResult CheckAndWarnAndActivateOpenedWindow(Form[] Forms)
        {
            DialogResult dialogResult = (Forms == null || Forms.Length == 0) ? DialogResult.Yes : DialogResult.No;
            if (dialogResult == DialogResult.No)
            {
                if (WindowsSettings.OpenedWindowWarning || CWindowsHelper.IsControlPressed())
                    dialogResult = MessageBox.Show(MainForm, Resources.strOpenedBeforeSureToOpenAgain, Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                else
                    dialogResult = DialogResult.No;

                if (dialogResult == DialogResult.No)
                    Forms[0].Activate();
            }
            return dialogResult;
        }

        public DialogResult CheckAndWarnAndActivateOpenedWindow(CDataObjectInfo ObjectInfo)
        {
            Form[] recordListForms = GetOpenedRecordListForms(ObjectInfo);
            return CheckAndWarnAndActivateOpenedWindow(recordListForms);
        }

        public DialogResult CheckAndWarnAndActivateOpenedWindow(CPartInfo PartInfo, CFieldInfo[] Fields, object[] Values, CPartTableInfo PartTableInfo = null)
        {
            Form[] partForms = GetOpenedPartForms(PartInfo, Fields, Values, PartTableInfo);
            return CheckAndWarnAndActivateOpenedWindow(partForms);
        }

        public DialogResult CheckAndWarnAndActivateOpenedWindow(CPartInfo PartInfo, object[] Values, CPartTableInfo PartTableInfo = null)
        {
            Form[] partForms = GetOpenedPartForms(PartInfo, Values, PartTableInfo);
            return CheckAndWarnAndActivateOpenedWindow(partForms);
        }

        /// <summary>
        /// DevExpress editors get their tooltip properties set directly. Other controls are
        /// registered with the default ToolTipController. With SetIfEmpty, an existing tooltip is
        /// kept. The icon is always Information.
        /// </summary>
        public void SetToolTip(Control Control, string Title, string ToolTip, bool SetIfEmpty = false)
        {
            DevExpress.Utils.ToolTipIconType toolTipIconType = DevExpress.Utils.ToolTipIconType.Information;

            if (Control is DevExpress.XtraEditors.BaseControl)
            {
                DevExpress.XtraEditors.BaseControl baseControl = Control as DevExpress.XtraEditors.BaseControl;
                if (!SetIfEmpty || string.IsNullOrEmpty(baseControl.ToolTip))
                {
                    baseControl.ToolTipController = DevExpress.Utils.ToolTipController.DefaultController;
                    baseControl.ToolTipTitle = Title;
                    baseControl.ToolTip = ToolTip;
                    baseControl.ToolTipIconType = toolTipIconType;
                }
            }
            else
            {
                if (!SetIfEmpty || string.IsNullOrEmpty(DevExpress.Utils.ToolTipController.DefaultController.GetToolTip(Control)))
                {
                    DevExpress.Utils.ToolTipController.DefaultController.SetTitle(Control, Title);
                    DevExpress.Utils.ToolTipController.DefaultController.SetToolTip(Control, ToolTip);
                    DevExpress.Utils.ToolTipController.DefaultController.SetToolTipIconType(Control, toolTipIconType);
                }
            }
        }

        /// <summary>
        /// An empty tooltip gives just the shortcut text. Otherwise CProjectHelper.AddTextSuffix
        /// appends the shortcut to the text.
        /// </summary>
        public string GetShortcutToolTip(string ToolTip, Keys Shortcut)
        {
            if (string.IsNullOrEmpty(ToolTip))
                return new DevExpress.XtraBars.BarShortcut(Shortcut).ToString();
            else
                return CProjectHelper.AddTextSuffix(ToolTip, new DevExpress.XtraBars.BarShortcut(Shortcut).ToString());
        }

        public void SetShortcutToolTip(DevExpress.XtraEditors.BaseControl Control, Keys Shortcut)
        {
            // Builds on the control's current tooltip text.
            Control.ToolTip = GetShortcutToolTip(Control.ToolTip, Shortcut);
        }

        /// <summary>
        /// Reads the RowHandle property from the view info tag by name. Returns -1 when there is no
        /// view info, no tag, or the property cannot be read.
        /// </summary>
        public int GetRowHandle(IViewInfoContainerEditor Editor)
        {
            if (Editor.ViewInfo != null && Editor.ViewInfo.Tag != null)
            {
                object rowHandle = null;
                if (CUtils.GetObjectProperty(Editor.ViewInfo.Tag, "RowHandle", ref rowHandle))
                    return (int)rowHandle;
            }

            return -1;
        }

        /// <summary>
        /// Ends the application without asking, but only when the object being closed is the one
        /// that was registered.
        /// </summary>
        public void CheckEndApplicationAfterClose(object Object)
        {
            if (EndApplicationAfterClose && EndApplicationAfterCloseObject == Object)
                Context.EndApplicationWithoutQuestion();
        }

        /// <summary>
        /// Only the first object registered while the field is null is kept, and later calls are
        /// ignored.
        /// </summary>
        public void SetEndApplicationAfterCloseObject(object Object)
        {
            if (EndApplicationAfterClose && EndApplicationAfterCloseObject == null)
                EndApplicationAfterCloseObject = Object;
        }

        /// <summary>
        /// Opens a record list of the designer project's "Logs" part, filtered by process types,
        /// object and key value.
        /// </summary>
        public void ShowLogs(CProjectAdapterBase ProjectAdapter, CLogProcessType[] ProcessTypes, CNamedObject Object, string KeyValue)
        {
            CPartRecordListForm.CreateAndShow(ProjectAdapter, ProjectAdapter.DesignerProjectInfo.Parts["Logs", false], CProjectHelper.CreateLogsFilter(ProjectAdapter, ProcessTypes, Object, KeyValue), null);
        }

        public void ShowLogs(CProjectAdapterBase ProjectAdapter, CLogProcessType ProcessType, CDataObjectInfo ObjectInfo, string KeyValue)
        {
            ShowLogs(ProjectAdapter, new CLogProcessType[] { ProcessType }, ObjectInfo, KeyValue);
        }

        public void ShowLogs(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, string KeyValue)
        {
            // For a part, only the delete and process-delete logs are shown.
            ShowLogs(ProjectAdapter, new CLogProcessType[] { CLogProcessType.Delete, CLogProcessType.ProcessDelete }, PartInfo, KeyValue);
        }

        /// <summary>
        /// Returns null when there is no filter part info or Windows filter parts are disabled.
        /// Otherwise it creates the filter part, links it both ways with the filter object, and
        /// docks its form at the top of the host form.
        /// </summary>
        public CPartForm ControlAndCreateFilterPartAndPartForm(IFilterPartContainer Object, Form Form)
        {
            if (Object.FilterPartInfo == null || !Object.FilterPartInfo.ProjectInfo.FormMode.IsWindowsFilterPartEnabled)
                return null;

            CClientPart part = CClientPart.Create(ProjectAdapter, Object.FilterPartInfo);
            part.FilterObject = Object;
            Object.FilterPart = part;

            // A blank filter record is started only at run time, not while designing.
            if (!Object.FilterPartInfo.ProjectInfo.Projects.IsDesigning)
                part.NewRecord();

            CPartForm partForm = CPartForm.Create(part, Object.FilterPartInfo.MainTableInfo.ControlInfo.TableFormInfo, true, false);
            partForm.PartModifiedWarning = false;
            partForm.SetCloseable(false);

            // The host form grows by the filter form's client height first, so its existing
            // content keeps its space once the filter is embedded.
            Form.Height += partForm.ClientSize.Height;
            CWindowsHelper.ConvertFormToControl(partForm, Form);
            partForm.Dock = DockStyle.Top;
            partForm.Show();

            return partForm;
        }

        /// <summary>
        /// Loads every main-table row that matches Filter. Each record is reloaded by its
        /// SynchronizationIDField, every row of every table is marked modified, and the record is
        /// saved, each record in its own transaction. Returns false on cancellation or a failed
        /// save. Only the current record is rolled back; records committed earlier stay saved. All
        /// callbacks are optional.
        /// </summary>
        public bool CheckPartRecords(CProjectAdapterBase Adapter, CPartInfo PartInfo, CConditionInfo Filter = null, EventHandler<CPartInfo> OnSetMessage = null, EventHandler<int> OnSetMaximum = null, Action OnIncreasePosition = null, Func<bool> OnCheckCancelled = null)
        {
            if (OnSetMessage != null)
                OnSetMessage(this, PartInfo);

            DataTable dataTable = Adapter.LoadDataObject(PartInfo.MainTableInfo, Filter);

            if (OnCheckCancelled != null && OnCheckCancelled())
                return false;

            // An empty result returns true without creating a client part.
            if (dataTable.DefaultView.Count > 0)
            {
                if (OnSetMaximum != null)
                    OnSetMaximum(this, dataTable.DefaultView.Count);

                using (CClientPart clientPart = CClientPart.Create(Adapter, PartInfo))
                {
                    foreach (DataRowView row in dataTable.DefaultView)
                    {
                        bool transactionCommit = false;
                        Adapter.BeginTransaction();
                        try
                        {
                            clientPart.LoadRecord(new CFieldInfoList(new CFieldInfo[] { PartInfo.MainTableInfo.SynchronizationIDField }), row);

                            if (OnCheckCancelled != null && OnCheckCancelled())
                                return false;

                            // Marking the rows modified makes the save write every loaded row even
                            // though none has changed.
                            foreach (object table in clientPart.Data.Tables)
                                foreach (DataRowView rowView in (table as DataTable).DefaultView)
                                    rowView.Row.SetModified();

                            // An empty main table skips the save but is still committed and
                            // counted as progress.
                            if (!clientPart.MainTable.IsEmpty)
                            {
                                if (!clientPart.SaveRecord())
                                    return false;
                            }

                            if (OnCheckCancelled != null && OnCheckCancelled())
                                return false;

                            if (OnIncreasePosition != null)
                                OnIncreasePosition();

                            Adapter.CommitTransaction();
                            transactionCommit = true;
                        }
                        finally
                        {
                            // Any return or exception before the commit rolls back the current
                            // record's transaction.
                            if (!transactionCommit)
                                Adapter.RollbackTransaction();
                        }
                    }
                }
            }

            return true;
        }
    }
}
