/*
 * Creates, prepares and shows the login, password, start and record-info forms, plus the report,
 * Snap, dashboard and spreadsheet designers and viewers, as members of the project's Windows
 * helper. Configurable form types are created through CAssemblyHelper.CreateObject together with
 * the matching built-in form type, and Prepare is called before the form is returned or shown. The
 * sequence-ID and record-update maintenance calls wrap a CProjectHelper routine in a marquee
 * progress form, whose message a per-table progress handler updates. Part command, workflow and
 * related-object calls first check accessibility, then take their data object from the calling
 * part form or record list form. The remaining methods attach wait-cursor handlers to a project
 * adapter and route sorting, filtering, selection and export to a grid, vertical grid or tree
 * list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Framework.Exception.Windows;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Utils;
using Framework.Windows;
using Framework.Windows.DevExpressHelper;
using Framework.Windows.GridControl.Helper;
using Framework.Windows.Snap;
using Framework.Windows.Dashboard;
using Framework.Windows.TreeList.Helper;
using Framework.Windows.VGridControl.Helper;
using Framework.Windows.XtraReports;
using DevExpress.Export;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using Framework.Windows.Spreadsheet;
using Framework.Project.Info.Security;
using System.Globalization;

namespace Framework.Project.Windows {
    public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper> {
        /// <summary>
        /// GraphicLogIn selects both the configured type and the built-in type passed to
        /// CreateObject, and the result is used as a CLogInForm either way.
        /// </summary>
        public CLogInForm CreateLogInForm(bool GraphicLogIn, CAuthenticationType AuthenticationType, System.Globalization.CultureInfo[] Cultures, Image Logo, EventHandler Successed, EventHandler UnSuccessed, EventHandler Cancelled) {
			CLogInForm Form = CAssemblyHelper.CreateObject(GraphicLogIn ? this.GraphicLogInFormType : this.LogInFormType, GraphicLogIn ? typeof(CGraphicLogInForm) : typeof(CLogInForm)) as CLogInForm;
			// Prepare runs before the form is returned, so callers get a form that already has its
			// culture list, logo and the success, failure and cancel callbacks.
			Form.Prepare(AuthenticationType, Cultures, Logo, Successed, UnSuccessed, Cancelled);
			return Form;
		}

		public CChangePasswordForm CreateChangePasswordForm(CProjectAdapterBase ProjectAdapter, String UserName) {
			CChangePasswordForm Form = CAssemblyHelper.CreateObject(this.ChangePasswordFormType, typeof(CChangePasswordForm)) as CChangePasswordForm;
			Form.Prepare(ProjectAdapter, UserName);
			return Form;
		}
		/// <summary>
		/// The using block disposes the form after the modal show. Only DialogResult.OK returns
		/// true; a cancel or a closed window returns false.
		/// </summary>
		public Boolean CreateAndShowChangePasswordForm(CProjectAdapterBase ProjectAdapter, String UserName) {
			using(CChangePasswordForm Form = this.CreateChangePasswordForm(ProjectAdapter, UserName))
				return this.ShowForm(Form, CFormDisplayType.Modal) == DialogResult.OK;
		}

		public CForgotPasswordForm CreateForgotPasswordForm(CProjectAdapterBase ProjectAdapter) {
			CForgotPasswordForm Form = CAssemblyHelper.CreateObject(this.ForgotPasswordFormType, typeof(CForgotPasswordForm)) as CForgotPasswordForm;
			Form.Prepare(ProjectAdapter);
			return Form;
		}
		/// <summary>
		/// Works like the change-password variant: the form is shown modally, disposed afterwards,
		/// and true is returned only for OK.
		/// </summary>
		public Boolean CreateAndShowForgotPasswordForm(CProjectAdapterBase ProjectAdapter) {
			using (CForgotPasswordForm Form = this.CreateForgotPasswordForm(ProjectAdapter))
				return this.ShowForm(Form, CFormDisplayType.Modal) == DialogResult.OK;
		}

		/// <summary>
		/// Null or empty input shows the CredentialsIsNotProvided text as a warning without calling
		/// the adapter, then falls through to return false.
		/// </summary>
		public Boolean ForgotPassword(Form Form, CProjectAdapterBase ProjectAdapter, String UserNameEMail) {
			if (string.IsNullOrEmpty(UserNameEMail))
				MessageBox.Show(Form, CProjectInfoHelper.GetForgotPasswordResultText(CForgotPasswordResult.CredentialsIsNotProvided), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			else {
			    CForgotPasswordResult ForgotPasswordResult;
			    CWindowsHelper.SetWaitCursor();
				// The finally block restores the cursor even when the adapter throws, and the
				// exception still reaches the caller.
				try { ForgotPasswordResult = ProjectAdapter.ForgotPassword(UserNameEMail); }
				finally { CWindowsHelper.SetPreviousCursor(); }
				string Result = CProjectInfoHelper.GetForgotPasswordResultText(ForgotPasswordResult);
				// Only Successful gets the Information icon; every other result is shown as an
				// error and makes the method return false.
				MessageBox.Show(Form, Result, Application.ProductName, MessageBoxButtons.OK, (ForgotPasswordResult == CForgotPasswordResult.Successful ? MessageBoxIcon.Information : MessageBoxIcon.Error));
				return (ForgotPasswordResult == CForgotPasswordResult.Successful);
			}
			return false;
		}

		/// <summary>
		/// Unlike the other factories, no Prepare call follows, so the caller sets the start form
		/// up itself.
		/// </summary>
		public CStartForm CreateStartForm() {
			return CAssemblyHelper.CreateObject(this.StartFormType, typeof(CStartForm)) as CStartForm;
		}

		public void ShowRecordInfoForm(CClientDataObject DataObject, CBaseForm OwnerForm) {
			// The record info form is built for the given data object and shown non-modally with
			// OwnerForm as its owner.
			CRecordInfoForm recInfoForm = new CRecordInfoForm(DataObject);
			this.ShowForm(recInfoForm, OwnerForm, CFormDisplayType.Normal, true, true);
		}

		/// <summary>
		/// Each designer and viewer method passes ReportInfo.Name, ReportInfo and its Report to the
		/// form's static Create method, shows the result with the requested display type and
		/// returns it undisposed. Viewers take no save or preview callbacks.
		/// </summary>
		public CXtraReportDesignerForm CreateAndShowXtraReportDesigner(CBaseReportInfo ReportInfo, object DataSource, string DataMember, Dictionary<string, object> Parameters, object Tag, CultureInfo DefaultCulture, CultureInfo[] DefaultCultures, CSaveDataEventHandler SaveReport, Func<bool> PreviewReport, Form Owner, CFormDisplayType DisplayType = CFormDisplayType.Normal) {
			CXtraReportDesignerForm ReportDesigner = CXtraReportDesignerForm.Create(ReportInfo.Name, ReportInfo, ReportInfo.Report, DataSource, DataMember, Parameters, Tag, DefaultCulture, DefaultCultures, SaveReport, PreviewReport);
			this.ShowForm(ReportDesigner, Owner, DisplayType, true, true);
			return ReportDesigner;
		}

		public CSnapDesignerForm CreateAndShowSnapDesigner(CBaseReportInfo ReportInfo, object DataSource, string DataMember, Dictionary<string, object> Parameters, object Tag, CSaveDataEventHandler SaveReport, Func<bool> PreviewReport, Form Owner, CFormDisplayType DisplayType = CFormDisplayType.Normal)
        {
			CSnapDesignerForm ReportDesigner = CSnapDesignerForm.Create(ReportInfo.Name, ReportInfo, ReportInfo.Report, DataSource, DataMember, Parameters, Tag, SaveReport, PreviewReport);
			this.ShowForm(ReportDesigner, Owner, DisplayType, true, true);
			return ReportDesigner;
		}

        public CSnapViewerForm CreateAndShowSnapViewer(CBaseReportInfo ReportInfo, object DataSource, Dictionary<string, object> Parameters, object Tag, Form Owner, CFormDisplayType DisplayType = CFormDisplayType.Normal)
        {
			CSnapViewerForm ReportDesigner = CSnapViewerForm.Create(ReportInfo.Name, ReportInfo, ReportInfo.Report, DataSource, Parameters, Tag);
			this.ShowForm(ReportDesigner, Owner, DisplayType, true, true);
			return ReportDesigner;
		}

        public CDashboardDesignerForm CreateAndShowDashboardDesigner(CBaseReportInfo ReportInfo, object DataSource, Dictionary<string, object> Parameters, object Tag, CSaveDataEventHandler SaveReport, Func<bool> PreviewReport, Form Owner, CFormDisplayType DisplayType = CFormDisplayType.Normal)
        {
			CDashboardDesignerForm ReportDesigner = CDashboardDesignerForm.Create(ReportInfo.Name, ReportInfo, ReportInfo.Report, DataSource, Parameters, Tag, SaveReport, PreviewReport);
			this.ShowForm(ReportDesigner, Owner, DisplayType, true, true);
			return ReportDesigner;
		}
		public CDashboardViewerForm CreateAndShowDashboardViewer(CBaseReportInfo ReportInfo, object DataSource, Dictionary<string, object> Parameters, object Tag, Form Owner, CFormDisplayType DisplayType = CFormDisplayType.Normal)
        {
			CDashboardViewerForm ReportDesigner = CDashboardViewerForm.Create(ReportInfo.Name, ReportInfo, ReportInfo.Report, DataSource, Parameters, Tag);
			this.ShowForm(ReportDesigner, Owner, DisplayType, true, true);
			return ReportDesigner;
		}

		/// <summary>
		/// Unlike the other designer methods, DisplayType has no default here and must be passed.
		/// </summary>
		public CSpreadsheetDesignerForm CreateAndShowSpreadsheetDesigner(CBaseReportInfo ReportInfo, object DataSource, string DataMember, Dictionary<string, object> Parameters, object Tag, CSaveDataEventHandler SaveReport, Func<bool> PreviewReport, Form Owner, CFormDisplayType DisplayType)
        {
			CSpreadsheetDesignerForm ReportDesigner = CSpreadsheetDesignerForm.Create(ReportInfo.Name, ReportInfo, ReportInfo.Report, DataSource, DataMember, Parameters, Tag, SaveReport, PreviewReport);
			this.ShowForm(ReportDesigner, Owner, DisplayType, true, true);
			return ReportDesigner;
		}

		/// <summary>
		/// Passed to CProjectHelper.CorrectSequenceIDs as its per-table progress callback. It
		/// writes the table's name into the marquee message only while a marquee form is open.
		/// </summary>
		protected void CorrectSequenceIDsProgressHandler(object sender, CTableInfo e) {
			if(CMarqueForm.Default != null)
				CMarqueForm.Default.Message = string.Format(Project.Common.Properties.Resources.strCorrectingTableSequenceIDs, e.Name);
		}
		public void CorrectSequenceIDs(CProjectAdapterBase ProjectAdapter, CProjectInfo ProjectInfo, CProjectInfo ActiveDesignerProjectInfo = null, bool ShowMessage = true) {
			// The marquee is owned by MainForm and titled with the project name, and it stays up
			// for the whole correction.
			CMarqueForm.Show(this.MainForm, ProjectInfo.Name, Project.Common.Properties.Resources.strCorrectingSequenceIDsPleaseWait, true, false);
			try { CProjectHelper.CorrectSequenceIDs(ProjectAdapter, ProjectInfo, ActiveDesignerProjectInfo, this.CorrectSequenceIDsProgressHandler); }
			catch(System.Exception Ex) { CExceptionWindowsHelper.Show(Ex); }
			finally { CProgressFormBase.Hide(); }
			if(ShowMessage)
				MessageBox.Show(this.MainForm, Project.Common.Properties.Resources.strSequenceIDsCorrected, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		//Eğer herhangi bir kayıt üzerinde bir iş yapılacak ise bu metod kullanılıyor...
		//Ilgili part ın tüm kayıtları getiriliyor.
		public CPartBase CreateAndLoadPart(CProjectAdapterBase ProjectAdapter, CPartInfo PartInfo, CConditionInfo Filter) {
			// Builds a client part restricted by Filter and loads its records before returning it.
			// ResetRecordUpdates passes this method to CProjectHelper as the loader for the parts
			// it processes.
			CClientPart ClientRecordList = CClientPart.Create(ProjectAdapter, PartInfo, Filter);
			ClientRecordList.LoadRecords();
			return ClientRecordList;
		}
		/// <summary>
		/// Progress callback for ResetRecordUpdates. It puts the current table's name into the open
		/// marquee's message.
		/// </summary>
		protected void ResetRecordUpdatesProgressHandler(object sender, CTableInfo e) {
			if(CMarqueForm.Default != null)
				CMarqueForm.Default.Message = string.Format(Project.Common.Properties.Resources.strResetingRecordUpdates, e.Name);
		}
		public void ResetRecordUpdates(CProjectAdapterBase ProjectAdapter, CProjectInfo ProjectInfo, bool ShowMessage = true) {
			CMarqueForm.Show(this.MainForm, ProjectInfo.Name, Project.Common.Properties.Resources.strResetingRecordUpdatesPleaseWait, true, false);
			// Follows the same show, try and hide pattern as CorrectSequenceIDs, with
			// CreateAndLoadPart supplied so parts are loaded through the client.
			try { CProjectHelper.ResetRecordUpdates(ProjectAdapter, ProjectInfo, this.CreateAndLoadPart, this.ResetRecordUpdatesProgressHandler); }
			catch (System.Exception Ex) { CExceptionWindowsHelper.Show(Ex); }
			finally { CProgressFormBase.Hide(); }
			if (ShowMessage)
				MessageBox.Show(this.MainForm, Project.Common.Properties.Resources.strRecordUpdatesReseted, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		public object OpenItem(CNumberedObject Object, CNumberedObject CallingObject, Form Owner = null, params object[] Parameters) {
			// The short overload opens in View mode with no confirmation, no authentication, and
			// no condition or default field values.
			return OpenItem(Object, CallingObject, Owner, false, false, CPartOpenType.View, null, null, Parameters);
		}
		public object OpenItem(CAccessTreeItemInfo ItemInfo, Form Owner = null, params object[] Parameters) {
			// The access tree item supplies its own object info, confirmation and authentication
			// flags and open type, and it is passed as the calling object.
			return OpenItem(ItemInfo.ObjectInfo, ItemInfo, Owner, ItemInfo.RequiresConfirmation, ItemInfo.RequiresAuthentication, ItemInfo.PartOpenType, null, null, Parameters);
        }
		public object OpenScheduledObject(CScheduledObjectInfo ObjectInfo, Form Owner = null) {
            // An inaccessible object returns null before anything is logged. The scheduled-object
            // log entry is written only when a project adapter is set.
            if(!this.CheckIsAccessible(ObjectInfo.ObjectInfo, true, true))
              return null;
            if(this.ProjectAdapter != null)
				this.ProjectAdapter.AddScheduledObjectToLogs(ObjectInfo);
			return OpenItem(ObjectInfo.ObjectInfo, null, Owner);
		}

		public object CallPartWorkflow(CPartWorkflowInfo WorkflowInfo, CBaseForm Form, CClientDataObject DataObject = null, params object[] Parameters) {
			if(!this.CheckIsAccessible(WorkflowInfo, true, true))
				return null;
			CPartFormInfo FormInfo = null;
			// A part form gives its FormInfo and, when no data object was passed, the table at the
			// workflow's part table index for that form. A record list form gives its RecordList
			// only when DataObject is null.
			if (Form is CPartForm) {
				CPartForm tempFormInfo = (Form as CPartForm);
				FormInfo = tempFormInfo.FormInfo;
				if (DataObject == null)
					DataObject = tempFormInfo.Part.Tables[WorkflowInfo.GetPartTableInfo(FormInfo).TableIndex];
			} else if (Form is CPartRecordListForm && DataObject == null)
				DataObject = (Form as CPartRecordListForm).RecordList;
			// The workflow call receives only WorkflowInfo.Workflow. A failure is shown to the
			// user and null is returned.
			try { return CProjectHelper.InvokeWorkflow(WorkflowInfo.Workflow); }
			catch (System.Exception Ex) { CExceptionWindowsHelper.Show(Ex); }
			return null;
		}
		public object CallPartCommand(CClientDataObject DataObject, CPartCommandInfo CommandInfo, CNumberedObject CallingObject = null, CBaseForm Form = null, params object[] Parameters) {
			if(!this.CheckIsAccessible(CommandInfo, true, true))
				return null;
			CPartFormInfo FormInfo = null;
			// The data object is resolved from the form the same way as in CallPartWorkflow, and
			// an explicitly passed DataObject is always kept.
			if (Form is CPartForm) {
				CPartForm tempForm = (Form as CPartForm);
				FormInfo = tempForm.FormInfo;
				if (DataObject == null)
					DataObject = tempForm.Part.Tables[CommandInfo.GetPartTableInfo(FormInfo).TableIndex];
			}
			else if (Form is CPartRecordListForm && DataObject == null)
				DataObject = (Form as CPartRecordListForm).RecordList;
			// Returns null when there is still no data object, or when the data object reports the
			// item disabled for the command's RecordRequireType.
			if (DataObject == null || !DataObject.IsItemEnabled(CommandInfo.RecordRequireType))
				return null;
			// Exceptions go through SynchronizedShow and return null, so a refused or failed
			// command looks like a null result to the caller.
			try { return CWindowsPartCommand.Create(DataObject, CommandInfo, CallingObject, FormInfo, Form).Execute(Form, Parameters); }
			catch (System.Exception Ex) { CExceptionWindowsHelper.SynchronizedShow(Ex); }
			return null;
		}
		public object CallPartCommand(CClientPart Part, CPartCommandInfo CommandInfo, CNumberedObject CallingObject, CPartTableInfo TableInfo, CBaseForm Form, params object[] Parameters) {
            // The table comes from TableInfo, or from the command's own part table when TableInfo
            // is null. A null Part passes a null data object, which the core overload then
            // resolves from Form.
            return CallPartCommand(Part != null ? Part.Tables[(TableInfo ?? CommandInfo.GetPartTableInfo()).TableIndex] : null, CommandInfo, CallingObject, Form, Parameters);

        }
        public object CallPartCommand(CClientPart Part, CPartCommandInfo CommandInfo, CNumberedObject CallingObject, CBaseForm Form, params object[] Parameters) {
			return CallPartCommand(Part, CommandInfo, CallingObject, null, Form, Parameters);
		}
		public object CallPartCommand(CClientPart Part, string CommandName, CNumberedObject CallingObject, CPartTableInfo TableInfo, CBaseForm Form, params object[] Parameters) {
			// The name is looked up in the passed part's commands first. When Part is null or that
			// lookup yields null, the commands of the form's part or record list are used.
			CPartCommandInfo CommandInfo = (Part == null ? null : Part.PartInfo.Commands[CommandName]);
			if (CommandInfo == null) {
				if (Form is CPartForm)
					CommandInfo = (Form as CPartForm).Part.PartInfo.Commands[CommandName];
				else if(Form is CPartRecordListForm)
					CommandInfo = (Form as CPartRecordListForm).RecordList.PartInfo.Commands[CommandName];
			}
			return CallPartCommand(Part, CommandInfo, CallingObject, TableInfo, Form, Parameters);
		}
		public object CallPartCommand(CClientPart Part, string CommandName, CNumberedObject CallingObject, CBaseForm Form, params object[] Parameters) {
			return CallPartCommand(Part, CommandName, CallingObject, null, Form, Parameters);
		}

		public object CallPartRelationedObject(CPartRelationedObjectInfo ObjectInfo, Form Form) {
			if(!this.CheckIsAccessible(ObjectInfo.ObjectInfo, true, true))
				return null;
			// A part form supplies the table at the related object's Owner.TableIndex. Any other
			// form is used as a record list form.
			CClientDataObject Current = null;
			if (Form is CPartForm)
				Current = (Form as CPartForm).Part.Tables[ObjectInfo.Owner.TableIndex];
			else
				Current = (Form as CPartRecordListForm).RecordList;
			CConditionInfo Condition = new CConditionInfo(ObjectInfo.ObjectInfo.Fields);
			CFieldValueList FieldValues = new CFieldValueList();
			// CProjectHelper fills Condition, built over the target object's fields, and
			// FieldValues from the current data object. The target then opens in View mode with
			// these as its filter and initial values.
			CProjectHelper.CreatePartRelationedObjectInitialFilterItemsAndDefaultValues((CDataObjectBase)Current, ObjectInfo, Condition, FieldValues);
			return OpenItem(ObjectInfo.ObjectInfo, null, Form, false, false, CPartOpenType.View, Condition, FieldValues);
		}


		public bool CompareProjectVersions(CProjectInfoList SourceProjects, CProjectInfoList TargetProjects, int[] ProjectIDs = null) {
			CProjectInfo ApplicationProjectInfo = null, FrameworkProjectInfo = null;
			CDatabaseInfo ApplicationProjectDatabaseInfo = null, FrameworkProjectDatabaseInfo = null;
			// The target list is compared with the source list, and the application and framework
			// project and database infos that mismatched come back through the ref arguments.
			bool IsVersionEqual = TargetProjects.CompareProjectVersions(SourceProjects, ref ApplicationProjectInfo, ref FrameworkProjectInfo, ref ApplicationProjectDatabaseInfo, ref FrameworkProjectDatabaseInfo, true, ProjectIDs);
			if (IsVersionEqual == false) {
				// The project-level pair is preferred for the warning, then the database-level
				// pair. If neither pair is complete, false is returned with no message.
				if(ApplicationProjectInfo != null && FrameworkProjectInfo != null)
					MessageBox.Show(this.MainForm, ApplicationProjectInfo.GetCheckVersionMessage(FrameworkProjectInfo.Version), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				else if(ApplicationProjectDatabaseInfo != null && FrameworkProjectDatabaseInfo != null)
					MessageBox.Show(this.MainForm, ApplicationProjectDatabaseInfo.GetCheckVersionMessage(FrameworkProjectDatabaseInfo.Version), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			return IsVersionEqual;
		}

		public void SetProjectAdapterBeforeAfterMethodEvents(CProjectAdapterBase ProjectAdapter) {
			// Removing each handler before adding it keeps repeated calls for the same adapter
			// from subscribing twice.
			ProjectAdapter.BeforeMethod -= this.ProjectAdapterBeforeMethodHandler;
			ProjectAdapter.BeforeMethod += this.ProjectAdapterBeforeMethodHandler;
			ProjectAdapter.AfterMethod -= this.ProjectAdapterAfterMethodHandler;
			ProjectAdapter.AfterMethod += this.ProjectAdapterAfterMethodHandler;
		}
		public void ProjectAdapterBeforeMethodHandler(object sender, CProjectAdapterMethodEventArgs e) {
			// The cursor changes only on threads that have a SynchronizationContext, such as a
			// WinForms UI thread. Adapter calls made from plain worker threads leave the cursor
			// alone.
			if (SynchronizationContext.Current != null)
				CWindowsHelper.SetWaitCursor();
		}
		public void ProjectAdapterAfterMethodHandler(object sender, CProjectAdapterMethodEventArgs e) {
			if (SynchronizationContext.Current != null)
				CWindowsHelper.SetPreviousCursor();
		}

		public bool IsSorted(ColumnView ColumnView, TreeList TreeList) {
			// A non-null ColumnView takes precedence and TreeList is then ignored. When both are
			// null, the result is false.
			if (ColumnView != null)
				return ColumnView.SortedColumns.Count > 0;
			return TreeList != null && TreeList.SortedColumnCount > 0;
		}
		public bool IsFiltered(ColumnView ColumnView, TreeList TreeList) {
			// Filtering is judged by whether the view's filter panel text is non-empty.
			if (ColumnView != null)
				return !string.IsNullOrEmpty(ColumnView.FilterPanelText);
			return TreeList != null && !string.IsNullOrEmpty(TreeList.FilterPanelText);
		}
		public void SetMultiselect(ColumnView ColumnView, TreeList TreeList) {
			if (ColumnView != null) {
				ColumnView.OptionsSelection.MultiSelect = true;
				// Only a GridView also gets cell selection mode; other column views just allow
				// multiple selection.
				if (ColumnView is GridView)
					(ColumnView as GridView).OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
			}
			else if (TreeList != null) {
				TreeList.OptionsSelection.MultiSelect = true;
				TreeList.OptionsSelection.MultiSelectMode = TreeListMultiSelectMode.CellSelect;
			}
		}

		public void PdfExportItemClickHandler(DevExpress.XtraGrid.GridControl Grid, DevExpress.XtraVerticalGrid.VGridControl VGrid, TreeList Tree) {
			// Each export handler uses the first non-null control in the order grid, vertical
			// grid, tree list, and does nothing when all are null. For a grid it exports the
			// FocusedView, which may be a detail view rather than the main view.
			if (Grid != null)
				CGridControlHelper.ExportToPdf(Grid.FocusedView, null, "", true);
			else if (VGrid != null)
				CVGridControlHelper.ExportToPdf(VGrid, "", true);
			else if (Tree != null)
				CTreeListHelper.ExportToPdf(Tree, null, "", true);
		}
		public void XlsExportItemClickHandler(DevExpress.XtraGrid.GridControl Grid, DevExpress.XtraVerticalGrid.VGridControl VGrid, TreeList Tree, ExportType ExportType = ExportType.Default) {
			if (Grid != null)
				CGridControlHelper.ExportToXls(Grid.FocusedView, null, ExportType, "", true);
			else if (VGrid != null)
				CVGridControlHelper.ExportToXls(VGrid, null, ExportType, "", true);
			else if (Tree != null)
				CTreeListHelper.ExportToXls(Tree, null, ExportType, "", true);
		}
		public void XlsxExportItemClickHandler(DevExpress.XtraGrid.GridControl Grid, DevExpress.XtraVerticalGrid.VGridControl VGrid, TreeList Tree, ExportType ExportType = ExportType.Default) {
			if (Grid != null)
				CGridControlHelper.ExportToXlsx(Grid.FocusedView, null, ExportType, "", true);
			else if (VGrid != null)
				CVGridControlHelper.ExportToXlsx(VGrid, null, ExportType, "", true);
			else if (Tree != null)
				CTreeListHelper.ExportToXlsx(Tree, null, ExportType, "", true);
		}
		/// <summary>
		/// CSV export has no vertical grid branch, so only a grid or a tree list can be exported.
		/// </summary>
		public void CsvExportItemClickHandler(DevExpress.XtraGrid.GridControl Grid, TreeList Tree, ExportType ExportType = ExportType.Default) {
			if (Grid != null)
				CGridControlHelper.ExportToCsv(Grid.FocusedView, null, ExportType, "", true);
			else if (Tree != null)
				CTreeListHelper.ExportToCsv(Tree, null, ExportType, "", true);
		}
		public void DocxExportItemClickHandler(DevExpress.XtraGrid.GridControl Grid, DevExpress.XtraVerticalGrid.VGridControl VGrid, TreeList Tree) {
			if (Grid != null)
				CGridControlHelper.ExportToDocx(Grid.FocusedView, "", true);
			else if (VGrid != null)
				CVGridControlHelper.ExportToDocx(VGrid, "", true);
			else if (Tree != null)
				CTreeListHelper.ExportToDocx(Tree, "", true);
		}
	}
}
