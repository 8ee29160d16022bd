/*
 * Adds the record and constant choosing dialogs to the project Windows helper, along with handlers
 * that route messages, exceptions, skin changes, report-name lookups and file viewing to the user
 * interface. Relation-based choosing builds a CClientDataObject record list and hands it to
 * ChooseRecords with the current row's relation values as match criteria. The list comes either
 * online, paged from the project adapter, or offline, from a part's in-memory table.
 * ChooseRelationedRecordsAfterChooseHandler then lets the related data object veto the selection.
 * The single-row and set-values overloads all funnel into these list builders, so a change there
 * reaches every caller. The message and exception handlers go through CUtils.SynchronizeMethod
 * before they open any box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Framework.Exception.Windows;
using Framework.Utils;
using Framework.Windows;
using Framework.Project.Common;
using Framework.Project.Client;
using Framework.Project.Info;
using Framework.Project.XtraReports;
using Framework.Registry;
using Framework.Win32.Security;
using Framework.Windows.XtraReports;
using Framework.XtraReports;
using Framework.Data;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;

namespace Framework.Project.Windows
{
    /// <summary>
    /// 工程 Windows 窗体库文件帮助类
    /// </summary>
    public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
    {
        /// <summary>
        /// Forwards every argument unchanged to the overload that takes a CFieldInfoList, passing
        /// null for that list; the cast is what binds the null literal to that overload.
        /// </summary>
        public DataRow ChooseRecord(CProjectAdapterBase ProjectAdapter, CDataObjectInfo ObjectInfo, CConditionInfo Filter = null, CFieldInfo SelectionFieldInfo = null, CFieldInfo[] MatchFields = null, object[] MatchValues = null, bool ShowSelections = false,
            bool BarManagerEnabled = true, bool ShowObjectName = false, int CachingDuration = 0, CDataObjectBase RelationedDataObject = null, object FormTag = null, CancelEventHandler AfterChoose = null, EventHandler<CClientDataObject> AfterCreate = null, int SelectionAmount = 0, Form Owner = null)
        { return ChooseRecord(ProjectAdapter, ObjectInfo, (CFieldInfoList)null, Filter, SelectionFieldInfo, MatchFields, MatchValues, ShowSelections, BarManagerEnabled, ShowObjectName, CachingDuration, RelationedDataObject, FormTag, AfterChoose, AfterCreate, SelectionAmount, Owner); }
        /// <summary>
        /// Builds a paged record list of the relation's selection object from the adapter and shows
        /// it through ChooseRecords. When Row is given, the relation fields are matched against the
        /// values of the relationed fields read from Row. When Row is null, no match fields or
        /// values are passed.
        /// </summary>
        public DataRow[] ChooseRelationedRecords(CProjectAdapterBase ProjectAdapter, CObjectRelationInfo RelationInfo, CFieldInfo SelectionFieldInfo, DataView View, DataRow Row, DataRow ParentRow = null, bool MultiSelect = false, bool ShowSelections = false, EventHandler<CClientDataObject> AfterCreate = null, int SelectionAmount = 0, Form Owner = null)
        {
            CClientDataObject RecordList = null;
            // The wait cursor covers only the building of the list; the finally restores it, even
            // when building throws, before the dialog opens.
            CWindowsHelper.SetWaitCursor();
            try
            {
                // Arguments evaluate left to right, so paging is switched on at the adapter before
                // CreateRecordList runs; the generic overload then receives that call's return
                // value together with the new list, and its CClientDataObject result becomes the
                // record list.
                RecordList = ProjectAdapter.SetPagingEnabled<CClientDataObject>(ProjectAdapter.SetPagingEnabled(true), CClientDataObject.CreateRecordList(ProjectAdapter, RelationInfo, View, Row, ParentRow, true, null, null, AfterCreate));
                // Links the list to the data object that owns View's table; the after-choose
                // handler later asks this object whether the selection may be accepted.
                RecordList.RelationedDataObject = CProjectHelper.GetDataObject(View.Table, true);
                // Zero keeps whatever selection amount the newly created list already has.
                if (SelectionAmount != 0)
                {
                    RecordList.SelectionAmount = SelectionAmount;
                }
            }
            finally { CWindowsHelper.SetPreviousCursor(); }

            // ChooseRelationedRecordsAfterChooseHandler casts Form.Tag to CObjectRelationInfo, so
            // RelationInfo here is the value it expects to read back.
            return ChooseRecords(RecordList, SelectionFieldInfo, Row != null ? RelationInfo.FieldRelations.RelationFields.Fields : null, Row != null ? (object[])CDataHelper.GetRowValues(RelationInfo.FieldRelations.RelationedFields.FieldNames, Row) : null, MultiSelect, ShowSelections, true, false, RelationInfo, ChooseRelationedRecordsAfterChooseHandler, false, Owner);
        }
        /// <summary>
        /// Single-selection form of the adapter-based chooser, with MultiSelect and ShowSelections
        /// false and no parent row. It returns the first chosen row, or null when the result is
        /// null or empty.
        /// </summary>
        public DataRow ChooseRelationedRecord(CProjectAdapterBase ProjectAdapter, CObjectRelationInfo RelationInfo, CFieldInfo RelationFieldInfo, CFieldInfo SelectionFieldInfo, DataView View, DataRow Row, EventHandler<CClientDataObject> AfterCreate = null, int SelectionAmount = 0, Form Owner = null)
        {
            DataRow[] Rows = ChooseRelationedRecords(ProjectAdapter, RelationInfo, SelectionFieldInfo, View, Row, null, false, false, AfterCreate, SelectionAmount, Owner);
            if (!CUtils.IsNullOrEmpty(Rows)) return Rows[0];
            return null;
        }
        /// <summary>
        /// When DataObject is a part table whose part reports in-memory tables used by this
        /// relation, the list is built offline from the first of those tables. This lets rows that
        /// are not yet saved be offered. In every other case it falls back to the adapter-based
        /// overload.
        /// </summary>
        public DataRow[] ChooseRelationedRecords(CClientDataObject DataObject, CObjectRelationInfo RelationInfo, CFieldInfo SelectionFieldInfo, DataView View, DataRow Row, DataRow ParentRow = null, bool MultiSelect = false, bool ShowSelections = false, EventHandler<CClientDataObject> AfterCreate = null, int SelectionAmount = 0, Form Owner = null)
        {
            if (DataObject is CClientPartTable)
            {
                CClientPartTable PartTable = DataObject as CClientPartTable;
                if (PartTable.Part != null)
                {
                    // The row-state mask covers unchanged, added, deleted and both modified
                    // versions, which is every DataViewRowState flag except Detached.
                    DataTable[] Tables = PartTable.Part.GetInternalTablesUsedInObjectRelation(RelationInfo, Row, DataViewRowState.Unchanged | DataViewRowState.Added | DataViewRowState.Deleted | DataViewRowState.ModifiedCurrent | DataViewRowState.ModifiedOriginal, false, false, true);
                    if (Tables != null && Tables.Length != 0)
                    {
                        CClientDataObject RecordList = null;
                        CWindowsHelper.SetWaitCursor();
                        try
                        {
                            // The list takes the relation's selection object and the fields from
                            // GetSelectionObjectFields, and links back to DataObject itself rather
                            // than to View's table.
                            RecordList = CClientDataObject.Create(DataObject.ProjectAdapter, RelationInfo.SelectionObjectInfo, RelationInfo.GetSelectionObjectFields(), null, null, true, AfterCreate);
                            RecordList.RelationedDataObject = DataObject;
                            if (SelectionAmount != 0)
                            {
                                RecordList.SelectionAmount = SelectionAmount;
                            }
                            // The list is marked offline and then filled from Tables[0] only; any
                            // further tables returned are not used.
                            RecordList.Offline = true;
                            RecordList.SetTableByRelationInfo(Tables[0], RelationInfo, View, Row, ParentRow, true);
                        }
                        finally { CWindowsHelper.SetPreviousCursor(); }
                        return ChooseRecords(RecordList, SelectionFieldInfo, Row != null ? RelationInfo.FieldRelations.RelationFields.Fields : null, Row != null ? (object[])CDataHelper.GetRowValues(RelationInfo.FieldRelations.RelationedFields.FieldNames, Row) : null, MultiSelect, ShowSelections, true, false, RelationInfo, ChooseRelationedRecordsAfterChooseHandler, false, Owner);
                    }
                }
            }
            // Reached when DataObject is not a part table, has no part, or the part returned null
            // or no tables.
            return ChooseRelationedRecords(DataObject.ProjectAdapter, RelationInfo, SelectionFieldInfo, View, Row, ParentRow, MultiSelect, ShowSelections, AfterCreate, SelectionAmount);
        }
        public DataRow ChooseRelationedRecord(CClientDataObject DataObject, CObjectRelationInfo RelationInfo, CFieldInfo SelectionFieldInfo, DataView View, DataRow Row, EventHandler<CClientDataObject> AfterCreate = null, Form Owner = null)
        {
            DataRow[] Rows = ChooseRelationedRecords(DataObject, RelationInfo, SelectionFieldInfo, View, Row, null, false, false, AfterCreate, 0, Owner);
            if (!CUtils.IsNullOrEmpty(Rows)) return Rows[0];
            return null;
        }
        /// <summary>
        /// Returns true only when a row was chosen and SetObjectRelationValues has copied its
        /// values into Row. When the choice is cancelled or empty, this method writes nothing and
        /// returns false.
        /// </summary>
        public bool ChooseAndSetRelationValues(CClientDataObject DataObject, CObjectRelationInfo RelationInfo, CFieldInfo SelectionFieldInfo, DataView View, DataRow Row, EventHandler<CClientDataObject> AfterCreate = null, Form Owner = null)
        {
            DataRow TargetRow = ChooseRelationedRecord(DataObject, RelationInfo, SelectionFieldInfo, View, Row, AfterCreate, Owner);
            if (TargetRow != null)
            {
                DataObject.SetObjectRelationValues(RelationInfo, TargetRow, Row);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Lets DataObject pick the relation in the group that suits Row, then chooses and sets
        /// values with that relation.
        /// </summary>
        public bool ChooseAndSetRelationValues(CClientDataObject DataObject, CObjectRelationGroupInfo GroupInfo, CFieldInfo SelectionFieldInfo, DataView View, DataRow Row, EventHandler<CClientDataObject> AfterCreate = null, Form Owner = null)
        { return ChooseAndSetRelationValues(DataObject, DataObject.GetSuitableObjectRelation(GroupInfo, Row, true), SelectionFieldInfo, View, Row, AfterCreate, Owner); }
        /// <summary>
        /// Resolves the field's real relation group and delegates, so a field-based call runs
        /// field, then group, then relation, then dialog.
        /// </summary>
        public bool ChooseAndSetRelationValues(CClientDataObject DataObject, CFieldInfo RelationFieldInfo, CFieldInfo SelectionFieldInfo, DataView View, DataRow Row, EventHandler<CClientDataObject> AfterCreate = null, Form Owner = null)
        { return ChooseAndSetRelationValues(DataObject, RelationFieldInfo.RealObjectRelationGroup, SelectionFieldInfo, View, Row, AfterCreate, Owner); }

        /// <summary>
        /// Runs when the user confirms in a CRecordListForm. It asks the list's related data object
        /// whether the selected rows may be chosen for the relation in Form.Tag and cancels the
        /// choice if not. Any reason returned in Message is shown as an information box owned by
        /// the form.
        /// </summary>
        protected void ChooseRelationedRecordsAfterChooseHandler(object sender, CancelEventArgs e)
        {
            CRecordListForm Form = sender as CRecordListForm;
            string Message = "";
            e.Cancel = !Form.RecordList.RelationedDataObject.CanChoose(Form.RecordList, Form.Tag as CObjectRelationInfo, ref Message, Form.SelectedRows);
            if (e.Cancel && !string.IsNullOrEmpty(Message)) MessageBox.Show(Form, Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Delegates to CChooseConstantValuesForm.Show and returns its result; the shorter
        /// overloads below pass null for the selected values, the excluded values, or both.
        /// </summary>
        public CConstantValue[] ChooseConstant(CConstantInfo ConstantInfo, CConstantValue[] SelectedValues = null, CConstantValue[] ExcludedValues = null, bool MultiSelect = true, Form Owner = null)
        { return CChooseConstantValuesForm.Show(ConstantInfo, SelectedValues, ExcludedValues, MultiSelect, Owner); }
        public CConstantValue[] ChooseConstant(CConstantInfo ConstantInfo, CConstantValue[] ExcludedValues, bool MultiSelect, Form Owner = null)
        { return ChooseConstant(ConstantInfo, null, ExcludedValues, MultiSelect, Owner); }
        public CConstantValue[] ChooseConstant(CConstantInfo ConstantInfo, bool MultiSelect, Form Owner = null)
        { return ChooseConstant(ConstantInfo, null, null, MultiSelect, Owner); }

        /// <summary>
        /// Wraps the call in CUtils.SynchronizeMethod so that the message box is opened by the
        /// synchronized handler, which is also where e.Result is set.
        /// </summary>
        public void ShowMessageHandler(object sender, CShowMessageEventArgs e)
        { CUtils.SynchronizeMethod(new CShowMessageEventHandler(SynchronizedShowMessageHandler), new object[] { sender, e }); }
        /// <summary>
        /// Caps a message at a line count derived from the owner's screen height. For example, a
        /// screen 1080 pixels high gives (1080 − 100) / 30 = 32 lines; a 40-line message keeps its
        /// first 32 lines, followed by a line holding "...". With no owner, no active form and no
        /// main form, the text is returned unchanged.
        /// </summary>
        public string GetMessageBoxMaximumMessageText(string Message, Form Owner = null)
        {
            Owner = Owner ?? Form.ActiveForm ?? MainForm;
            if (Owner == null) return Message;
            Rectangle ScreenBounds = CWindowsHelper.GetScreenBounds(Owner);
            var MaximumMessageLinesCount = (ScreenBounds.Height - 100) / 30;
            var MessageLines = CUtils.SplitLines(Message, StringSplitOptions.None);
            // Splitting with StringSplitOptions.None keeps empty lines, so they count toward the
            // limit.
            if (!CUtils.IsNullOrEmpty(MessageLines) && MessageLines.Length > MaximumMessageLinesCount) Message = string.Join(Environment.NewLine, new List<string>(MessageLines).GetRange(0, MaximumMessageLinesCount).ToArray()) + Environment.NewLine + "...";
            return Message;
        }
        /// <summary>
        /// Acts only in a standalone application; otherwise no box is shown and e.Result is left as
        /// it was.
        /// </summary>
        protected void SynchronizedShowMessageHandler(object sender, CShowMessageEventArgs e)
        {
            if (CUtils.ApplicationType == CApplicationType.Standalone)
            {
                if (e.Data is CFieldInfo) //聚焦属性编辑器
                {
                    // Prefers the active form when it is a CPartForm, and otherwise uses the main
                    // form's active control when that is one.
                    var PartForm = Form.ActiveForm is CPartForm ? Form.ActiveForm as CPartForm : null;
                    if (PartForm == null && MainForm != null && MainForm.ActiveControl is CPartForm) PartForm = MainForm.ActiveControl as CPartForm;
                    if (PartForm != null) PartForm.FocusEditor(e.Data as CFieldInfo);
                }
                string Message = GetMessageBoxMaximumMessageText(e.Message);
                // With ServiceNotification in the options the box is shown without an owner,
                // because MessageBox.Show rejects an owner combined with that flag. In every other
                // case MainForm owns the box.
                e.Result = e.Options != null ? MessageBox.Show(!e.Options.Value.HasFlag(MessageBoxOptions.ServiceNotification) ? MainForm : null, Message, e.Caption, e.Buttons, e.Icon, e.DefaultButton, e.Options.Value) :
                    MessageBox.Show(MainForm, Message, e.Caption, e.Buttons, e.Icon, e.DefaultButton);
            }
        }

        /// <summary>
        /// Wraps the call in CUtils.SynchronizeMethod in the same way as ShowMessageHandler.
        /// </summary>
        public void ExceptionHandler(object sender, CExceptionEventArgs e)
        { CUtils.SynchronizeMethod(new CExceptionEventHandler(SynchronizedExceptionHandler), new object[] { sender, e }); }
        protected void SynchronizedExceptionHandler(object sender, CExceptionEventArgs e)
        {
            // Marks the exception as handled, then shows it together with its call stack, passing
            // whether the application runs standalone.
            e.Handled = true;
            System.Exception Exception = e.Exception;
            string CallStack = e.CallStack;
            bool IsStandaloneClient = CUtils.ApplicationType == CApplicationType.Standalone;
            CExceptionWindowsHelper.Show(Exception, CallStack, null, null, null, IsStandaloneClient, true);
        }

        /// <summary>
        /// 将默认皮肤保存到 Windows 设置
        /// </summary>
        public void UserLookAndFeelStyleChangedHandler(object sender, EventArgs e)
        {
            // Copies both the skin and the active SVG palette before the single Save call, so the
            // two are stored together.
            WindowsSettings.SkinName = UserLookAndFeel.Default.SkinName;
            WindowsSettings.PaletteName = UserLookAndFeel.Default.ActiveSvgPaletteName;
            WindowsSettings.Save();
        }
        /// <summary>
        /// Answers unknown custom command values by delegating to the project adapter.
        /// </summary>
        public string InvariantSqlBuilderUnknownCustomCommandValueHandler(object sender, CGetCustomCommandValueEventArgs e)
        { return ProjectAdapter.GetCustomCommandValue(sender, e); }

        /// <summary>
        /// Fills the editor's list with the names of the other standard reports in the project.
        /// Project reports are always included, and user reports are added when the edited report
        /// is itself a user report. It returns early, leaving e.Reports untouched, when the report
        /// has no project adapter or no report info.
        /// </summary>
        public void ReportNameEditorOnGetReportNameListHandler(object sender, ReportNameListEventArgs e)
        {
            if (CXtraReportsProjectHelper.GetProjectAdapter(e.Report) == null) return;
            CBaseReportInfo ReportInfo = CXtraReportsProjectHelper.GetReportInfo(e.Report);
            if (ReportInfo == null) return;
            // Creates an independent project info for the report's project, in UserModify state
            // for a user report and Modify otherwise, and copies its reports.
            List<CReportInfo> ReportInfos = new List<CReportInfo>(ReportInfo.ProjectInfo.Projects.CreateIndependentProjectInfo(ReportInfo.ProjectInfo.ID, ReportInfo.UserReport ? CProjectInfoState.UserModify : CProjectInfoState.Modify, true).Reports);
            if (ReportInfo.UserReport) ReportInfos.AddRange(ReportInfo.ProjectInfo.Projects.CreateIndependentUserProjectInfo(ReportInfo.ProjectInfo.ID, CProjectInfoState.UserModify, true).Reports);
            List<string> Names = new List<string>();
            foreach (CReportInfo OtherReportInfo in ReportInfos) { if (OtherReportInfo.ReportType == CReportType.Standard) Names.Add(OtherReportInfo.Name); }
            // List.Remove drops only the first matching name, so the current report's name is
            // removed once.
            Names.Remove(ReportInfo.Name);
            e.Reports = Names.ToArray();
        }
        /// <summary>
        /// Returns ShowDocument's result for the file's bytes and name.
        /// </summary>
        public bool FileEditorBeforeViewFileHandler(string FileName, byte[] Buffer)
        { return ShowDocument(Buffer, FileName); }
        public void CreateReportExportMenuItems(BarLinkContainerItem Item, ItemClickEventHandler Click)
        {
            // Creates one button per export format on Item's bar manager, captioned with the enum
            // name and tagged with the enum value. The shared Click handler can therefore read the
            // format from the clicked item's Tag. The icon is chosen by file family.
            foreach (BarButtonItem ExportMenuItem in new BarButtonItem[]{new BarButtonItem(Item.Manager, CXtraReportExportFileType.Pdf.ToString()){Tag=CXtraReportExportFileType.Pdf,Glyph=Framework.IO.Properties.Resources.PdfFile},
                new BarButtonItem(Item.Manager, CXtraReportExportFileType.Rtf.ToString()){Tag=CXtraReportExportFileType.Rtf,Glyph=Framework.IO.Properties.Resources.WordFile},new BarButtonItem(Item.Manager, CXtraReportExportFileType.Docx.ToString()){Tag=CXtraReportExportFileType.Docx,Glyph=Framework.IO.Properties.Resources.WordFile},
                new BarButtonItem(Item.Manager, CXtraReportExportFileType.Xls.ToString()){Tag=CXtraReportExportFileType.Xls,Glyph=Framework.IO.Properties.Resources.ExcelFile},new BarButtonItem(Item.Manager, CXtraReportExportFileType.Xlsx.ToString()){Tag=CXtraReportExportFileType.Xlsx,Glyph=Framework.IO.Properties.Resources.ExcelFile},
                new BarButtonItem(Item.Manager, CXtraReportExportFileType.Html.ToString()){Tag=CXtraReportExportFileType.Html,Glyph=Framework.IO.Properties.Resources.HtmlFile},new BarButtonItem(Item.Manager, CXtraReportExportFileType.Mht.ToString()){Tag=CXtraReportExportFileType.Mht,Glyph=Framework.IO.Properties.Resources.HtmlFile},
                new BarButtonItem(Item.Manager, CXtraReportExportFileType.Csv.ToString()){Tag=CXtraReportExportFileType.Csv,Glyph=Framework.IO.Properties.Resources.CsvFile},new BarButtonItem(Item.Manager, CXtraReportExportFileType.Text.ToString()){Tag=CXtraReportExportFileType.Text,Glyph=Framework.IO.Properties.Resources.TextFile},
                new BarButtonItem(Item.Manager, CXtraReportExportFileType.Bmp.ToString()){Tag=CXtraReportExportFileType.Bmp,Glyph=Framework.IO.Properties.Resources.ImageFile},new BarButtonItem(Item.Manager, CXtraReportExportFileType.Gif.ToString()){Tag=CXtraReportExportFileType.Gif,Glyph=Framework.IO.Properties.Resources.ImageFile},
                new BarButtonItem(Item.Manager, CXtraReportExportFileType.Jpg.ToString()){Tag=CXtraReportExportFileType.Jpg,Glyph=Framework.IO.Properties.Resources.ImageFile},new BarButtonItem(Item.Manager, CXtraReportExportFileType.Png.ToString()){Tag=CXtraReportExportFileType.Png,Glyph=Framework.IO.Properties.Resources.ImageFile},
                new BarButtonItem(Item.Manager, CXtraReportExportFileType.Tiff.ToString()){Tag=CXtraReportExportFileType.Tiff,Glyph=Framework.IO.Properties.Resources.ImageFile},new BarButtonItem(Item.Manager, CXtraReportExportFileType.Emf.ToString()){Tag=CXtraReportExportFileType.Emf,Glyph=Framework.IO.Properties.Resources.ImageFile},
                new BarButtonItem(Item.Manager, CXtraReportExportFileType.Wmf.ToString()){Tag=CXtraReportExportFileType.Wmf,Glyph=Framework.IO.Properties.Resources.ImageFile}
            })
            {
                // Every button shares the same Click handler, so the handler has to tell the
                // formats apart by Tag.
                ExportMenuItem.ItemClick += Click;
                // Links are added in array order, so the menu shows the formats in the order
                // listed above.
                Item.LinksPersistInfo.Add(new LinkPersistInfo(ExportMenuItem));
            }
        }
        /// <summary>
        /// Returns whether the registry reports a pending Windows restart, whatever the user
        /// answers. On Yes, the executable path is quoted, followed by the restart command-line
        /// argument, and written to startup before Windows is restarted.
        /// </summary>
        public bool CheckWindowsRequiresRestart(string Message)
        {
            bool Result = CRegistryHelper.IsWindowsRequiresRestart();
            if (Result && MessageBox.Show(MainForm, Message, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                CRegistryHelper.WriteToStartup(Application.ProductName, @"""" + Application.ExecutablePath + @""" " + CUtils.GetCommandLineArg(RestartParameterName));
                // Passes whether the user is not an administrator or user account control is
                // enabled, as computed by the security helper.
                CUtils.RestartWindows(CWin32SecurityHelper.IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled());
            }
            return Result;
        }

        /// <summary>
        /// Builds an ApplicationTrust for the current ClickOnce deployment's updated full name with
        /// an unrestricted permission set, marks it trusted to run and persistent, and adds it to
        /// the user's application trusts. ApplicationDeployment.CurrentDeployment throws when the
        /// process was not network-deployed, so this suits only a ClickOnce launch.
        /// </summary>
        public void PatchSecurityForClickOnce()
        {
            System.Security.Policy.ApplicationTrust Trust = new System.Security.Policy.ApplicationTrust(new ApplicationIdentity(System.Deployment.Application.ApplicationDeployment.CurrentDeployment.UpdatedApplicationFullName));
            Trust.DefaultGrantSet = new System.Security.Policy.PolicyStatement(new System.Security.PermissionSet(System.Security.Permissions.PermissionState.Unrestricted)); /* 这里将申明此程序将得到全部的信任 */
            Trust.IsApplicationTrustedToRun = true;
            Trust.Persist = true;
            System.Security.Policy.ApplicationSecurityManager.UserApplicationTrusts.Add(Trust);
        }
    }
}
