/*
 * Provides the window-side helpers for exporting data, for choosing a company and period, and for
 * deciding at startup whether the process should restart itself. The export handlers pass the
 * first non-null control to its helper. The data-object exports first ask CUtils.CheckCanExport.
 * Choosing a company or period loads a managed view filtered by the current project, and for
 * periods by the current company. The choice is then made automatically or through ChooseRecord,
 * and the result is passed to the adapter's UseCompany or UsePeriod. The startup check may
 * relocate, patch or relaunch the executable before exiting the current process. The ClickOnce
 * checks read the installed application manifest.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Data.Windows;
using Framework.Exception.Windows;
using Framework.Installer.ClickOnce;
using Framework.IO;
using Framework.License;
using Framework.Logging;
using Framework.Project.Adapter.Native;
using Framework.Project.Common;
using Framework.Project.Data.Schema;
using Framework.Project.Info;
using Framework.Registry;
using Framework.Utils;
using Framework.Web;
using Framework.Win32.Security;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.GridControl.Helper;
using Framework.Windows.TreeList.Helper;
using Framework.Windows.VGridControl.Helper;
using DevExpress.Utils.Frames;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;

namespace Framework.Project.Windows
{
    public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
    {
        #region Methods
        /// <summary>
        /// Controls are tried in the order grid, vertical grid, tree list, and only the first
        /// non-null one is exported. If all three are null, nothing happens. For a grid, the
        /// focused view is exported rather than the main view.
        /// </summary>
        public void RtfExportItemClickHandler(GridControl Grid, VGridControl VGrid, TreeList Tree)
        {
            if (Grid != null)
                CGridControlHelper.ExportToRtf(Grid.FocusedView, "");
            else if (VGrid != null)
                CVGridControlHelper.ExportToRtf(VGrid, "");
            else if (Tree != null)
                CTreeListHelper.ExportToRtf(Tree, "");
        }

        public void HtmlExportItemClickHandler(GridControl Grid, VGridControl VGrid, TreeList Tree)
        {
            if (Grid != null)
                CGridControlHelper.ExportToHtml(Grid.FocusedView, null, "");
            else if (VGrid != null)
                CVGridControlHelper.ExportToHtml(VGrid, null, "");
            else if (Tree != null)
                CTreeListHelper.ExportToHtml(Tree, null, "");
        }

        public void MhtExportItemClickHandler(GridControl Grid, VGridControl VGrid, TreeList Tree)
        {
            if (Grid != null)
                CGridControlHelper.ExportToMht(Grid.FocusedView, null, "");
            else if (VGrid != null)
                CVGridControlHelper.ExportToMht(VGrid, null, "");
            else if (Tree != null)
                CTreeListHelper.ExportToMht(Tree, null, "");
        }

        /// <summary>
        /// Only a grid or a tree list can be exported this way, so there is no vertical-grid
        /// branch.
        /// </summary>
        public void XmlXslExportItemClickHandler(GridControl Grid, TreeList Tree)
        {
            if (Grid != null)
                CGridControlHelper.ExportToXml(Grid.FocusedView, "");
            else if (Tree != null)
                CTreeListHelper.ExportToXml(Tree, "");
        }

        public void TextExportItemClickHandler(GridControl Grid, VGridControl VGrid, TreeList Tree)
        {
            if (Grid != null)
                CGridControlHelper.ExportToTxt(Grid.FocusedView, null, "");
            else if (VGrid != null)
                CVGridControlHelper.ExportToTxt(VGrid, null, "");
            else if (Tree != null)
                CTreeListHelper.ExportToTxt(Tree, null, "");
        }

        /// <summary>
        /// Export permission is checked before the save dialog opens. Cancelling the dialog does
        /// nothing. A failure in the export, or in opening the written file, is shown to the user
        /// rather than thrown to the caller.
        /// </summary>
        public void XmlExportItemClickHandler(IWin32Window Owner, CDataObjectBase DataObject)
        {
            if (!CUtils.CheckCanExport())
                return;

            String FileName = "";
            if (CWindowsHelper.ShowSaveFileDialog("Xml Files|*.xml", ref FileName, Owner))
            {
                try
                {
                    DataObject.Export(FileName, CDataTransferFileType.Xml, null);
                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName, true, null, Owner);
                }
                catch (System.Exception exc)
                {
                    CExceptionWindowsHelper.Show(exc);
                }
            }
        }

        /// <summary>
        /// Returns false, after an information message, only when the project has databases of the
        /// given usage type and at least one part form or record list form is open. With no such
        /// databases, the switch is allowed even while forms are open.
        /// </summary>
        public bool CheckOpenFormsForDatabaseUsage(CProjectAdapterBase ProjectAdapter, CDatabaseUsageType UsageType)
        {
            if (!CUtils.IsNullOrEmpty(ProjectAdapter.ProjectInfo.GetDatabases(UsageType)))
                if (CPartForm.Forms.Count > 0 || CRecordListForm.Forms.Count > 0)
                {
                    MessageBox.Show(MainForm, Project.Windows.Properties.Resources.strCanNotChangeCompanyOrPeriod, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    return false;
                }
            return true;
        }

        /// <summary>
        /// Returns the chosen company ID, or 0 for no company. When ForceToChoose is false, the
        /// dialog is skipped in two cases: the view has no rows and companies are optional, giving
        /// 0, or it has exactly one row, giving that row's ID. For example, a single row with
        /// CompanyID 7 returns 7. Two or more rows, or no rows while a company is required, still
        /// open the dialog.
        /// </summary>
        public Int32 ChooseCompany(CProjectAdapterBase ProjectAdapter, Boolean ForceToChoose = true)
        {
            CManagedViewInfo ViewInfo = ProjectAdapter.DesignerProjectInfo.ManagedViews["ChooseCompany"];

            CConditionInfo Conditions = new CConditionInfo(ViewInfo.Fields, new CConditionItemInfo(ViewInfo["ProjectID"], ProjectAdapter.ProjectInfo.ID));

            if (!ForceToChoose)
            {
                // Only the CompanyID field is loaded, because here the rows are only counted and
                // the single ID is read.
                DataTable Table = ProjectAdapter.LoadDataObject(ViewInfo, new CFieldInfoList(ViewInfo["CompanyID"]), Conditions);

                if (Table.DefaultView.Count == 0)
                    if (!ProjectAdapter.ProjectInfo.CompanyUsageRequired)
                        return 0;

                if (Table.DefaultView.Count == 1)
                    return (Int32)Table.DefaultView[0]["CompanyID"];
            }

            // The current company ID is passed as the value for the CompanyID field. A null row
            // from the chooser maps to 0, the same result as having no company.
            DataRow Row = ChooseRecord(ProjectAdapter, ViewInfo, Conditions, ViewInfo["CompanyName"], new[] { ViewInfo["CompanyID"] }, new object[] { ProjectAdapter.CompanyInfo.ID }, false);

            if (Row == null)
                return 0;
            else
                return (Int32)Row["CompanyID"];
        }

        /// <summary>
        /// When form checking is on, both company and period databases are checked, because periods
        /// are listed per company (see the filter in ChoosePeriod). A zero ID counts as success
        /// only when the project does not require a company. Otherwise the result comes from
        /// UseCompany.
        /// </summary>
        public Boolean ChooseAndUseCompany(CProjectAdapterBase ProjectAdapter, Boolean ForceToChoose = true, Boolean CheckOpenForms = false)
        {
            if (CheckOpenForms && !(CheckOpenFormsForDatabaseUsage(ProjectAdapter, CDatabaseUsageType.Company) && CheckOpenFormsForDatabaseUsage(ProjectAdapter, CDatabaseUsageType.Period)))
                return false;

            Int32 CompanyID = ChooseCompany(ProjectAdapter, ForceToChoose);

            if (CompanyID != 0)
                return ProjectAdapter.UseCompany(CompanyID);
            else
                return !ProjectAdapter.ProjectInfo.CompanyUsageRequired;
        }

        /// <summary>
        /// Works like ChooseCompany but also filters by the adapter's current company ID. The
        /// company must therefore already be in use, or the periods listed belong to whatever
        /// company ID the adapter holds.
        /// </summary>
        public Int32 ChoosePeriod(CProjectAdapterBase ProjectAdapter, Boolean ForceToChoose = true)
        {
            CManagedViewInfo ViewInfo = ProjectAdapter.DesignerProjectInfo.ManagedViews["ChoosePeriod"];

            CConditionInfo Conditions = new CConditionInfo(ViewInfo.Fields, new CConditionItemInfo(ViewInfo["ProjectID"], ProjectAdapter.ProjectInfo.ID), new CConditionItemInfo(ViewInfo["CompanyID"], ProjectAdapter.CompanyInfo.ID));

            if (!ForceToChoose)
            {
                DataTable Table = ProjectAdapter.LoadDataObject(ViewInfo, new CFieldInfoList(ViewInfo["PeriodID"]), Conditions);

                if (Table.DefaultView.Count == 0)
                    if (!ProjectAdapter.ProjectInfo.PeriodUsageRequired)
                        return 0;

                if (Table.DefaultView.Count == 1)
                    return (Int32)Table.DefaultView[0]["PeriodID"];
            }

            DataRow Row = ChooseRecord(ProjectAdapter, ViewInfo, Conditions, ViewInfo["PeriodName"], new[] { ViewInfo["PeriodID"] }, new object[] { ProjectAdapter.PeriodInfo.ID }, false);

            if (Row == null)
                return 0;
            else
                return (Int32)Row["PeriodID"];
        }

        /// <summary>
        /// Only period databases are checked here. The period is applied together with the current
        /// company ID, and a zero ID succeeds only when periods are optional.
        /// </summary>
        public Boolean ChooseAndUsePeriod(CProjectAdapterBase ProjectAdapter, Boolean ForceToChoose = true, Boolean CheckOpenForms = false)
        {
            if (CheckOpenForms && !CheckOpenFormsForDatabaseUsage(ProjectAdapter, CDatabaseUsageType.Period))
                return false;

            Int32 PeriodID = ChoosePeriod(ProjectAdapter, ForceToChoose);

            if (PeriodID != 0)
                return ProjectAdapter.UsePeriod(ProjectAdapter.CompanyInfo.ID, PeriodID);
            else
                return !ProjectAdapter.ProjectInfo.PeriodUsageRequired;
        }

        /// <summary>
        /// The panel is hidden when the explanation is null or empty, so an object without an
        /// explanation takes no space.
        /// </summary>
        public void PrepareExplanationPanel(FrameControl Panel, CExplanationedObject Object)
        {
            Panel.Text = Object.Explanation;
            Panel.Visible = !String.IsNullOrEmpty(Panel.Text);
        }

        /// <summary>
        /// The whole CSV text is built in memory first and written in one call, so nothing is
        /// written if CProjectHelper.ExportTableAsCSV throws. Any failure is shown to the user.
        /// Unlike the XML export, the save dialog gets no owner window here.
        /// </summary>
        public void ExportTableAsCsv(CDataObjectBase DataObject, Boolean AllFields = false)
        {
            if (!CUtils.CheckCanExport())
                return;

            String FileName = "";
            if (CWindowsHelper.ShowSaveFileDialog("Csv Files|*.csv", ref FileName))
            {
                try
                {
                    StringWriter StringWriter = new StringWriter();

                    CProjectHelper.ExportTableAsCSV(DataObject.ObjectInfo, DataObject.BindingSource, StringWriter, AllFields);

                    // The file is written as UTF-8 with a byte-order mark so that spreadsheet and
                    // text tools read the text correctly.
                    File.WriteAllText(FileName, StringWriter.ToString(), Encoding.UTF8);

                    CWindowsHelper.OpenFileWithAssiciatedProgram(FileName);
                }
                catch (System.Exception exc)
                {
                    CExceptionWindowsHelper.Show(exc);
                }
            }
        }

        /// <summary>
        /// AllFields picks the record list fields. Otherwise only the fields suitable for the
        /// record list editor are exported. Rows come from the data object's DefaultView, and the
        /// nullable FileType is passed through unchanged.
        /// </summary>
        public void ExportTableAsExcel(CDataObjectBase DataObject, Boolean AllFields = false, CExcelFileType? FileType = null)
        {
            if (!CUtils.CheckCanExport())
                return;

            CDataWindowsHelper.CreateExcelSheet(DataObject.DefaultView, (AllFields ? DataObject.ObjectInfo.RecordListFields : DataObject.ObjectInfo.Fields.SuitableRecordListEditorFields).FieldNames, false, null, FileType);
        }

        /// <summary>
        /// Passed as the error callback when directory and file access is granted for the
        /// run-as-user restart. The failing item is wrapped into the logged exception's message,
        /// and nothing is shown to the user.
        /// </summary>
        public static void OnFileSecurityChangeError(string Item, System.Exception Exc)
        {
            CFileLogger.Default.Log(new System.Exception("Item=" + Item, Exc));
        }

        /// <summary>
        /// Skipped in debug mode. Otherwise it may relaunch the program from the local
        /// application-data copy, patch the executable to be large-address-aware, or restart under
        /// another Windows user or as administrator. Whenever a new process is started, the current
        /// one exits. The method returns only when the current process should go on running.
        /// </summary>
        public void CheckAndRestartIfIsWindowsUserNotAdministratorOrIsUserAccountControlEnabledOrRunAsUserEnabledOrNotLargeAddressAware()
        {
            if (CUtils.DebugMode)
                return;

            // IsCurrentWindowsUserChanged really means that a restart is needed: the large-address
            // patch sets it too, even though the user stays the same. ApplicationRestartedAlready
            // marks that a large-address restart is pending.
            var IsCurrentWindowsUserChanged = false;
            var ApplicationRestartedAlready = false;

            // This is where the large-address patch leaves the previous executable. For example,
            // C:\App\Prog.exe maps to C:\App\~Prog~.exe. The file is deleted on each start, once
            // the process that renamed it has ended.
            var DeleteFileName = Path.Combine(
                Path.GetDirectoryName(Application.ExecutablePath),
                "~" + Path.GetFileNameWithoutExtension(Application.ExecutablePath) +
                "~" + Path.GetExtension(Application.ExecutablePath));
            CIOHelper.DeleteFile(DeleteFileName);

            string[] Args = null;
            // Args is filled through the ref parameter, and the joined string becomes the base of
            // the arguments for any restart.
            var ArgsAsString = CUtils.GetJoinedCommandLineArgs(ref Args);

            // When started with RunAsUser from outside local application data, the program runs
            // from LocalAppData\<install folder name>\<exe name>. For example,
            // C:\Apps\Prog\Prog.exe becomes %LOCALAPPDATA%\Prog\Prog.exe. The whole install
            // directory is copied there first when that file is missing.
            if (CUtils.HasCommandLineArg(Args, "RunAsUser"))
            {
                var LocalAppDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                if (!Application.ExecutablePath.StartsWith(LocalAppDataPath, StringComparison.CurrentCultureIgnoreCase))
                {
                    var FileName = Path.GetFileName(Application.ExecutablePath);
                    var ExecutablePath = Path.GetDirectoryName(Application.ExecutablePath);
                    var UserExecutablePath = Path.Combine(Path.Combine(LocalAppDataPath, Path.GetFileName(ExecutablePath)), FileName);

                    if (File.Exists(UserExecutablePath))
                        CUtils.StartProcess(UserExecutablePath, ArgsAsString, false);
                    else
                    {
                        CMarqueForm.Show(Project.Windows.Properties.Resources.strSoftwareFilesAreBeingCopied);
                        try
                        {
                            var TargetDirectoryName = Path.GetDirectoryName(UserExecutablePath);
                            CIOHelper.CopyDirectory(ExecutablePath, TargetDirectoryName, true, true);
                            if (File.Exists(UserExecutablePath))
                                CUtils.StartProcess(UserExecutablePath, ArgsAsString, false);
                            else
                            {
                                // If the copied folder still lacks the executable but has both
                                // ClickOnce setup and application files, an update is started
                                // through the setup file.
                                var SetupFileName = Path.Combine(TargetDirectoryName, CClickOnceInstallerHelper.GetSetupFileName());
                                var ApplicationFileName = Path.Combine(TargetDirectoryName, CClickOnceInstallerHelper.GetApplicationFileName());
                                if (File.Exists(SetupFileName) && File.Exists(ApplicationFileName))
                                    CClickOnceInstallerHelper.StartUpdate(SetupFileName);
                            }
                        }
                        catch (System.Exception exc)
                        {
                            CExceptionWindowsHelper.Show(exc);
                            // A failed copy or launch ends the process with exit code -5 after the
                            // error is shown. Every other path in this block exits with 0 below.
                            Environment.Exit(-5);
                        }
                        finally
                        {
                            CProgressFormBase.Hide();
                        }
                    }

                    Environment.Exit(0);
                }
            }

            // Runs only in a 32-bit process whose executable is not yet large-address-aware, when
            // the setting asks for it. The LargeAddressAwareParameter check stops a second patch
            // after the patched restart.
            if (ApplicationSettings.LargeAddressAware &&
                !Environment.Is64BitProcess &&
                !CIOHelper.LargeAddressAware &&
                !CUtils.HasCommandLineArg(Args, LargeAddressAwareParameter))
            {
                var EditBinFileName = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "editbin.exe");
                if (File.Exists(EditBinFileName))
                {
                    // The running executable is renamed to the ~name~ path and copied back, so
                    // editbin modifies a file that is not the one loaded. The rename target is
                    // deleted on the next start.
                    File.Move(Application.ExecutablePath, DeleteFileName);
                    CIOHelper.CopyFile(DeleteFileName, Application.ExecutablePath, false);
                    CUtils.StartWindowlessProcess(EditBinFileName, " " + CUtils.GetCommandLineArg(LargeAddressAwareParameter) + @" """ + Application.ExecutablePath + @"""");
                    ArgsAsString += " " + CUtils.GetCommandLineArg(LargeAddressAwareParameter);
                    ApplicationRestartedAlready = true;
                    IsCurrentWindowsUserChanged = true;
                }
            }

            // Elevation is wanted only when the user is not an administrator or UAC is on, and the
            // local setting asks for it. The run-as-user restart is decided separately from the
            // local settings and the arguments.
            var IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled = CWin32SecurityHelper.IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled();
            var RestartAsAdministrator = IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled && CLocalSettings.Default.RunAsAdministrator;
            var RestartAsWindowsUser = CLocalSettings.Default.CanRunAsUserWithCommandLineArgs(Args);

            if (RestartAsAdministrator || RestartAsWindowsUser)
                IsCurrentWindowsUserChanged = true;

            // Holding Ctrl+Alt, or answering No to the prompt, keeps the current process running
            // without elevation.
            if (!RestartAsWindowsUser && !RestartAsAdministrator && !ApplicationRestartedAlready) // Don't ask to user to run software as administrator if changed current user accounts context because of other settings
                if (!IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled ||
                    CWindowsHelper.IsControlAltPressed() ||
                    (ApplicationSettings.AskRunAsAdministrator && MessageBox.Show(MainForm, Project.Windows.Properties.Resources.strWantToRunAsAdministrator, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No))
                    return;

            // A run-as-user restart gets the RunAsUser argument. If RunAsAdministratorParameter is
            // already present, an earlier elevated start did not give administrator rights; the
            // user can continue (Yes) or exit with -2, unless a large-address restart is pending.
            // Otherwise elevation is requested when the settings say so, when files cannot be
            // registered, or when license editing is on but the registry cannot be written.
            if (RestartAsWindowsUser)
                ArgsAsString += " " + CUtils.GetCommandLineArg("RunAsUser");
            else
                if (CUtils.HasCommandLineArg(Args, RunAsAdministratorParameter))
                {
                    if (!ApplicationRestartedAlready)
                    {
                        if (MessageBox.Show(MainForm, Project.Windows.Properties.Resources.strApplicationCouldntStartWithAdministratorRights, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            return;

                        Environment.Exit(-2);
                    }
                }
                else
                    if (ApplicationSettings.RunAsAdministrator ||
                        (ApplicationSettings.RunAsAdministratorIfCanNotRegisterFile && !CRegistryHelper.CanRegisterFile() ||
                        Context != null && Context.LicenseEditingEnabled && ApplicationSettings.RunAsAdministratorIfCanNotRegisterLicense && !CLicenseHelper.CanProcessOnRegistry()))
                    {
                        ArgsAsString += " " + CUtils.GetCommandLineArg(RunAsAdministratorParameter);
                        RestartAsAdministrator = true;
                        IsCurrentWindowsUserChanged = true;
                    }
            // No pending restart means the current process simply continues.
            if (!IsCurrentWindowsUserChanged)
                return;

            // ClickOnce arguments are appended with a separating space only when other arguments
            // already exist, so a lone ClickOnce argument has no leading space.
            var ClickOnceArgs = CWebHelper.GetClickOnceCommandLineArgs();
            if (!String.IsNullOrEmpty(ClickOnceArgs))
            {
                if (!String.IsNullOrEmpty(ArgsAsString))
                    ArgsAsString += " ";
                ArgsAsString += ClickOnceArgs;
            }

            var RestartApplicationCouldnt = false;
            try
            {
                if (RestartAsWindowsUser)
                {
                    // The target user is given access to the install directory and the file store
                    // directory before the process starts under that user's credentials. The
                    // marquee is hidden in the finally block even when the start fails.
                    CMarqueForm.Show(String.Format(Project.Windows.Properties.Resources.strSoftwareIsBeingOpenedByUsingUser, CLocalSettings.Default.WholeComputerUserName));
                    try
                    {
                        var ExecutablePath = Path.GetDirectoryName(Application.ExecutablePath);
                        CWin32SecurityHelper.AllowUserAccessToDirectoriesAndFiles(ExecutablePath, CLocalSettings.Default.WholeComputerUserName, OnFileSecurityChangeError);
                        CWin32SecurityHelper.AllowUserAccessToDirectoriesAndFiles(CIOHelper.GetFileStoreDirectory(), CLocalSettings.Default.WholeComputerUserName, OnFileSecurityChangeError);
                        CUtils.StartProcess(new ProcessStartInfo(Application.ExecutablePath, ArgsAsString)
                        {
                            UserName = CLocalSettings.Default.ComputerUserName,
                            Password = CLocalSettings.Default.ComputerUserPassword,
                            Domain = CLocalSettings.Default.ComputerUserDomain,
                            LoadUserProfile = true,
                            WorkingDirectory = ExecutablePath,
                            UseShellExecute = false // Must be false to start as another user
                        });
                    }
                    finally
                    {
                        CProgressFormBase.Hide();
                    }
                }
                else
                    if (RestartAsAdministrator)
                        CUtils.StartProcess(CUtils.GetRunAsProcessStartInfo(Application.ExecutablePath, ArgsAsString, null, true));
                else
                    CUtils.StartProcess(Application.ExecutablePath, ArgsAsString);
            }
            catch (System.Exception exc)
            {
                // A failed run-as-user start is shown to the user, while a failed elevation is
                // only logged. Either way, the user can then keep the current process (Yes) or let
                // it exit.
                if (RestartAsWindowsUser)
                    CExceptionWindowsHelper.Show(exc);
                else
                    CFileLogger.Default.Log(exc);
                RestartApplicationCouldnt = true;
            }

            if (RestartApplicationCouldnt)
               if (MessageBox.Show(MainForm, RestartAsWindowsUser ? string.Format(Project.Windows.Properties.Resources.strApplicationCouldntStartWithUserRights, CLocalSettings.Default.WholeComputerUserName) : Project.Windows.Properties.Resources.strApplicationCouldntStartWithAdministratorRights, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    return;

            // After a successful restart the current process exits with 0, so only the new
            // instance keeps running.
            Environment.Exit(0);
        }

        /// <summary>
        /// Works only under a ClickOnce deployment. The manifest is searched as plain text, not
        /// parsed as XML, for the quoted value after the deploymentProvider codebase marker.
        /// ApplicationUrl is assigned only on success and otherwise keeps the caller's value.
        /// </summary>
        public Boolean IsUpdatable(ref string ApplicationUrl)
        {
            if (!CUtils.IsRunningInClickOnceDeployment())
                return false;

            // Get Application File Name
            var ApplicationFileName = CClickOnceInstallerHelper.GetWholeApplicationFileName();
            if (!File.Exists(ApplicationFileName))
                return false;

            // Read File
            var FileContent = File.ReadAllText(ApplicationFileName);
            if (String.IsNullOrEmpty(FileContent))
                return false;

            // Get Application Deployment File Path
            var BeginIndex = CUtils.InvariantIndexOf(FileContent, "<deploymentProvider codebase=");
            if (BeginIndex == -1)
                return false;
            // The opening quote is searched for from the end of the marker, and the closing quote
            // from the character after it.
            var FirstQuoteIndex = CUtils.InvariantIndexOf(FileContent, "\"", BeginIndex + "<deploymentProvider codebase=".Length);
            if (FirstQuoteIndex == -1)
                return false;
            var LastQuoteIndex = CUtils.InvariantIndexOf(FileContent, "\"", FirstQuoteIndex + 1);
            if (LastQuoteIndex == -1)
                return false;

            // For example, if the quotes sit at index 30 and index 40, the substring starts at 31
            // and is 9 characters long, which is exactly the text between them.
            ApplicationUrl = FileContent.Substring(FirstQuoteIndex + 1, LastQuoteIndex - (FirstQuoteIndex + 1));

            return true;
        }

        /// <summary>
        /// Same check as the overload above, with the URL thrown away.
        /// </summary>
        public Boolean IsUpdatable()
        {
            var ApplicationUrl = "";
            return IsUpdatable(ref ApplicationUrl);
        }

        public Boolean IsUnInstallable()
        {
            // An uninstall entry is looked up by the product name, and it counts only while the
            // program runs under ClickOnce.
            return CUtils.IsRunningInClickOnceDeployment() && !String.IsNullOrEmpty(CUtils.GetUnInstallString(Application.ProductName));
        }
        #endregion
    }
}
