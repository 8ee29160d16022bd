/*
 * Sets up and runs the startup, login and shutdown of a Windows client built on a project adapter,
 * and supplies the event handlers that the forms, editors and grids it creates call back into. The
 * static constructor wires global helper callbacks. Each instance registers itself as the current
 * context and takes the first adapter that reports initialization. The generic subclass's creation
 * methods check the database server and databases, create a native or WCF project application
 * (asking the user to fix the connection or run setup when that fails), then show the login form
 * or the main form. Any failure queues an exit of the message loop through a one-shot timer
 * instead of exiting at once.
 */
namespace Framework.Project.Windows {
	#region Usings

	using System;
	using System.IO;
	using System.Data.Common;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Reflection;
	using System.ComponentModel;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid;
	using DevExpress.XtraTreeList;
	using DevExpress.XtraVerticalGrid;
	using Framework.Net.Downloader;
	using Framework.Utils;
	using Framework.Data;
	using Framework.Project.Info;
	using Framework.Project.Common;
	using Framework.Project.Adapter.Native;
	using Framework.Project.Client;
	using Framework.Project.Data.Schema;
	using Framework.License.Web.Client;
	using Framework.Exception.Windows;
	using Framework.Windows;
	using Framework.Windows.FileEditor;
	using Framework.Windows.DevExpressHelper;
	using Framework.Data.Windows;
	using Framework.License.Windows;
	using Framework.Windows.Dashboard;

	#endregion

	public abstract class CApplicationContextBase: CBaseApplicationContext {

		#region License

		public abstract bool LicenseEnabled {
			get;
		}

		public abstract bool LicenseEditingEnabled {
			get;
		}

		#endregion

		/// <summary>
		/// Runs once per process, before the first context is created, so the global helper
		/// delegates are in place before any form or adapter asks for them.
		/// </summary>
		static CApplicationContextBase() {
			// Referencing the type makes the runtime load the assembly that defines it at this
			// point; the GetType result is discarded.
			typeof(DevExpress.Sparkline.SparklineRange).GetType();

			CWindowsHelper.GetInitialDirectory = new Func<string>(GetInitialDirectoryHandler);
			CProjectHelper.PrepareMessengerClient = new EventHandler(PrepareMessengerClientHandler);

			// Only fills the delegate when nothing has assigned one yet, so an earlier assignment
			// is kept.
			if (CDbHelper.IsControlShiftPressed == null) {
				CDbHelper.IsControlShiftPressed = new Func<bool>(CWindowsHelper.IsControlShiftPressed);
			}

			Helper.PrepareConfiguration();
		}

		/// <summary>
		/// The context made is the current one, and the first adapter that initializes becomes its adapter.
		/// </summary>
		protected CApplicationContextBase() {
			Current = this;
			CProjectAdapterBase.AfterInitialize += ProjectAdapterAfterInitializeHandler;
		}

		public static string GetInitialDirectoryHandler() {
			return CLocalSettings.Default.InitialDirectory;
		}

		#region XProperty

		/// <summary>
		/// Returns null when the base context's current instance is not one of these contexts.
		/// </summary>
		public static new CApplicationContextBase Current {
			get { return CBaseApplicationContext.Current as CApplicationContextBase; }
			set { CBaseApplicationContext.Current = value; }
		}

		public static CProjectWindowsHelper Helper {
			get { return CDefaultInstanceObject<CProjectWindowsHelper>.Default; }
		}

		public static CApplicationSettings ApplicationSettings {
			get { return CApplicationSettings.Default; }
		}

		public static bool ScriptDebuggingEnabled {
			get { return CScriptHelper.ScriptDebuggingEnabled; }
			set { CScriptHelper.ScriptDebuggingEnabled = value; }
		}

		public static bool XtraReportsScriptDebuggingEnabled {
			get { return Framework.XtraReports.CXtraReportsHelper.ScriptDebuggingEnabled; }
			set { Framework.XtraReports.CXtraReportsHelper.ScriptDebuggingEnabled = value; }
		}

		#endregion

		#region MainForm

		public new CMainForm MainForm {
			get { return base.MainForm as CMainForm; }
			set { base.MainForm = value; }
		}

		#endregion

		#region ProjectAdapter

		public CProjectAdapterBase ProjectAdapter {
			get;
			set;
		}

		#endregion

		#region End

		public CApplicationEndType EndType {
			get;
			set;
		}

		/// <summary>
		/// Close reasons that are not questionable, as CWindowsHelper judges them, always end
		/// without a question; otherwise the EndType last stored here decides.
		/// </summary>
		public CApplicationEndType GetEndType(CloseReason Reason) {
			if (!CWindowsHelper.IsQuestionableCloseReason(Reason)) {
				return CApplicationEndType.WithoutQuestion;
			}
			return EndType;
		}

		public CApplicationEndType GetEndType(EventArgs Args) {
			return GetEndType(CWindowsHelper.GetCloseReason(Args));
		}

		public bool IsWithoutQuestionEndType(CloseReason Reason) {
			return GetEndType(Reason) == CApplicationEndType.WithoutQuestion;
		}

		public bool IsWithoutQuestionEndType(EventArgs Args) {
			return GetEndType(Args) == CApplicationEndType.WithoutQuestion;
		}

		public bool EndingApplicationWithoutQuestion {
			get;
			set;
		}

		public bool GraphicLogIn {
			get;
			set;
		}

		#endregion

		#region PrepareMessengerClientHandler

		/// <summary>
		/// The messenger client may not exist yet, for example when the messenger is switched off,
		/// so nothing is prepared then.
		/// </summary>
		public static void PrepareMessengerClientHandler(object sender, EventArgs e) {
			if (CProjectHelper.MessengerClient != null) {
				CProjectHelper.MessengerClient.PrepareForWindows(Application.ProductName, CWindowsHelper.GetAllScreenBounds);
			}
		}

		#endregion

		#region TestLicenseServer

		public static void TestLicenseServer() {
			CLicenseWebClient.TestLicenseServer(ApplicationSettings.LicenseInfo, ApplicationSettings.LicenseSettings);
		}

		#endregion

		#region CFormModeGetFormModeHandler

		/// <summary>
		/// Maps the SimpleMode flag of the Windows settings to the form mode: set gives Simple,
		/// cleared gives Normal.
		/// </summary>
		public CFormMode GetFormModeHandler() {
			if (!Helper.WindowsSettings.SimpleMode) {
				return CFormMode.Normal;
			}
			return CFormMode.Simple;
		}

		#endregion

		#region ProjectApplication events

		public virtual void SendExceptionToProducerHandler(object sender, CExceptionEventArgs e) {
			// The sender is passed as raw bytes when it is a byte array and as null otherwise; the
			// result replaces Handled, and the current value is passed in as well.
			e.Handled = Helper.SendExceptionToProducer(ProjectAdapter, MainForm, e.Exception, e.CallStack, e.Handled, sender as byte[]);
		}

		/// <summary>
		/// The first adapter reported is kept. Later initializations do not replace it. The local
		/// settings, which load through it, load here on this thread, before a data object's
		/// finalizer can touch them on the finalizer thread.
		/// </summary>
		public virtual void ProjectAdapterAfterInitializeHandler(object sender, CProjectAdapterBase e) {
			if (ProjectAdapter == null) {
				ProjectAdapter = e;
				// The setup makes the adapter before the project's databases exist: their local
				// settings load when first read.
				if (!CProjectInfoHelper.SetupMode) {
					CUtils.DoNothing(CLocalSettings.Default.Asynchronous);
				}
			}
		}

		#endregion

		#region EndApplicationWithoutQuestion

		public void EndApplicationWithoutQuestion() {
			// The flag turns a second call, including one made while the main form is closing,
			// into a no-op.
			if (EndingApplicationWithoutQuestion) {
				return;
			}
			EndingApplicationWithoutQuestion = true;
			if (MainForm != null) {
				// EndType is set before Close so that the closing path, through GetEndType, ends
				// without asking the user.
				EndType = CApplicationEndType.WithoutQuestion;
				MainForm.Close();
				// Lets pending window messages from the close run before the message loop is
				// stopped and the process ends with exit code 0.
				Application.DoEvents();
			}
			Application.ExitThread();
			Environment.Exit(0);
		}
		#endregion

		#region ExitThread

		#region ExitThreadByTimer

		/// <summary>
		/// Exit runs from the timer tick once the message loop handles it, so the caller can still
		/// return false and unwind its own code first.
		/// </summary>
		public void ExitThreadByTimer() {
			CProjectHelper.CreateTimer(ExitThreadTimerTickHandler, 1, true);
		}

		private void ExitThreadTimerTickHandler(object sender, EventArgs e) {
			// The timer is disposed before exiting so it cannot tick again.
			CProjectHelper.GetTimerTagAndDispose(sender);
			Application.ExitThread();
		}
		#endregion

		#endregion

		#region LogIn

		#region LogInForm

		/// <summary>
		/// Needs ProjectAdapter to be set, since the form's cultures come from its project info;
		/// the three handlers below are passed in as the form's success, failure and cancel
		/// callbacks.
		/// </summary>
		public virtual CLogInForm CreateLogInForm(CAuthenticationType AuthenticationType = CAuthenticationType.Undefined) {
			return Helper.CreateLogInForm(GraphicLogIn, AuthenticationType, ProjectAdapter.ProjectInfo.GetCultures(), Helper.GetLogo(), LogInFormSuccess, LogInFormUnSuccess, LogInFormCancel);
		}

		public virtual void LogInFormSuccess(object sender, EventArgs e) {
			CMainForm frmMain = Helper.CreateMainForm();
			// A marquee progress form stays up while the main form loads, and the finally block
			// hides it even when Show throws.
			CMarqueForm.Show(frmMain, Properties.Resources.strProcessingPleaseWait, false, false);
			try {
				frmMain.Show();
			}
			finally {
				CProgressFormBase.Hide();
			}
		}

		public virtual void LogInFormUnSuccess(object sender, EventArgs e) {
		}

		public virtual void LogInFormCancel(object sender, EventArgs e) {
			// Cancelling the login ends this context's message loop.
			Application.ExitThread();
		}

		#endregion

		#region ProjectAdapter Event Handlers

		public virtual void AfterAuthenticate(object sender, CAfterAuthenticateEventArgs e) {
			// Settings load only after a successful authentication.
			if (ProjectAdapter.IsAuthenticated) {
				CProjectHelper.LoadAllSettings(ProjectAdapter, true);
				// The project's settings switch the messenger on; its client is made once, for the main form's messenger panel.
				if (CApplicationSettings.Default.Settings.MessengerEnabled)
					CProjectHelper.CreateMessengerClient(Application.ProductName, CWindowsHelper.GetAllScreenBounds);
				// The connection check runs whether or not the messenger client was just created.
				CProjectHelper.CheckMessengerClientConnection(ProjectAdapter);
			}
		}

		public virtual void AfterUseCompany(object sender, bool e) {
		}

		public virtual void AfterUsePeriod(object sender, bool e) {
		}

		public virtual void AfterLogOut(object sender, EventArgs e) {
		}

		#endregion

		#region ProjectProgram

		/// <summary>
		/// The adapter is uninitialized only when it exists and is still initialized; the idle
		/// timer stops before the base class ends the thread.
		/// </summary>
		protected override void ExitThreadCore() {
			if (ProjectAdapter != null && ProjectAdapter.Initialized) {
				ProjectAdapter.UnInitialize();
			}
			CApplicationIdleTimer.Stop();
			base.ExitThreadCore();
		}
		#endregion

		#endregion

		#region Properties

		#region CheckAndRunSetup

		/// <summary>
		/// Returns true only when the user declines the setup. A Yes either starts the setup
		/// program or warns that it is missing, then queues the exit and returns false.
		/// </summary>
		public bool CheckAndRunSetup(string Message, bool AutoSetupDatabase = true) {
			string strFileName = ApplicationSettings.SetupFileName;
			if (string.IsNullOrEmpty(strFileName)) {
				// Without a configured name, the setup name comes from the entry assembly: for
				// "Foo.Bar.exe" the name is "Foo.Bar", the last dot is at index 3, and the result
				// is "Foo.Setup.exe". A name without a dot is left as it is, without an extension.
				strFileName = Path.GetFileNameWithoutExtension(Assembly.GetEntryAssembly().Location);
				int iLastIndex = strFileName.LastIndexOf('.');
				if (iLastIndex != -1) {
					strFileName = strFileName.Substring(0, iLastIndex + 1) + "Setup.exe";
				}
			}

			// A relative name is resolved against the entry assembly's folder; Path.Combine keeps
			// a rooted name as it is.
			strFileName = Path.Combine(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location), strFileName);
			if (MessageBox.Show(MainForm, Message + Environment.NewLine + Environment.NewLine + Properties.Resources.strServerAddress + " = " + ApplicationSettings.ConnectionInfo.ServerAddress, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
				if (File.Exists(strFileName)) {
					// The connection settings are saved first so that the setup program reads the
					// current ones.
					ApplicationSettings.SaveAndAssignToLoaderAndLocalConnectionInfos();
					// Each optional switch is null when its condition is false, and null adds
					// nothing to the string. For a non-ClickOnce run with AutoSetupDatabase the
					// arguments are /Automatic /FileName="exe path"
					// /ConnectionFileName="connection file".
					CUtils.OpenFileWithAssiciatedProgram(strFileName, (CUtils.IsRunningInMicrosoftClickOnceDeployment() ? "/" + "MicrosoftClickOnceDeployment" + "=" + bool.TrueString + " " : null) + (CUtils.IsRunningInFrameworkClickOnceDeployment() ? "/" + "FrameworkClickOnceDeployment" + "=" + bool.TrueString + " " : null) + (AutoSetupDatabase ? "/" + "Automatic" + " " : null) + "/" + "FileName" + "=" + "\"" + Application.ExecutablePath + "\"" + " " + "/" + "ConnectionFileName" + "=" + "\"" + ApplicationSettings.ConnectionInfo.GetDefaultFileName() + "\"");
				}
				else {
					MessageBox.Show(MainForm, string.Format(Properties.Resources.strSetupFileNotFound, strFileName), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				ExitThreadByTimer();
				return false;
			}
			return true;
		}

		#endregion

		#region CheckDbConnectionSettings

		public bool CheckDbConnectionSettings() {
			// The second argument is true only outside ClickOnce deployments. When the server is
			// not found and the user declines the setup, the connection form is offered instead,
			// and a cancel there returns false.
			if (!CDataWindowsHelper.IsServerExists(ApplicationSettings.ConnectionInfo, !CUtils.IsRunningInClickOnceDeployment())) {
				if (!CheckAndRunSetup(Properties.Resources.strCouldntFindDatabaseServerWantToSetup, false)) {
					return false;
				}
				if (!CDbServerConnectionForm.Show(ApplicationSettings.ConnectionInfo)) {
					return false;
				}
				ApplicationSettings.SaveAndAssignToLoaderAndLocalConnectionInfos();
			}

			// Repeats until the server is in the local network or the rule is off; each pass shows
			// a warning and the connection form, and a cancel ends the check with false.
			while (true) {
				if (ApplicationSettings.AllowOnlyLocalDbServerConnection && !ApplicationSettings.ConnectionInfo.IsDbServerInLocalNetwork()) {
					MessageBox.Show(MainForm, Properties.Resources.strDatabaseServerIsNotInLocalNetwork, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
					if (!CDbServerConnectionForm.Show(ApplicationSettings.ConnectionInfo)) {
						return false;
					}
					ApplicationSettings.SaveAndAssignToLoaderAndLocalConnectionInfos();
					continue;
				}
				break;
			}
			return true;
		}

		#endregion

		/// <summary>
		/// Checks the loader database with the loader access info; the fallback path matches the
		/// server check above: decline setup, then confirm a new connection.
		/// </summary>
		public bool CheckProjectDesignerDatabaseExists() {
			if (!CDataWindowsHelper.IsDatabaseExists(ApplicationSettings.LoaderConnectionInfo, ApplicationSettings.LoaderAccessInfo)) {
				if (!CheckAndRunSetup(Properties.Resources.strDatabaseServerIsNotPreparedWantToPrepare, false)) {
					return false;
				}
				if (!CDbServerConnectionForm.Show(ApplicationSettings.ConnectionInfo)) {
					return false;
				}
				ApplicationSettings.SaveAndAssignToLoaderAndLocalConnectionInfos();
			}
			return true;
		}

		#region ShowDbConnectionSettings

		public bool ShowDbConnectionSettings(bool ShowMessage = true) {
			CNativeProjectAdapter me = ProjectAdapter as CNativeProjectAdapter;
			if (me != null) {
				if (CDbServerConnectionForm.Show(me.ConnectionInfo)) {
					// The new connection is only saved, in the settings the next start reads (the
					// adapter's connection info is theirs). The user is told a restart is needed for
					// it to take effect. Non-native adapters return false.
					ApplicationSettings.SaveAndAssignToLoaderAndLocalConnectionInfos();
					if (ShowMessage) {
						MessageBox.Show(MainForm, Properties.Resources.strMustRestartProgramToApplyChanges, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					return true;
				}
			}
			return false;
		}

		#endregion

		#region CheckDatabase

		/// <summary>
		/// Checks every database of the project with the adapter configuration's connection and
		/// access infos, asking before schema changes as the settings say; on failure the exit is
		/// queued.
		/// </summary>
		public bool CheckApplicationDatabases(CWindowsNativeProjectApplication ProjectApplication) {
			if (!CDbSchemaChanger.CheckDatabases(ProjectApplication.Configuration.AdapterConfiguration.ConnectionInfo, ProjectApplication.Configuration.AdapterConfiguration.AccessInfos, ProjectApplication.ProjectAdapter.ProjectInfo.AllDatabases.ToArray(), true, ApplicationSettings.AskDbSchemaChanges)) {
				ExitThreadByTimer();
				return false;
			}
			return true;
		}

		public bool CheckLocalDatabase(CNativeProjectAdapter LocalProjectAdapter) {
			// The local designer database is looked up by this fixed key in the designer project
			// info.
			CDatabaseInfo Database = LocalProjectAdapter.DesignerProjectInfo.Databases["ProjectDesigner_Local"];
			CDbAccessInfo AccessInfo = LocalProjectAdapter.SqlBuilder.AccessInfos.GetAccessInfo(Database, LocalProjectAdapter.DatabaseType);
			// Empty stands for the database of the adapter's own connection, which is checked then.
			if (ReferenceEquals(AccessInfo, CDbAccessInfo.Empty)) {
				AccessInfo = LocalProjectAdapter.SqlBuilder.AccessInfos.AccessInfo;
			}
			// Unlike the application databases, the local one is checked with both flags set to
			// true, so no setting can switch off the question.
			if (!CDbSchemaChanger.CheckDatabase(LocalProjectAdapter.ConnectionInfo, AccessInfo, Database, true, true)) {
				ExitThreadByTimer();
				return false;
			}
			return true;
		}

		#endregion

		#region CreateClientApplicationByDefaultSettings

		/// <summary>
		/// Returns null after queuing an exit on every failure path, so callers only need to test
		/// for null.
		/// </summary>
		public CWindowsNativeProjectApplication CreateNativeClientApplicationByDefaultSettings(bool CheckDatabases = true) {
			if (!CheckDbConnectionSettings()) {
				ExitThreadByTimer();
				return null;
			}

			if (!CheckProjectDesignerDatabaseExists()) { ExitThreadByTimer();
				return null;
			}

			bool boChangedConnectionInfo = false;
			CWindowsNativeProjectApplication ProjectApplication = null;
			while (true) {
				try {
					// A false result from CheckProjects first offers one change of connection and
					// a retry. After a change it offers the setup instead, and the outcome of that
					// prompt is ignored because the exit follows either way.
					if (CProjectHelper.CheckProjects() == false) {
						if (!boChangedConnectionInfo) {
							if (CDbServerConnectionForm.Show(ApplicationSettings.ConnectionInfo)) {
								ApplicationSettings.SaveAndAssignToLoaderAndLocalConnectionInfos();
								boChangedConnectionInfo = true;
								continue;
							}
						}
						else {
							CheckAndRunSetup(Properties.Resources.strMustUpdateDatabaseToContinueWantToUpdate);
						}
						ExitThreadByTimer();
						return null;
					}
					// Reaching break below needs this to succeed; every retry path goes through
					// continue.
					ProjectApplication = CWindowsNativeProjectApplication.Create();
				}
				catch(Exception ex) {
					CExceptionWindowsHelper.Show(ex);
					// Database-like errors give the user a chance to run setup or choose another
					// connection and try again, any number of times; other errors end the startup.
					if (CUtils.IsSimilarException(ex, typeof(DbException))) {
						if (!CheckAndRunSetup(Properties.Resources.strErrorOccuredWhenCreatingApplication) || !CDbServerConnectionForm.Show(ApplicationSettings.ConnectionInfo)) {
							ExitThreadByTimer();
							return null;
						}
						ApplicationSettings.SaveAndAssignToLoaderAndLocalConnectionInfos();
						continue;
					}
					else {
						ExitThreadByTimer();
						return null;
					}
				}
				break;
			}

			if (CheckDatabases && !CheckApplicationDatabases(ProjectApplication)) {
				ExitThreadByTimer();
				return null;
			}

			return ProjectApplication;
		}

		/// <summary>
		/// The WCF client only needs a valid server address before it is created; no database is
		/// checked here.
		/// </summary>
		public CWindowsWcfProjectApplication CreateWcfClientApplicationByDefaultSettings() {
			if (!Helper.CheckServerAddress()) {
				ExitThreadByTimer();
				return null;
			}

			return CWindowsWcfProjectApplication.Create();
		}

		#endregion

		#region ProjectApplication events

		#region Form event handlers

		public virtual void Form_OnCreate(object sender, EventArgs e) {
		}

		public virtual void Form_OnLoad(object sender, EventArgs e) {
			// A drop target is added only for part forms outside layout design mode whose table is
			// an editable documents table.
			if (sender is CPartForm) {
				CPartForm frm = sender as CPartForm;
				bool boEditableDocumentsControl = !frm.IsLayoutDesignMode && CProjectHelper.IsEditableDocumentsTable(frm.Table, frm.Table.ObjectInfo.ControlInfo);
				if (boEditableDocumentsControl) {
					frm.AllowDrop = boEditableDocumentsControl;
					frm.DragEnter += DocumentsFormDragEnterHandler;
					frm.DragDrop += DocumentsFormDragDropHandler;
				}
			}
		}

		public virtual void Form_OnShown(object sender, EventArgs e) {
		}

		#endregion

		#region RepositoryItem event handlers

		/// <summary>
		/// Only file editors get the button hook; other repository items pass through.
		/// </summary>
		public virtual void Editor_OnCreate(object sender, CEditorEventArgs<RepositoryItem> e) {
			if (e.Object is CRepositoryItemFileEditor) {
				(e.Object as CRepositoryItemFileEditor).FunctionButtonClick += FileEditorFunctionButtonClickHandler;
			}
		}

		/// <summary>
		/// The e-mail button opens a new e-mail record with the file attached; other button types
		/// are left for default handling.
		/// </summary>
		private void FileEditorFunctionButtonClickHandler(object sender, CFileEditorButtonPressedEventArgs e) {
			if (e.ButtonType == CFileEditorButtonType.EMail) {
				CClientPart EMailsPart = CClientPart.Create(ProjectAdapter, ProjectAdapter.Projects.DesignerProjectInfo.Parts["EMails"], null);
				// Required filter items and default values are filled before NewRecord so the new
				// e-mail row starts with them.
				CProjectHelper.CreateRequiredFilterItemsAndDefaultValues(EMailsPart.MainTable, 0);
				EMailsPart.NewRecord();
				EMailsPart.ActiveRowView["Subject"] = ApplicationSettings.EMailSettings.DefaultSubject;
				EMailsPart.ActiveRowView["Body"] = ApplicationSettings.EMailSettings.DefaultBody;
				EMailsPart.Tables["EMailAttachments"].AddNewRowView(true);
				System.Data.DataRowView drv2 = EMailsPart.Tables["Documents"].ActiveRowView;
				// The file name is split across fields, for example "report.pdf" gives FileName
				// "report" and Extension ".pdf"; a null buffer stores size 0.
				drv2["FileName"] = Path.GetFileNameWithoutExtension(e.FileName);
				drv2["Extension"] = Path.GetExtension(e.FileName);
				drv2["Size"] = e.Buffer != null ? e.Buffer.Length : 0;
				drv2["Document"] = e.Buffer;
				drv2.EndEdit();
				// The e-mail form is shown with the file editor's form as its owner, and the press
				// is then marked handled.
				CPartForm.CreateAndShow(EMailsPart, EMailsPart.MainTable.ObjectInfo.ControlInfo.TableFormInfo, (sender as CFileEditor).FindForm());
				e.Handled = true;
			}
		}

		protected internal void DocumentsFormDragEnterHandler(object sender, DragEventArgs e) {
			// Only file drops get an effect; any other data leaves the effect unchanged, so the
			// drop is refused.
			if (e.Data.GetDataPresent(DataFormats.FileDrop, false)) {
				e.Effect = DragDropEffects.All;
			}
		}

		protected internal void DocumentsFormDragDropHandler(object sender, DragEventArgs e) {
			CPartForm frm = sender as CPartForm;
			if (frm != null && !frm.Table.ReadOnly) {
				string[] strFiles = e.Data.GetData(DataFormats.FileDrop) as string[];
				// Only the first dropped path is used, and only if that file exists; read-only
				// tables ignore the drop.
				if (!CUtils.IsNullOrEmpty(strFiles) && File.Exists(strFiles[0])) {
					CProjectHelper.SetActiveDocumentFields(frm.Table.Part, frm.Table.ObjectInfo, strFiles[0]);
				}
			}
		}

		protected internal void DocumentsPartFormGridDragEnterHandler(object sender, DragEventArgs e) {
			DocumentsFormDragEnterHandler(sender, e);
		}

		protected internal void DocumentsPartFormGridDragDropHandler(object sender, DragEventArgs e) {
			// The event comes from a control inside the part grid, so the grid wrapper is its
			// parent.
			CPartFormGridControl gridControl = ((sender as Control).Parent as CPartFormGridControl);
			if (gridControl != null && !gridControl.Table.ReadOnly) {
				string[] strFiles = (string[])e.Data.GetData(DataFormats.FileDrop);
				if (strFiles.Length > 0) {
					// Each existing file gets its own new row before its document fields are set;
					// paths that no longer exist are skipped.
					foreach(string strFile in strFiles) {
						if (File.Exists(strFile)) {
							gridControl.Table.AddNewRowView(true);
							CProjectHelper.SetActiveDocumentFields(gridControl.Table.Part, gridControl.Table.ObjectInfo, strFile);
						}
					}
				}
			}
		}

		#endregion

		#region GridControl event handlers

		public virtual void PartFormGrid_OnCreate(object sender, CPartFormGridEventArgs<GridControl, Object> e) {
			// Grids outside a part grid container, or without a table, get no drop support.
			CPartFormGridControl target = e.Container as CPartFormGridControl;
			if (target == null || target.Table == null) {
				return;
			}
			bool boEditableDocumentsControl = !(sender as CPartForm).IsLayoutDesignMode && CProjectHelper.IsEditableDocumentsTable(target.Table, e.ControlInfo);
			if (boEditableDocumentsControl) {
				e.Grid.AllowDrop = boEditableDocumentsControl;
				e.Grid.DragEnter += DocumentsPartFormGridDragEnterHandler;
				e.Grid.DragDrop += DocumentsPartFormGridDragDropHandler;
			}
		}

		public virtual void PartFormVGrid_OnCreate(object sender, CPartFormGridEventArgs<VGridControl, object> e) {
		}

		public virtual void PartFormTree_OnCreate(object sender, CPartFormGridEventArgs<TreeList, object> e) {
		}

		public virtual void Grid_OnCreate(object sender, CGridEventArgs<DevExpress.XtraGrid.GridControl, object> e) {
		}

		public virtual void VGrid_OnCreate(object sender, CGridEventArgs<VGridControl, object> e) {
		}

		public virtual void Tree_OnCreate(object sender, CGridEventArgs<TreeList, object> e) {
		}

		#endregion

		#region Object event handlers

		public virtual void PartDataObject_OnCreate(object sender, CObjectEventArgs<CPartDataObjectInfo, CRecordListForm> e) {
		}

		public virtual void PartChildForm_OnCreate(object sender, CObjectEventArgs<CPartFormChildFormInfo, CPartForm> e) {
		}

		public virtual void PartFormButton_OnCreate(object sender, CObjectEventArgs<CPartFormButtonInfo, BaseControl> e) {
		}

		public virtual void PartFormImage_OnCreate(object sender, CObjectEventArgs<CPartFormImageInfo, PictureEdit> e) {
		}

		#endregion

		#endregion

		#endregion

	}

	/// <summary>
	/// T chooses which client kind is created, native or WCF; the application field is static, so
	/// each closed type T keeps one shared instance.
	/// </summary>
	public class CApplicationContextBase<T> : CApplicationContextBase where T : class {

		#region XProperty

		public static T ProjectApplication;

		public override bool LicenseEnabled {
			// Licensing applies only when T is the native application type and the settings turn
			// it on; WCF clients always report false.
			get { return CUtils.IsSimilarType(typeof(T), typeof(CWindowsNativeProjectApplication)) && ApplicationSettings.LicenseEnabled; }
		}

		public override bool LicenseEditingEnabled {
			get { return CUtils.IsSimilarType(typeof(T), typeof(CWindowsNativeProjectApplication)) && ApplicationSettings.LicenseEditingEnabled; }
		}

		#endregion

		#region CreateClientApplication
		public bool CreateProjectApplication(bool CheckDatabases = true) {
			// The field is cleared first, so a failed attempt leaves null behind rather than an
			// older application. The as-cast also gives null when the created object is not a T.
			ProjectApplication = null;
			if (CUtils.IsSimilarType(typeof(T), typeof(CWindowsNativeProjectApplication))) {
				ProjectApplication = CreateNativeClientApplicationByDefaultSettings(CheckDatabases) as T;
			} else if (CUtils.IsSimilarType(typeof(T), typeof(CWindowsWcfProjectApplication))) {
				ProjectApplication = CreateWcfClientApplicationByDefaultSettings() as T;
			}

			// ProjectAdapter is set by the after-initialize handler while the application is
			// created, so the adapter's events are hooked only once that has happened.
			if (ProjectAdapter != null) {
				ProjectAdapter.AfterAuthenticate += AfterAuthenticate;
				ProjectAdapter.AfterUseCompany += AfterUseCompany;
				ProjectAdapter.AfterUsePeriod += AfterUsePeriod;
				ProjectAdapter.AfterLogOut += AfterLogOut;

				// Reading a local settings property forces them to load now, on this thread.
				CUtils.DoNothing(CLocalSettings.Default.Asynchronous);
			}

			return ProjectApplication != null;
		}


		public bool CreateProjectApplicationAndCheckLocalDatabase(bool CheckDatabases = true) {
			try {
				if (!CreateProjectApplication(CheckDatabases)) {
					return false;
				}

				// The local database is checked only when the project has a designer project and
				// the application exposes a local adapter.
				if (ProjectAdapter.ProjectInfo.DesignerProjectAvailable) {
					CNativeProjectAdapter LocalProjectAdapter = null;
					if (ProjectApplication is CWindowsNativeProjectApplication) {
						LocalProjectAdapter = (ProjectApplication as CWindowsNativeProjectApplication).LocalProjectAdapter;
					}
					else if (ProjectApplication is CWindowsWcfProjectApplication) {
						LocalProjectAdapter = (ProjectApplication as CWindowsWcfProjectApplication).LocalProjectAdapter;
					}
					if (LocalProjectAdapter != null) {
						if (!CheckLocalDatabase(LocalProjectAdapter)) {
							return false;
						}
					}
				}

				return true;

			}
			catch(Exception ex) {
				CExceptionWindowsHelper.Show(ex);
				ExitThreadByTimer();
				return false;
			}
		}

		public void CreateProjectApplicationAndCheckLocalDatabaseAndShowLogInFormWithSplash(bool CheckDatabases = true) {
			// The license check comes before the splash appears; a failed check queues the exit.
			if (LicenseEnabled && !CLicenseWindowsHelper.ControlLicenseAndShow(ApplicationSettings.LicenseInfo, ApplicationSettings.LicenseSettings, true, null, true)) {
				ExitThreadByTimer();
				return;
			}
			CSplashForm.Show(Helper.GetLogo());
			try {
				if (CreateProjectApplicationAndCheckLocalDatabase(CheckDatabases)) {
					// Projects without authentication skip the login form and open the main form
					// directly, with this context as sender.
					if (ProjectAdapter.ProjectInfo.RequiresAuthentication) {
						CreateLogInForm().Show();
					}
					else {
						LogInFormSuccess(this, EventArgs.Empty);
					}
				}
			}
			finally {
				// The splash is hidden even when creation throws or fails.
				CSplashForm.Hide();
			}
		}
		#endregion

	}

}
