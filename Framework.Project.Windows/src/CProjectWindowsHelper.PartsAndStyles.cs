/*
 * Opens part forms on a record found by table name and key, shows the rights a chosen user holds
 * on an object, finds the DataColumn behind a DevExpress editor, picks owner forms, and applies
 * conditional display text and appearance styles. OpenPart(table) tries each part that lists the
 * table; the per-part overload loads the record, builds a condition on the part's main table, and
 * then either reuses an open form or creates a new client part. For a new part, the arguments
 * travel in Part.Tag through an AfterLoadRecord handler, a synchronize call and a timer before
 * OpenAfterLoadRecord positions the record, focuses a field or offers the designer.
 * ShowObjectRights briefly swaps the static CommonProjects and the shared configuration's
 * ProjectID so it can build a second adapter for the chosen user.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid.Rows;

using Framework.Data;
using Framework.Exception.Windows;
using Framework.Project.Adapter.Factory;
using Framework.Project.Adapter.Native;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Info.Security;
using Framework.Project.Windows.Properties;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraLayout;
using Framework.Data.Sql;

namespace Framework.Project.Windows
{
    public partial class CProjectWindowsHelper : CDefaultInstanceObject<CProjectWindowsHelper>
    {
        #region OpenPart

        /// <summary>
        /// Opens the first part whose tables include the named table and that can show the record;
        /// the search stops at the first part that succeeds.
        /// </summary>
        public void OpenPart(object KeyValue, string TableName, string FieldName, string FieldValue, bool OpenDesigner)
        {
            // The false argument makes the lookup yield null for an unknown name, so an unknown
            // table ends the method without any message.
            CTableInfo TableInfo = ProjectAdapter.DesignerProjectInfo.Tables[TableName, false];
            if (TableInfo == null)
            {
                return;
            }
            // A part can list the same table more than once, and each listing is tried in turn.
            // The overload also returns true when it only activated an already open form, so that
            // case ends the search too.
            foreach (CPartInfo PartInfo in ProjectAdapter.DesignerProjectInfo.Parts)
            {
                foreach (CPartTableInfo LoopPartTableInfo in PartInfo.Tables)
                {
                    if (LoopPartTableInfo.TableInfo == TableInfo && OpenPart(KeyValue, PartInfo, LoopPartTableInfo, FieldName, FieldValue, OpenDesigner))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false when the key, combined with the part table's filter, finds no row, or when
        /// a non-main table has no top-level parent relations. Otherwise it returns true, whether
        /// it reused an open form or created and showed a new one.
        /// </summary>
        public bool OpenPart(object KeyValue, CPartInfo PartInfo, CPartTableInfo TableInfo, string FieldName, string FieldValue, bool OpenDesigner)
        {
            // The first condition selects the row by the part table's real key field, before any
            // part-level filter is added.
            CConditionInfo ConditionInfo = new CConditionInfo(TableInfo.Fields, new CBaseConditionItemInfo[] { new CConditionItemInfo(TableInfo.RealKeyFieldInfo, KeyValue) });
            if (TableInfo.Filter.IsUsable())
            {
                // Joining the part table's own filter means a record that the filter excludes
                // gives an empty view here. The method then returns false and the caller moves on
                // to the next part.
                ConditionInfo.Join(TableInfo.Filter, null, true);
            }
            // Only the first row of the default view is read later, to pull the parent key values.
            DataTable Table = ProjectAdapter.LoadDataObject(TableInfo, ConditionInfo, 0, 0, 0, false, null, CRecordSelectionType.All);
            if (Table.DefaultView.Count == 0)
            {
                return false;
            }
            List<CFieldInfo> FieldInfos = new List<CFieldInfo>();
            List<Object> FieldValues = new List<Object>();

            // The condition is rebuilt over the main table's fields, because the new client part
            // is created on its main table and not on the table that was searched.
            ConditionInfo = ConditionInfo = new CConditionInfo(PartInfo.MainTableInfo.Fields);
            // When the searched table is the main table, its own key selects the part record, and
            // the same key identifies matching open forms.
            if (PartInfo.MainTableInfo == TableInfo)
            {
                CConditionItemInfo.Create(ConditionInfo, TableInfo.RealKeyFieldInfo, KeyValue);

                FieldInfos.Add(TableInfo.RealKeyFieldInfo);
                FieldValues.Add(KeyValue);
            }
            else
            {
                // A child table with no top-level parent relations cannot be traced to a main
                // record, so this part is skipped.
                if (TableInfo.TopLevelParentTableFieldRelations.Count == 0)
                {
                    return false;
                }
                foreach (CParentTableFieldRelationInfo TableFieldRelationInfo in TableInfo.TopLevelParentTableFieldRelations)
                {
                    CFieldInfo LoopForeignFieldInfo = TableFieldRelationInfo.RelationFieldInfo;
                    // The value comes from the loaded child row. For example, if that row holds 42
                    // in the column named by RelationedFieldInfo, the main-table condition
                    // requires RelationFieldInfo to equal 42.
                    Object LoopValue = Table.DefaultView[0][TableFieldRelationInfo.RelationedFieldInfo.Name];
                    CConditionItemInfo.Create(ConditionInfo, LoopForeignFieldInfo, LoopValue);

                    FieldInfos.Add(LoopForeignFieldInfo);
                    FieldValues.Add(LoopValue);
                }
            }
            // FieldInfos and FieldValues are filled in the same order, so entry i of one pairs
            // with entry i of the other when open forms are matched against the main record.
            CPartForm[] LoopOpenedPartForms = GetOpenedPartForms(PartInfo, FieldInfos.ToArray(), FieldValues.ToArray());
            Form[] FormsToBeCheck = LoopOpenedPartForms;
            DialogResult CheckAndWarnAndActivateOpenedWindowDialogResult = CheckAndWarnAndActivateOpenedWindow(FormsToBeCheck);

            // Any result other than Yes means an existing form was activated or the user declined;
            // no new part is created and true is returned so the caller stops searching other
            // parts.
            if (CheckAndWarnAndActivateOpenedWindowDialogResult != DialogResult.Yes)
            {
                if (CheckAndWarnAndActivateOpenedWindowDialogResult == DialogResult.No && PartInfo.MainTableInfo != TableInfo)
                {
                    // On No, for a child table, the record is positioned on the part of the first
                    // open form just as it would be after a fresh load. That includes the designer
                    // prompt when OpenDesigner is set.
                    OpenAfterLoadRecord(LoopOpenedPartForms[0].Part, LoopOpenedPartForms[0], 
                        TableInfo, KeyValue, TableInfo.TableInfo.Name, FieldName, FieldValue, OpenDesigner);
                }
                else
                {
                    // The false argument yields null for a field name the table does not have; in
                    // that case the form stays active but no editor is focused.
                    CPartFieldInfo LoopFieldInfo = TableInfo[FieldName, false];
                    if (LoopFieldInfo != null)
                    {
                        FocusEditor(LoopOpenedPartForms[0], PartInfo, LoopFieldInfo);
                    }
                }
                return true;
            }
            // The wait form stays up while the part is created, loaded and shown, and it is
            // disposed when the using block ends.
            using (CMarqueForm f = new CMarqueForm(Resources.strProcessingPleaseWait))
            {
                f.Show();

                CClientPart Part = CClientPart.Create(ProjectAdapter, PartInfo, ConditionInfo, null);
                CPartForm LoopPartForm = CPartForm.Create(Part, Part.MainTable.ObjectInfo.ControlInfo.TableFormInfo, true, false);
                // The handler is attached before LoadRecords so that the end of the load starts
                // positioning. The Tag array order (form, table, key, table name, field name,
                // field value, designer flag) must match the indices read in
                // OpenAfterLoadRecordTimerTickHandler.
                Part.AfterLoadRecord += OpenAfterLoadRecordHandler;
                Part.Tag = new Object[] { LoopPartForm, TableInfo, KeyValue, TableInfo.TableInfo.Name, FieldName, FieldValue, OpenDesigner };
                Part.LoadRecords();

                ShowForm(LoopPartForm, LoopPartForm.FormInfo.DisplayType);
            }
            return true;
        }

        /// <summary>
        /// Detaching first makes the follow-up run once per part, even if the part loads records
        /// again later.
        /// </summary>
        private void OpenAfterLoadRecordHandler(Object sender, EventArgs e)
        {
            (sender as CClientPart).AfterLoadRecord -= OpenAfterLoadRecordHandler;

            // The original sender and event args are passed on unchanged to
            // SynchronizedOpenAfterLoadRecordHandler.
            CUtils.SynchronizeMethod(new EventHandler(SynchronizedOpenAfterLoadRecordHandler), new Object[] { sender, e });
        }

        private void SynchronizedOpenAfterLoadRecordHandler(Object sender, EventArgs e)
        {
            // The part is handed over as the timer's tag, and the positioning work runs in the
            // tick handler, not inside the load event.
            CProjectHelper.CreateTimer(new EventHandler(OpenAfterLoadRecordTimerTickHandler), sender);
        }

        private void OpenAfterLoadRecordTimerTickHandler(Object sender, EventArgs e)
        {
            // Retrieves the part that was given to CreateTimer as its tag.
            CClientPart Part = CProjectHelper.GetTimerTagAndDispose(sender) as CClientPart;

            // Indices 0 to 6 mirror the array built in OpenPart. The direct (String) and (bool)
            // casts throw InvalidCastException if that order changes, while the "as" casts would
            // quietly give null.
            Object[] TagObjects = Part.Tag as Object[];
            CPartForm Form = TagObjects[0] as CPartForm;

            CPartTableInfo TableInfo = TagObjects[1] as CPartTableInfo;
            Object KeyValue = TagObjects[2];
            String TableName = (String)TagObjects[3];
            String FieldName = (String)TagObjects[4];
            String FieldValue = (String)TagObjects[5];
            bool OpenDesigner = (bool)TagObjects[6];

            OpenAfterLoadRecord(Part, Form, TableInfo, KeyValue, TableName, FieldName, FieldValue, OpenDesigner);
        }

        /// <summary>
        /// Does nothing when the main table loaded no active rows. For a child table, it first
        /// locates the key in that table and opens its form chain. It then either offers a designer
        /// for PartForms, Reports or UserReports records, or focuses the named field.
        /// </summary>
        private void OpenAfterLoadRecord(CClientPart Part, CPartForm Form,
            CPartTableInfo TableInfo, Object KeyValue, String TableName, String FieldName, String FieldValue, bool OpenDesigner)
        {
            if (Part.MainTable.ActiveCount == 0)
            {
                return;
            }
            if (TableInfo.IsMainTable == false)
            {
                // Part.Tables is indexed by the part table's TableIndex, so this is the loaded
                // copy of the searched table.
                CClientPartTable FossilTable = Part.Tables[TableInfo.TableIndex];
                // The child forms are opened only when the key is present in the table's default
                // view; otherwise only the main form stays shown.
                if (FossilTable.LocateRecord(FossilTable.DefaultView, TableInfo.RealKeyFieldInfo, KeyValue))
                {
                    Form.OpenFormWithParents(TableInfo, TableInfo[FieldName, false]);
                }
            }
            if (OpenDesigner)
            {
                // Only a Yes answer continues; No leaves the form as it is and skips the field
                // focusing done in the else branch.
                if (MessageBox.Show(Form, Resources.strWantToOpenDesign, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Only the PartForms, Reports and UserReports table names lead to a designer
                    // command; any other name does nothing after Yes.
                    if (TableName.InvariantCompare("PartForms"))
                    {
                        CPartCommandInfo CommandInfo = Part.PartInfo.Commands["DesignPartForm", false];
                        // The command result is cast with "as", so a command that returns
                        // something other than a part form skips the layout search.
                        CPartForm PartForm = CallPartCommand(Part, CommandInfo, null, Form) as CPartForm;
                        // Here FieldValue holds an expression text. The loop looks for the first
                        // layout item whose caption, enabled, visible or caption-visible
                        // expression equals it, tested in that order, so the first matching kind
                        // decides which editor opens.
                        if (PartForm != null && String.IsNullOrEmpty(FieldValue) == false)
                        {
                            foreach (BaseLayoutItem LoopLayoutItem in PartForm.LayoutControl.Items)
                            {
                                if (LoopLayoutItem.Tag is CLayoutItemExtension)
                                {
                                    CLayoutItemExtension LayoutItemExtension = LoopLayoutItem.Tag as CLayoutItemExtension;
                                    EventHandler PartFormDesignerEvent = null;
                                    if (CExpressionInfo.GetExpression(LayoutItemExtension.CaptionExpression) == FieldValue)
                                    {
                                        PartFormDesignerEvent = PartForm.LayoutControl_SetCaptionExpression;
                                    }
                                    else if (CExpressionInfo.GetExpression(LayoutItemExtension.EnabledExpression) == FieldValue)
                                    {
                                        PartFormDesignerEvent = PartForm.LayoutControl_SetEnabledExpression;
                                    }
                                    else if (CExpressionInfo.GetExpression(LayoutItemExtension.VisibleExpression) == FieldValue)
                                    {
                                        PartFormDesignerEvent = PartForm.LayoutControl_SetVisibleExpression;
                                    }
                                    else if (CExpressionInfo.GetExpression(LayoutItemExtension.CaptionVisibleExpression) == FieldValue)
                                    {
                                        PartFormDesignerEvent = PartForm.LayoutControl_SetCaptionVisibleExpression;
                                    }
                                    if (PartFormDesignerEvent != null)
                                    {
                                        // Queued window messages are processed before the tab page
                                        // is activated and the item is selected.
                                        Application.DoEvents();

                                        PartForm.ActivateParentTabPage(LoopLayoutItem);

                                        // Both the item's own Selected flag and the form's
                                        // SelectedLayoutItem are set. The chosen expression
                                        // handler is then called with this helper as sender, and
                                        // the break stops at the first matching item.
                                        LoopLayoutItem.Selected = true;
                                        PartForm.SelectedLayoutItem = LoopLayoutItem;

                                        PartFormDesignerEvent(this, EventArgs.Empty);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (TableName.InvariantCompare("Reports") || TableName.InvariantCompare("UserReports"))
                    {
                        CPartCommandInfo commandInfo = Part.PartInfo.Commands["DesignReport", false];
                        CallPartCommand(Part, commandInfo, null, Form);
                    }
                }
            }
            else
            {
                // For a child table, the form is looked up again by the table's TableFormInfo,
                // because Form is the main form stored in Tag. If GetForm returns null, nothing is
                // focused.
                CPartFieldInfo FieldInfo = TableInfo[FieldName, false];
                if (FieldInfo != null)
                {
                    if (TableInfo.IsMainTable == false)
                    {
                        Form = CPartForm.GetForm(Part, TableInfo.ControlInfo.TableFormInfo);
                    }
                    if (Form != null)
                    {
                        Form.FocusEditor(FieldInfo);
                    }
                }
            }
        }

        /// <summary>
        /// If the current form has no editor for the field, every other form defined for the same
        /// part table is shown or created and asked to focus it. The loop does not stop after a
        /// success, so all such sibling forms are opened.
        /// </summary>
        private void FocusEditor(CPartForm Form, CPartInfo PartInfo, CFieldInfo FieldInfo)
        {
            if (!Form.FocusEditor(FieldInfo))
            {
                foreach (CPartFormInfo LoopPartFormInfo in PartInfo.Forms)
                {
                    if (LoopPartFormInfo.PartTableInfo == Form.FormInfo.PartTableInfo && LoopPartFormInfo != Form.FormInfo)
                    {
                        Form.ShowOrCreateForm(LoopPartFormInfo).FocusEditor(FieldInfo);
                    }
                }
            }
        }

        #endregion

        #region ShowObjectRights

        /// <summary>
        /// Collects a user, project, company and period through a UserInfo part dialog and builds a
        /// separate adapter for that project under that user. It authenticates, applies the company
        /// and period, and then lists the right assignments that decide access to Object. Any
        /// exception is shown through CExceptionWindowsHelper.
        /// </summary>
        public void ShowObjectRights(CNumberedObject Object, CProjectInfo ProjectInfo)
        {
            try
            {
                CClientPart Part = CClientPart.Create(ProjectAdapter, ProjectAdapter.DesignerProjectInfo.Parts["UserInfo", false], null, null);
                Part.NewRecord();
                CDataHelper.SetData(Part.ActiveRowView, "ProjectID", ProjectInfo.ID);
                // A password is asked for only with non-native adapters, which matches the native
                // Authenticate call below that takes a user name only.
                CDataHelper.SetData(Part.ActiveRowView, "PasswordRequired", !(ProjectAdapter is CNativeProjectAdapter));
                using (CPartForm PartForm = CPartForm.CreateAndShow(Part, Part.MainTable.ObjectInfo.ControlInfo.TableFormInfo))
                {
                    // Cancelling ends here before any adapter is created. The form is disposed,
                    // but Part and its ActiveRowView are still read afterwards.
                    if (PartForm.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }
                CProjectAdapterBase UserProjectAdapter = null;
                // The static CommonProjects and the shared configuration's ProjectID are changed
                // only so the factory builds an adapter for the selected project. The finally
                // block restores both even if creation or Initialize throws, so the designer's own
                // adapter keeps its project.
                CProjectInfoList RestoreCommonProjects = CProjectAdapterBase.CommonProjects;
                CProjectAdapterBase.CommonProjects = ProjectInfo.Projects;
                int RestoreProjectID = ProjectAdapter.Configuration.ProjectID;
                ProjectAdapter.Configuration.ProjectID = (int)Part.ActiveRowView["ProjectID"];
                try
                {
                    UserProjectAdapter = CProjectAdapterFactory.CreateProjectAdapter(ProjectAdapter.Application, ProjectAdapter.Configuration);
                    UserProjectAdapter.Initialize();
                }
                finally
                {
                    CProjectAdapterBase.CommonProjects = RestoreCommonProjects;
                    ProjectAdapter.Configuration.ProjectID = RestoreProjectID;
                }
                try
                {
                    // Native adapters authenticate by user name alone. Other adapters also get the
                    // password from the dialog, with null values turned into strings by
                    // GetNotNullStringValue.
                    CAuthenticateResult AuthenticateResult = UserProjectAdapter is CNativeProjectAdapter
                        ? (UserProjectAdapter as CNativeProjectAdapter).Authenticate(Part.ActiveRowView["UserName"].GetNotNullStringValue(true))
                        : UserProjectAdapter.Authenticate(Part.ActiveRowView["UserName"].GetNotNullStringValue(true), 
                            Part.ActiveRowView["Password"].GetNotNullStringValue(true), false);
                    // Any result other than Success shows its text and returns, and the finally
                    // block below still uninitializes the adapter.
                    if (AuthenticateResult.Result != CAuthenticationResult.Success)
                    {
                        MessageBox.Show(MainForm, CProjectInfoHelper.GetAuthenticationResultText(AuthenticateResult.Result), 
                            Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // A CompanyID of 0 means no company is selected. A period is applied only when
                    // a company is set and PeriodID is nonzero.
                    if ((int)Part.ActiveRowView["CompanyID"] != 0)
                    {
                        UserProjectAdapter.UseCompany((int)Part.ActiveRowView["CompanyID"]);
                        if ((int)Part.ActiveRowView["PeriodID"] != 0)
                        {
                            UserProjectAdapter.UsePeriod((int)Part.ActiveRowView["CompanyID"], (int)Part.ActiveRowView["PeriodID"]);
                        }
                    }
                    CList<CRightAssignmentInfo> RightAssignments = new CList<CRightAssignmentInfo>();
                    // The list is filled by this call and then shown in CRightAssignmentListForm.
                    UserProjectAdapter.IsAccessible(Object, true, RightAssignments);
                    CRightAssignmentListForm.Show(RightAssignments);
                }
                finally
                {
                    // Guarded by Initialized, so UnInitialize runs only on an adapter that is
                    // still initialized.
                    if (UserProjectAdapter.Initialized)
                    {
                        UserProjectAdapter.UnInitialize();
                    }
                }
            }
            catch (System.Exception e)
            {
                CExceptionWindowsHelper.Show(e);
            }
        }

        #endregion

        #region GetDataColumnByEditor

        /// <summary>
        /// A standalone editor is resolved through its first data binding. An in-place editor is
        /// resolved through its container: grid, tree list or vertical grid each go to their own
        /// helper. Each failed step returns null, with a message box only when ShowMessage is true.
        /// A null container or any other container type returns null silently.
        /// </summary>
        public DataColumn GetDataColumnByEditor(EditorContainer Container, RepositoryItem Editor, bool ShowMessage = true)
        {
            DataColumn Column = null;
            if (Editor.OwnerEdit != null && Editor.OwnerEdit.InplaceType == InplaceType.Standalone)
            {
                if (Editor.OwnerEdit.DataBindings.Count == 0)
                {
                    if (ShowMessage)
                    {
                        MessageBox.Show(Editor.OwnerEdit, Resources.strCouldntFindDataRelationOfEditor, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    return null;
                }
                // Only the first data binding is considered, even when the editor has several.
                DataTable Table = CDataHelper.GetDataTableFromDataSource(Editor.OwnerEdit.DataBindings[0].DataSource);
                if (Table == null)
                {
                    if (ShowMessage)
                    {
                        MessageBox.Show(Editor.OwnerEdit, Resources.strCouldntFindTableOfEditorDataRelation, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    return null;
                }
                // The DataColumnCollection indexer gives null when no column has the binding
                // member's name, so a null can also be returned from here without a message.
                Column = Table.Columns[Editor.OwnerEdit.DataBindings[0].BindingMemberInfo.BindingMember];
            }
            else
            {
                if (Container != null)
                {
                    if (Container is GridControl)
                    {
                        var GridColumn = CProjectGridControlHelper.GetColumnByEditor(Container as GridControl, Editor);
                        if (GridColumn == null)
                        {
                            if (ShowMessage)
                            {
                                MessageBox.Show(Container, Resources.strCouldntFindGridColumnOfGridEditor, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            return null;
                        }
                        Column = CProjectGridControlHelper.GetDataColumnByColumn(GridColumn);
                        if (Column == null)
                        {
                            if (ShowMessage)
                            {
                                MessageBox.Show(Container, Resources.strCouldntFindDataColumnOfGridColumn, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            return null;
                        }
                    }
                    else if (Container is TreeList)
                    {
                        var TreeListColumn = CProjectTreeListHelper.GetColumnByEditor(Container as TreeList, Editor);
                        if (TreeListColumn == null)
                        {
                            if (ShowMessage)
                            {
                                // The tree list and vertical grid branches reuse the grid column
                                // message texts.
                                MessageBox.Show(Container, Resources.strCouldntFindGridColumnOfGridEditor, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            return null;
                        }
                        Column = CProjectTreeListHelper.GetDataColumnByColumn(TreeListColumn);
                        if (Column == null)
                        {
                            if (ShowMessage)
                            {
                                MessageBox.Show(Container, Resources.strCouldntFindDataColumnOfGridColumn, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            return null;
                        }
                    }
                    else if (Container is VGridControl)
                    {
                        EditorRow Row = CProjectVGridControlHelper.GetRowByEditor(Container as VGridControl, Editor);
                        if (Row == null)
                        {
                            if (ShowMessage)
                            {
                                MessageBox.Show(Container, Resources.strCouldntFindGridColumnOfGridEditor, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            return null;
                        }
                        Column = CProjectVGridControlHelper.GetDataColumnByRow(Row);
                        if (Column == null)
                        {
                            if (ShowMessage)
                            {
                                MessageBox.Show(Container, Resources.strCouldntFindDataColumnOfGridColumn, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            return null;
                        }
                    }
                }
            }
            return Column;
        }

        public DataColumn GetDataColumnByEditor(RepositoryItem Editor, bool ShowMessage = true)
        {
            // The container comes from the owner edit. With no owner edit it is null, and the main
            // overload then returns null without a message.
            return GetDataColumnByEditor(Editor.OwnerEdit != null ? Editor.OwnerEdit.GetEditorContainer() : null, Editor, ShowMessage);
        }

        #endregion

        #region GetEditorForm

        public Form GetEditorForm(EditorContainer Container, RepositoryItem Editor)
        {
             // When OwnerEdit is null, Container must not be null, or FindForm throws
             // NullReferenceException.
             return Editor.OwnerEdit == null ? Container.FindForm() : Editor.OwnerEdit.FindForm();
        }

        #endregion

        #region GetOwnerForm

        public Form GetOwnerForm(Form Form)
        {
            // For a form embedded in a control whose hosting form has an owner, that owner is
            // returned. Otherwise the form itself is returned, including null.
            return Form != null && Form.Parent != null && Form.Parent.FindForm() != null && Form.Parent.FindForm().Owner != null
                ? Form.Parent.FindForm().Owner : Form;
        }

        #endregion

        #region GetDefaultOwnerForm

        public Form GetDefaultOwnerForm(CFormDisplayType DisplayType = CFormDisplayType.Default)
        {
            // An independent display under an MDI main form uses MainForm. Every other case uses
            // the active form, or MainForm when no form is active.
            return DisplayType == CFormDisplayType.Independent && MainForm != null && MainForm.IsMdiContainer ? MainForm : Form.ActiveForm ?? MainForm;
        }

        #endregion

        #region GetConditionalAppearanceStyles

        /// <summary>
        /// Text is produced only for fields that have no constant list and no record list editor of
        /// their own, and only for non-null values. The value is mapped through the field's object
        /// relation to a constant caption, and null means the display text is left unchanged.
        /// </summary>
        public String GetColumnDisplayText(CDataObjectBase DataObject, String FieldName, Object Value)
        {
            CFieldInfo LoopFieldInfo = DataObject.ObjectInfo[FieldName, false];
            if (LoopFieldInfo != null && LoopFieldInfo.ConstantInfo == null && LoopFieldInfo.WindowsRecordListEditorInfo == null && Value.IsNull() == false)
            {
                CConstantValue LoopConstantInfo = LoopFieldInfo.GetConstantValueFromObjectRelation(Value);
                if (LoopConstantInfo != null)
                {
                    return LoopConstantInfo.Caption;
                }
            }
            return null;
        }

        public void SetGridViewColumnDisplayText(CDataObjectBase DataObject, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            String CellDisplayText = GetColumnDisplayText(DataObject, e.Column.FieldName, e.Value);
            if (String.IsNullOrEmpty(CellDisplayText) == false)
            {
                // A null or empty caption keeps the grid's own display text.
                e.DisplayText = CellDisplayText;
            }
        }

        public void SetTreeListColumnDisplayText(CDataObjectBase DataObject, DevExpress.XtraTreeList.GetNodeDisplayValueEventArgs e)
        {
            String CellDisplayText = GetColumnDisplayText(DataObject, e.Column.FieldName, e.Value);
            if (String.IsNullOrEmpty(CellDisplayText) == false)
            {
                // The tree list variant writes the caption into e.Value, because these event args
                // carry the value that is displayed.
                e.Value = CellDisplayText;
            }
        }

        public AppearanceObject[] GetAppearanceStyles(AppearanceObject Default, RepositoryItem Editor)
        {
            // Order is the default appearance first, then the editor's normal, disabled and
            // read-only appearances. With both arguments null, the array is empty.
            List<AppearanceObject> Appearances = new List<AppearanceObject>();
            if (Default != null)
            {
                Appearances.Add(Default);
            }
            if (Editor != null)
            {
                Appearances.Add(Editor.Appearance);
                Appearances.Add(Editor.AppearanceDisabled);
                Appearances.Add(Editor.AppearanceReadOnly);
            }
            return Appearances.ToArray();
        }

        public AppearanceObject[] GetAppearanceStyles(RepositoryItem Editor)
        {
            return this.GetAppearanceStyles(null, Editor);
        }

        /// <summary>
        /// Every conditional style of the data object is checked in order, and each one that
        /// applies is written onto all given appearances. With Reset, the appearances are reset
        /// once before the first applied style, or at the end if none applied, so earlier styling
        /// is cleared either way. Returns whether any style was applied.
        /// </summary>
        public bool SetConditionalAppearanceStyles(CDataObjectBase DataObject, RepositoryItem Editor, AppearanceObject[] Appearances, String FieldName, Object Data, 
            bool BrightenColor, bool AllowAll, bool Reset = false)
        {
            if (Editor != null)
            {
                // With an editor, one BeginUpdate on the editor covers its appearances; without
                // one, each appearance is batched on its own.
                Editor.BeginUpdate();
            }
            else
            {
                foreach (AppearanceObject LoopAppearanceObject in Appearances)
                {
                    LoopAppearanceObject.BeginUpdate();
                }
            }
            try
            {
                bool Applied = false;
                // A tooltip context is assumed only for editors with an owner edit. It is passed
                // to both CanApplyStyle and CanApplyFontSize.
                bool ToolTip = Editor != null && Editor.OwnerEdit != null;
                foreach (CConditionalAppearanceStyleInfo ConditionalAppearanceStyleInfo in DataObject.ObjectInfo.ConditionalAppearanceStyles)
                {
                    if (ConditionalAppearanceStyleInfo.CanApplyStyle(ToolTip) && DataObject.ControlConditionalAppearanceStyle(ConditionalAppearanceStyleInfo, FieldName, Data, AllowAll))
                    {
                        if (Reset && !Applied)
                        {
                            foreach (AppearanceObject LoopAppearance in Appearances)
                            {
                                CProjectDevExpressWindowsHelper.ResetAppearance(LoopAppearance);
                            }
                        }
                        foreach (AppearanceObject LoopAppearance in Appearances)
                        {
                            CProjectDevExpressWindowsHelper.SetAppearance(LoopAppearance, ConditionalAppearanceStyleInfo.StyleInfo, 
                                ConditionalAppearanceStyleInfo.CanApplyFontSize(ToolTip), BrightenColor);
                        }
                        // Mask and format are changed only for an editor, and only when the style
                        // lists fields that include FieldName.
                        if (Editor != null && ConditionalAppearanceStyleInfo.Fields.IsNullOrEmpty() == false)
                        {
                            CFieldInfo FieldInfo = ConditionalAppearanceStyleInfo.Fields[FieldName, false];
                            if (FieldInfo != null)
                            {
                                CProjectDevExpressWindowsHelper.SetEditorMaskAndFormat(Editor, FieldInfo, ConditionalAppearanceStyleInfo.StyleInfo);
                            }
                        }
                        Applied = true;
                    }
                }
                if (Reset && !Applied)
                {
                    foreach (AppearanceObject LoopAppearance in Appearances)
                    {
                        CProjectDevExpressWindowsHelper.ResetAppearance(LoopAppearance);
                    }
                }
                return Applied;
            }
            finally
            {
                // EndUpdate mirrors the BeginUpdate choice above, and it sits in finally so the
                // updates are released even if applying a style throws.
                if (Editor != null)
                {
                    Editor.EndUpdate();
                }
                else
                {
                    foreach (AppearanceObject LoopAppearanceObject in Appearances)
                    {
                        LoopAppearanceObject.EndUpdate();
                    }
                }
            }
        }

        public bool SetConditionalAppearanceStyles(CDataObjectBase DataObject, AppearanceObject[] Appearances, String FieldName, Object Data, 
            bool BrightenColor, bool AllowAll, bool Reset = false)
        {
            // Without an editor no tooltip context is assumed and no mask or format is touched;
            // each appearance is batched separately.
            return SetConditionalAppearanceStyles(DataObject, null, Appearances, FieldName, Data, BrightenColor, AllowAll, Reset);
        }

        #endregion
    }
}
