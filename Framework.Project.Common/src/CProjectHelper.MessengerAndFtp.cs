/*
 * Connects the shared messenger client, runs a queue of FTP jobs kept in a database table, and
 * helps grids compute custom summaries. CreateMessengerClient builds one static client as a hidden
 * user, and CheckMessengerClientConnection(ProjectAdapter) later switches it to the signed-in
 * user. AddToFtpProcesses queues a job after cancelling pending jobs that match it. DoFtpProcesses
 * then takes pending jobs one per pass in RowID order, checks the local file, marks the job
 * Processing, runs it through DoFtpProcess and marks it Completed on success. Table access goes
 * through the adapter's SyncRoot lock, and the static DoingFtpProcesses and FtpProcessCancelled
 * flags block a second run and end a run early.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Threading;
using DevExpress.Data;
using DevExpress.Data.Summary;
using Framework.IO;
using Framework.License;
using System.Windows.Forms;
using Framework.Messenger;
using Framework.Net;
using Framework.Project.Common;
using Framework.Project.Common.Properties;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;
using Framework.Logging;

namespace Framework.Project.Common
{
    public static partial class CProjectHelper
    {
        /// <summary>
        /// Called with the new client after it was prepared, so a program can prepare it further
        /// (the Windows client hands over its product name and screens).
        /// </summary>
        public static EventHandler PrepareMessengerClient { get; set; }

        /// <summary>
        /// If a client already exists it is returned as it is, and the arguments are ignored.
        /// Otherwise the client is created, its settings are loaded, it gets a hidden identity and
        /// the default password, it is prepared, and a first connection is attempted.
        /// </summary>
        public static CMessengerClient CreateMessengerClient(string ProductName = null, Func<Rectangle[]> GetAllScreenBounds = null)
        {
            if (MessengerClient != null)
                return MessengerClient;

            // The field is set before the steps below, so any later call returns this same
            // instance instead of building another.
            MessengerClient = new CMessengerClient();

            // In test mode the settings URL is replaced before LoadSettings runs, so the settings
            // are read from that address.
            if (MessengerTest)
                MessengerClient.Configuration.SettingsUrl = CMessengerConfiguration.GetSettingsUrl(2);

            MessengerClient.Configuration.LoadSettings();

            // The identity comes from application settings. The user stays hidden with the default
            // password until CheckMessengerClientConnection(ProjectAdapter) names a real user.
            MessengerClient.UserManager.User.SolutionProjectID = CApplicationSettings.Default.SolutionProjectID;
            // ProjectID is narrowed to ushort. In the default unchecked context a value such as
            // 65537 becomes 1.
            MessengerClient.UserManager.User.ProjectID = (ushort)CApplicationSettings.Default.ProjectID;
            MessengerClient.UserManager.User.SerialID = CApplicationSettings.Default.LicenseInfo.SerialInfo.SerialID;
            MessengerClient.UserManager.User.SerialIDs = CApplicationSettings.Default.RealSerialIDs;
            MessengerClient.UserManager.User.InstallationID = CApplicationSettings.Default.InstallationID;
            MessengerClient.UserManager.User.ApplicationID = CProjectInfoHelper.ApplicationID;
            MessengerClient.UserManager.User.Hidden = true;

            MessengerClient.UserManager.Password = CMessengerHelper.DefaultPassword;

            // Prepare runs before PrepareForWindows and the PrepareMessengerClient handler, so the
            // handler receives a client that already has the identity set above.
            MessengerClient.Prepare();
            MessengerClient.PrepareForWindows(ProductName, GetAllScreenBounds);
            PrepareMessengerClient?.Invoke(MessengerClient, EventArgs.Empty);

            // Tries a connection, or a new authentication, right away as the hidden user.
            CheckMessengerClientConnection();

            return MessengerClient;
        }

        /// <summary>
        /// Disposes the shared client and clears the field, so the next CreateMessengerClient
        /// builds a new client. Nothing happens when no client exists.
        /// </summary>
        public static void DisposeMessengerClient()
        {
            if (MessengerClient == null)
                return;

            MessengerClient.Dispose();
            MessengerClient = null;
        }

        /// <summary>
        /// Nothing happens before a client has been created. Otherwise the client authenticates
        /// again or reconnects.
        /// </summary>
        public static void CheckMessengerClientConnection()
        {
            if (MessengerClient == null)
                return;

            MessengerClient.ReAuthenticateOrReConnect();
        }

        /// <summary>
        /// Gives the shared client the adapter's user name, full name and password and makes it
        /// visible, then brings the connection up under that user.
        /// </summary>
        public static void CheckMessengerClientConnection(CProjectAdapterBase ProjectAdapter)
        {
            if (MessengerClient == null)
                return;

            MessengerClient.UserManager.User.Name = ProjectAdapter.UserInfo.Name;
            MessengerClient.UserManager.User.LongName = ProjectAdapter.UserInfo.FullName;
            MessengerClient.UserManager.User.InstallationID = CApplicationSettings.Default.InstallationID;
            MessengerClient.UserManager.User.Hidden = false;

            // The password sent is the default password, a tab, then the user's own password, so
            // both travel in one string.
            MessengerClient.UserManager.Password = CMessengerHelper.DefaultPassword + "\t" + ProjectAdapter.UserInfo.Password;

            // On a live connection the named user authenticates again (the server keeps the user it
            // authenticated before); else it connects.
            if (MessengerClient.TcpClient.Connected)
                MessengerClient.UserManager.ReAuthenticate();
            else
                CheckMessengerClientConnection();
        }

        /// <summary>
        /// Cancels matching pending jobs first, outside the lock. It then adds and fills a new
        /// FtpProcesses row through Part while holding the adapter's SyncRoot. Returns the result
        /// of SaveRecord.
        /// </summary>
        public static bool AddToFtpProcesses(CPartBase Part, int ProjectID, CProjectDesigner_Enums_FtpProcessType ProcessType, string FileName, string TargetDirectory)
        {
            // Pending jobs with the same project, type, file name and target are set to Cancelled,
            // so only this new request stays pending. An empty file name or target, or a project
            // ID of 0, drops that field from the match and so cancels more jobs.
            CancelUnNecessaryFtpProcesses(Part.ProjectAdapter, ProjectID, ProcessType, FileName, TargetDirectory);

            lock (Part.ProjectAdapter.SyncRoot)
            {
                Part.NewRecord();

                // The new row is edited through a typed wrapper over the part's active row view.
                // EndEdit commits these values before SaveRecord.
                CProjectDesigner_Tables_FtpProcesses_Data drFtpProcesses = Part.ActiveRowView.ToObject<CProjectDesigner_Tables_FtpProcesses_Data>(true);
                drFtpProcesses.ProjectID = ProjectID;
                drFtpProcesses.ProcessType = (byte)ProcessType;
                drFtpProcesses.FileName = FileName;
                // Size and hash are filled only when the file exists locally. Otherwise FileSize
                // stays as the new row gives it. Later steps treat a size of 0 as unknown for
                // downloads and as an empty file for uploads.
                if (File.Exists(FileName))
                {
                    drFtpProcesses.FileSize = CIOHelper.GetFileSize(FileName);
                    drFtpProcesses.FileHash = CIOHelper.ComputeHash(FileName);
                }
                drFtpProcesses.TargetDirectory = TargetDirectory;

                drFtpProcesses.EndEdit();

                return Part.SaveRecord();
            }
        }

        /// <summary>
        /// Each argument that is given adds a condition item: a nonzero project, a non-empty type
        /// list, a file name or a target directory. A status item always limits the result to New
        /// or Processing jobs, so with every default only that status item is used.
        /// </summary>
        public static CConditionInfo GetUnNecessaryFtpProcessesFilter(CProjectDesigner_Parts_FtpProcesses_Tables_FtpProcesses tiFtpProcesses, int ProjectID = 0, CProjectDesigner_Enums_FtpProcessType[] ProcessTypes = null, string FileName = null, string TargetDirectory = null)
        {
            CConditionInfo Filter = new CConditionInfo(tiFtpProcesses.Object.Fields);

            if (ProjectID != 0)
                CConditionItemInfo.Create(Filter, tiFtpProcesses.ProjectID, ProjectID);
            if (!CUtils.IsNullOrEmpty(ProcessTypes))
                CConditionItemInfo.Create(Filter, tiFtpProcesses.ProcessType, CCompareOperator.InList, ProcessTypes);
            if (!string.IsNullOrEmpty(FileName))
                CConditionItemInfo.Create(Filter, tiFtpProcesses.FileName, FileName);
            if (!string.IsNullOrEmpty(TargetDirectory))
                CConditionItemInfo.Create(Filter, tiFtpProcesses.TargetDirectory, TargetDirectory);
            CConditionItemInfo.Create(Filter, tiFtpProcesses.Status, CCompareOperator.InList, new object[] { CProjectDesigner_Enums_FtpProcessStatus.New, CProjectDesigner_Enums_FtpProcessStatus.Processing });

            return Filter;
        }

        public static void CancelUnNecessaryFtpProcesses(CProjectAdapterBase ProjectAdapter, int ProjectID = 0, CProjectDesigner_Enums_FtpProcessType[] ProcessTypes = null, string FileName = null, string TargetDirectory = null)
        {
            // Only RowID and Status are loaded below, because Status is the only column this
            // method changes.
            CProjectDesigner_Parts_FtpProcesses_Tables_FtpProcesses tiFtpProcesses = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>(true).Parts.FtpProcesses.Tables.FtpProcesses;

            // Loading, editing and writing back happen under the adapter's SyncRoot, so no other
            // caller that takes this lock can write between the read and the update.
            lock (ProjectAdapter.SyncRoot)
            {
                DataTable dtFtpProcesses = ProjectAdapter.LoadDataObject(tiFtpProcesses.Object, new CFieldInfoList { tiFtpProcesses.RowID, tiFtpProcesses.Status }, GetUnNecessaryFtpProcessesFilter(tiFtpProcesses, ProjectID, ProcessTypes, FileName, TargetDirectory));
                if (dtFtpProcesses.DefaultView.Count > 0)
                {
                    foreach (DataRowView drvFtpProcesses in dtFtpProcesses.DefaultView)
                    {
                        CProjectDesigner_Tables_FtpProcesses_Data drFtpProcesses = drvFtpProcesses.ToObject<CProjectDesigner_Tables_FtpProcesses_Data>(true);
                        drFtpProcesses.Status = (byte)CProjectDesigner_Enums_FtpProcessStatus.Cancelled;
                        drFtpProcesses.EndEdit();
                    }
                    // One UpdateTable call writes every cancelled row. It is skipped when no job
                    // matched.
                    ProjectAdapter.UpdateTable(tiFtpProcesses.Object, dtFtpProcesses);
                }
            }
        }

        /// <summary>
        /// Wraps the single type in a one-element array, so the match always filters on that type.
        /// A project of 0 or an empty file name or target still widens it.
        /// </summary>
        public static void CancelUnNecessaryFtpProcesses(CProjectAdapterBase ProjectAdapter, int ProjectID, CProjectDesigner_Enums_FtpProcessType ProcessType, string FileName, string TargetDirectory)
        {
            CancelUnNecessaryFtpProcesses(ProjectAdapter, ProjectID, new CProjectDesigner_Enums_FtpProcessType[] { ProcessType }, FileName, TargetDirectory);
        }

        /// <summary>
        /// Runs one job and returns true on success. It returns false when the FTP settings are not
        /// usable, when the type is unknown, and on any failed or timed-out transfer. The request
        /// URI is the server address with the ftp scheme and the configured port, then the target
        /// directory, then only the file's name: for C:\data\f.zip only f.zip is appended.
        /// </summary>
        public static bool DoFtpProcess(CProjectDesigner_Tables_FtpProcesses_Data drFtpProcesses, Action<long, long> Progress = null, Action<string> Log = null)
        {
            CFtpSettings FtpSettings = CApplicationSettings.Default.FtpSettings;
            if (!FtpSettings.IsUseable)
                return false;

            // UriBuilder sets the ftp scheme and the configured port, whatever the server address
            // itself contains.
            string CurrentDirectoryPath = new UriBuilder(FtpSettings.ServerAddress) { Scheme = Uri.UriSchemeFtp, Port = FtpSettings.Port }.Uri.AbsoluteUri;
            if (!string.IsNullOrEmpty(drFtpProcesses.TargetDirectory))
                CurrentDirectoryPath = CUtils.CombineUrl(CurrentDirectoryPath, drFtpProcesses.TargetDirectory);
            string RequestUriString = CUtils.CombineUrl(CurrentDirectoryPath, Path.GetFileName(drFtpProcesses.FileName));
            NetworkCredential Credential = new NetworkCredential(FtpSettings.UserName, FtpSettings.Password);
            // A type value that no case names falls through to default and returns false.
            switch ((CProjectDesigner_Enums_FtpProcessType?)drFtpProcesses.ProcessType)
            {
                case CProjectDesigner_Enums_FtpProcessType.Download:
                    using (var wc = new WebClient
                    {
                        Credentials = Credential
                    })
                    {
                        // The handlers only store the latest event args and the time they arrived.
                        // The loop below polls them, so the Progress callback runs on this thread
                        // rather than inside the WebClient events.
                        DownloadProgressChangedEventArgs Changed = null;
                        AsyncCompletedEventArgs Completed = null;
                        DateTime ChangeTime = DateTime.Now;
                        wc.DownloadProgressChanged += (sender, e) =>
                            {
                                Changed = e;
                                ChangeTime = DateTime.Now;
                            };
                        wc.DownloadFileCompleted += (sender, e) =>
                            {
                                Completed = e;
                            };
                        wc.DownloadFileAsync(new Uri(RequestUriString), drFtpProcesses.FileName);
                        // Polls about every millisecond and reports progress that has arrived. It
                        // gives up when no progress event has come for MaximumFtpProgressInterval,
                        // counting from the start or from the last event, and stops when
                        // FtpProcessCancelled is set.
                        while (Completed == null)
                        {
                            if (Changed != null)
                            {
                                if (Progress != null)
                                    Progress(Changed.TotalBytesToReceive, Changed.BytesReceived);
                                Changed = null;
                            }
                            else if (DateTime.Now - ChangeTime >= MaximumFtpProgressInterval)
                            {
                                if (Log != null)
                                    Log(Resources.strCouldntGetResponseFromTheServer);
                                // The transfer is cancelled before returning false. In
                                // DoFtpProcesses the job then keeps its Processing status.
                                wc.CancelAsync();
                                return false;
                            }

                            // A cancelled run returns false here. The using block still disposes
                            // the WebClient.
                            if (FtpProcessCancelled)
                                return false;

                            Thread.Sleep(1);
                        }
                        if (Completed != null)
                        {
                            if (Completed.Error != null)
                            {
                                if (Log != null)
                                    Log(Completed.Error.ToString());
                                return false;
                            }
                            if (Completed.Cancelled)
                            {
                                if (Log != null)
                                    Log(Resources.strFileDownloadCancelled);
                                return false;
                            }
                            // A download counts as successful only if the local file exists and,
                            // when a size was recorded for the job, its size equals that size.
                            if (!File.Exists(drFtpProcesses.FileName) || drFtpProcesses.FileSize > 0 && CIOHelper.GetFileSize(drFtpProcesses.FileName) != drFtpProcesses.FileSize)
                                return false;
                        }
                    }
                    break;
                case CProjectDesigner_Enums_FtpProcessType.Upload:
                    using (var wc = new WebClient
                    {
                        Credentials = Credential
                    })
                    {
                        // The target directory is created if it is missing, because the upload
                        // writes into it.
                        if (!(CNetHelper.IsFtpDirectoryExists(Credential, CurrentDirectoryPath)))
                            CNetHelper.CreateFtpDirectory(Credential, CurrentDirectoryPath);
                        // A recorded size of 0 uploads a fresh zero-byte temporary file under the
                        // job's name instead of the local file. No progress or remote size check
                        // is done for it.
                        if (drFtpProcesses.FileSize == 0)
                        {
                            var TempFileName = Path.GetTempFileName();
                            try
                            {
                                wc.UploadFile(RequestUriString, WebRequestMethods.Ftp.UploadFile, TempFileName);
                            }
                            finally
                            {
                                // The temporary file is deleted even when the upload throws.
                                CIOHelper.DeleteFile(TempFileName);
                            }
                        }
                        else
                        {
                            UploadProgressChangedEventArgs Changed = null;
                            UploadFileCompletedEventArgs Completed = null;
                            DateTime ChangeTime = DateTime.Now;
                            wc.UploadProgressChanged += (sender, e) =>
                                {
                                    Changed = e;
                                    ChangeTime = DateTime.Now;
                                };
                            wc.UploadFileCompleted += (sender, e) =>
                                {
                                    Completed = e;
                                };
                            // This polling follows the download loop above: the same progress
                            // reporting, idle timeout and cancel flag.
                            wc.UploadFileAsync(new Uri(RequestUriString), WebRequestMethods.Ftp.UploadFile, drFtpProcesses.FileName);
                            while (Completed == null)
                            {
                                if (Changed != null)
                                {
                                    if (Progress != null)
                                        Progress(Changed.TotalBytesToSend, Changed.BytesSent);
                                    Changed = null;
                                }
                                else if (DateTime.Now - ChangeTime >= MaximumFtpProgressInterval)
                                {
                                    if (Log != null)
                                        Log(Resources.strCouldntGetResponseFromTheServer);
                                    wc.CancelAsync();
                                    return false;
                                }

                                if (FtpProcessCancelled)
                                    return false;

                                Thread.Sleep(1);
                            }
                            if (Completed != null)
                            {
                                if (Completed.Error != null)
                                {
                                    if (Log != null)
                                        Log(Completed.Error.ToString());
                                    return false;
                                }
                                if (Completed.Cancelled)
                                {
                                    if (Log != null)
                                        Log(Resources.strFileUploadCancelled);
                                    return false;
                                }
                                // The upload also counts as successful only when the remote size
                                // from GetFtpFileSize equals the recorded size.
                                if (CNetHelper.GetFtpFileSize(Credential, RequestUriString) != drFtpProcesses.FileSize)
                                    return false;
                            }
                        }
                    }
                    break;
                case CProjectDesigner_Enums_FtpProcessType.Delete:
                    // Deleting a file that is already missing on the server counts as success.
                    return CNetHelper.IsFtpFileExists(Credential, RequestUriString) ? CNetHelper.DeleteFtpFile(Credential, RequestUriString) : true;
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Processes pending jobs, optionally of one project, one per pass. It stops when none are
        /// left or FtpProcessCancelled is set. It returns at once when FTP is not usable, a run is
        /// already in progress, or cancellation is set.
        /// </summary>
        public static void DoFtpProcesses(CProjectAdapterBase ProjectAdapter, int ProjectID = 0, Action<long, long> Progress = null, Action<string> Log = null)
        {
            if (!CApplicationSettings.Default.FtpSettings.IsUseable)
                return;

            if (DoingFtpProcesses || FtpProcessCancelled)
                return;

            // The finally block below clears this flag however the loop ends, including the early
            // return when no job is left.
            DoingFtpProcesses = true;

            try
            {
                CProjectDesigner_Tables_FtpProcesses tiFtpProcesses = ProjectAdapter.DesignerProjectInfo.ToObject<CProjectDesigner>(true).Tables.FtpProcesses;
                // The filter always limits the jobs to New or Processing. A nonzero ProjectID adds
                // a project condition.
                CConditionInfo Filter = new CConditionInfo(tiFtpProcesses.Object.Fields, new CConditionItemInfo(tiFtpProcesses.Status, CCompareOperator.InList, new object[] { CProjectDesigner_Enums_FtpProcessStatus.New, CProjectDesigner_Enums_FtpProcessStatus.Processing }));
                if (ProjectID != 0)
                    CConditionItemInfo.Create(Filter, tiFtpProcesses.ProjectID, ProjectID);

                while (!FtpProcessCancelled)
                {
                    DataTable dtFtpProcesses = null;
                    CProjectDesigner_Tables_FtpProcesses_Data drFtpProcesses = null;
                    try
                    {
                        lock (ProjectAdapter.SyncRoot)
                        {
                            // Jobs are ordered by RowID and only the first row of the result is
                            // used. Only the load takes the lock, so the checks and the transfer
                            // below run without holding it.
                            dtFtpProcesses = ProjectAdapter.LoadDataObject(tiFtpProcesses.Object, Filter, new COrderedFieldInfoList(tiFtpProcesses.RowID), 0, 0, 0, false, null, default(CRecordSelectionType), 1);
                        }
                        // No pending job left ends the run.
                        if (dtFtpProcesses == null || dtFtpProcesses.DefaultView.Count == 0)
                            return;

                        drFtpProcesses = dtFtpProcesses.DefaultView[0].ToObject<CProjectDesigner_Tables_FtpProcesses_Data>(true);
                        // A job with a recorded size is checked against the local file first. A
                        // missing file sets FileNotExists. A different size, or a different hash
                        // when one is stored, sets FileNotMatch. Such a job is saved with its new
                        // status and skipped without any transfer.
                        if (drFtpProcesses.FileSize > 0)
                        {
                            if (!(File.Exists(drFtpProcesses.FileName)))
                            {
                                drFtpProcesses.Status = (byte)CProjectDesigner_Enums_FtpProcessStatus.FileNotExists;
                            }
                            else if (CIOHelper.GetFileSize(drFtpProcesses.FileName) != drFtpProcesses.FileSize || (!CUtils.IsNullOrEmpty(drFtpProcesses.FileHash) && !CIOHelper.CompareHash(drFtpProcesses.FileName, drFtpProcesses.FileHash)))
                            {
                                drFtpProcesses.Status = (byte)CProjectDesigner_Enums_FtpProcessStatus.FileNotMatch;
                            }
                            // The status is still New or Processing only when both checks passed.
                            if (drFtpProcesses.Status != (byte)CProjectDesigner_Enums_FtpProcessStatus.New && drFtpProcesses.Status != (byte)CProjectDesigner_Enums_FtpProcessStatus.Processing)
                            {
                                drFtpProcesses.EndEdit();
                                lock (ProjectAdapter.SyncRoot)
                                {
                                    ProjectAdapter.UpdateTable(tiFtpProcesses.Object, dtFtpProcesses);
                                }
                                continue;
                            }
                        }
                        // Processing is saved before the transfer starts.
                        drFtpProcesses.Status = (byte)CProjectDesigner_Enums_FtpProcessStatus.Processing;
                        drFtpProcesses.EndEdit();
                        lock (ProjectAdapter.SyncRoot)
                        {
                            ProjectAdapter.UpdateTable(tiFtpProcesses.Object, dtFtpProcesses);
                        }

                        // Only a successful transfer moves the job to Completed. A false result
                        // leaves it at Processing, so it matches the filter again on the next
                        // pass.
                        if (DoFtpProcess(drFtpProcesses, Progress, Log))
                        {
                            drFtpProcesses.Status = (byte)CProjectDesigner_Enums_FtpProcessStatus.Completed;
                            drFtpProcesses.EndEdit();
                            lock (ProjectAdapter.SyncRoot)
                            {
                                ProjectAdapter.UpdateTable(tiFtpProcesses.Object, dtFtpProcesses);
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // The exception is logged and the loop goes on. When a job row had been
                        // read, the exception text is also written to its Message column.
                        CFileLogger.Default.Log(ex);
                        if (dtFtpProcesses != null && drFtpProcesses != null)
                        {
                            try
                            {
                                drFtpProcesses.Message = ex.ToString();
                                lock (ProjectAdapter.SyncRoot)
                                {
                                    ProjectAdapter.UpdateTable(tiFtpProcesses.Object, dtFtpProcesses);
                                }
                            }
                            catch (System.Exception ex2)
                            {
                                // A failure while saving the message is only logged, so the loop
                                // still continues.
                                CFileLogger.Default.Log(ex2);
                            }
                        }
                    }
                }
            }
            finally
            {
                DoingFtpProcesses = false;
            }
        }

        /// <summary>
        /// Starts DoFtpProcesses through CUtils.RunMethodAsync and returns without waiting. If a
        /// run is already in progress, the new one returns at once because of DoingFtpProcesses.
        /// </summary>
        public static void DoFtpProcessesAsync(CProjectAdapterBase ProjectAdapter, int ProjectID = 0, Action<long, long> Progress = null, Action<string> Log = null)
        {
            CUtils.RunMethodAsync(() =>
                {
                    DoFtpProcesses(ProjectAdapter, ProjectID, Progress, Log);
                });
        }

        /// <summary>
        /// Returns false and leaves Value unchanged when Data is null, when the field is unknown,
        /// or when the field has no expression for the requested kind of summary. Start resets
        /// Value to 0 and Calculate adds the value evaluated for the row, so rows giving 2 and 3.5
        /// take Value through 0, 2 and 5.5. Any other phase leaves Value as it is.
        /// </summary>
        public static bool CalculateCustomSummary(CDataObjectBase DataObject, CustomSummaryProcess Process, bool IsTotalSummary, bool IsGroupSummary, object Data, string FieldName, ref object Value)
        {
            if (Data == null)
                return false;

            CFieldInfo fiField = DataObject.ObjectInfo[FieldName];
            if (fiField == null)
                return false;

            // When IsTotalSummary and IsGroupSummary are both false, neither test applies.
            // Calculate then uses EvaluateGroupSummary.
            if ((IsTotalSummary && !fiField.HasSummaryExpression) || (IsGroupSummary && !fiField.HasGroupSummaryExpression))
                return false;

            switch (Process)
            {
                case CustomSummaryProcess.Start:
                    Value = 0;
                    break;
                case CustomSummaryProcess.Calculate:
                    Value = CConversion.ToDouble(Value) + (IsTotalSummary ? DataObject.EvaluateSummary(fiField, Data) : DataObject.EvaluateGroupSummary(fiField, Data));
                    break;
            }

            return true;
        }

        /// <summary>
        /// Adapts a DevExpress custom summary event. The field name is read from the summary item
        /// and a copy of TotalValue is passed in. TotalValue is written back only when the
        /// calculation returns true, and a missing row or an item that is not an ISummaryItem
        /// returns false.
        /// </summary>
        public static bool CalculateCustomSummary(CDataObjectBase DataObject, CustomSummaryEventArgs e)
        {
            if (e.Row == null)
                return false;

            ISummaryItem Item = e.Item as ISummaryItem;
            if (Item == null)
                return false;

            object Value = e.TotalValue;
            bool Result = CalculateCustomSummary(DataObject, e.SummaryProcess, e.IsTotalSummary, e.IsGroupSummary, e.Row, Item.FieldName, ref Value);
            if (Result)
                e.TotalValue = Value;

            return Result;
        }
    }
}
