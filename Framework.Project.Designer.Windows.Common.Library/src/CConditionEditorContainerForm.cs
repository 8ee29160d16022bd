/*
 * Connects condition editors in a part form to the fields of a project object, so a filter can be
 * built against that object. Subclass constructors add entries to ConditionEditors. When the form
 * creates an editor for a registered table field, OnEditorCreated hooks its button click and
 * display-text events and gives it the part's data table. Both events lead to
 * SetConditionEditorFields. That method reads the current row, finds the project (cached in
 * Projects and recreated when its stored version changes), looks up the data object and gives its
 * fields to the editor. Projects is emptied when the form closes.
 */
using System;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Windows;
using Framework.Utils;
using Framework.Windows.DevExpressHelper;
using Framework.Exception.Windows;
using System.Data;
using System.Windows.Forms;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public abstract class CConditionEditorContainerForm: CPartForm
    {
        /// <summary>
        /// Filled by subclass constructors. Each entry names a part table and field, and gives
        /// either fixed project and object IDs or the row fields to read them from.
        /// SetConditionEditorFields finds an entry by table name.
        /// </summary>
        public CConditionEditorInfoList ConditionEditors = new CConditionEditorInfoList();
        /// <summary>
        /// Project infos cached by ID, so later clicks for the same project reuse them instead of
        /// building them again.
        /// </summary>
        public CNamedObjectList<CProjectInfo> Projects = new CNamedObjectList<CProjectInfo>();

        protected override void OnEditorCreated(CEditorEventArgs<RepositoryItem> e)
        {
            base.OnEditorCreated(e);

            // In layout design mode, or with no bound part, no editor is wired because there is no
            // data to attach.
            if (IsLayoutDesignMode || (Part == null)) return;

            foreach (CConditionEditorInfo LItem in ConditionEditors)
            {
                // If the entry's table is not in the form's part, the result is null and the entry
                // is skipped below.
                CPartTableInfo
                    LPartTableInfo = FormInfo.PartInfo.Tables[LItem.TableName, false];

                // Only the editor created for this entry's own field is wired, and only if it is a
                // condition editor. Other editors pass through unchanged.
                if ((LPartTableInfo == null) ||
                    (e.ObjectInfo != LPartTableInfo[LItem.FieldName, false]) ||
                    !(e.Object is CRepositoryItemConditionEditor))
                    continue;

                CRepositoryItemConditionEditor
                    LEdit = e.Object as CRepositoryItemConditionEditor;

                // Both handlers end in SetConditionEditorFields, so the field list is refreshed
                // when the button is pressed and when a value is displayed.
                LEdit.ButtonClick += new ButtonPressedEventHandler(EditorButtonClickHandler);
                LEdit.OnGetDisplayText += new CGetDisplayTextEventHandler(OnGetDisplayTextHandler);

                if (Part != null)
                {
                    // The table set here is what SetConditionEditorFields later uses to find the
                    // client table and the matching entry by table name.
                    LEdit.DatabaseType = Part.DatabaseType;
                    LEdit.Table = Part.GetDataTable(LPartTableInfo);
                }
            }
        }

        protected override void OnFormClosed(System.Windows.Forms.FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // Cached project infos are not kept beyond the form's lifetime.
            Projects.Clear();
        }

        /// <summary>
        /// Virtual so subclasses can change what a button press does. By default it refreshes the
        /// fields of the editor that raised the event.
        /// </summary>
        public virtual void EditorButtonClickHandler(object sender, ButtonPressedEventArgs e)
        {
            SetConditionEditorFields((sender as CConditionEditor).Properties);
        }

        public void OnGetDisplayTextHandler(object sender, CGetDisplayTextEventArgs e)
        {
            // Nothing is done while the part is clearing its data or when the value is empty, so
            // clearing rows does not trigger a project load.
            if ((Part == null) || Part.ClearingData || CUtils.IsNullOrEmptyString(e.EditValue)) return;
            SetConditionEditorFields(sender as CRepositoryItemConditionEditor);
        }

        /// <summary>
        /// Called with the chosen row before the project is resolved. Subclasses whose object type
        /// varies per row set ConditionEditors[0].ObjectType here. It does nothing by default.
        /// </summary>
        public virtual void SetConditionObject(DataRowView RowView)
        {}

        /// <summary>
        /// Finds the object that the editor's condition refers to and assigns that object's fields
        /// to the editor. If the object is not found, the fields are set to null and a warning is
        /// shown.
        /// </summary>
        public void SetConditionEditorFields(CRepositoryItemConditionEditor Editor)
        {
            // No lookup is possible until the project loader is initialized.
            if (!FormInfo.ProjectInfo.Projects.Loader.Initialized) return;
            // A table with no active rows has no row to read IDs from.
            if (Part.Tables[Editor.Table, false].ActiveCount == 0) return;

            CConditionEditorInfo
                LItem = ConditionEditors[Editor.Table.TableName];

            // A table with no registered entry leaves the editor untouched.
            if (LItem == null) return;

            CClientPartTable
                LTable = Part.Tables[Editor.Table, false];
            DataRowView
                LRowView = LTable.ActiveRowView;

            int
                LRowHandle = CBaseForm.Helper.GetRowHandle(Editor);

            // A row handle of -1 falls back to the table's active row. Any other handle selects
            // the row that holds this editor.
            if (LRowHandle != -1) LRowView = LTable.ActiveView[LRowHandle];
            SetConditionObject(LRowView);

            // The global flag is saved here and restored in finally. It is switched off for the
            // load below and must not stay changed after an error.
            bool
                LValue = CProjectInfo.DefaultThrowExceptionIfAssemblyNotFound;

            CMarqueForm.Show(this, Project.Windows.Properties.Resources.strProcessingPleaseWait, false, false);
            CProjectInfo.DefaultThrowExceptionIfAssemblyNotFound = false;

            try
            { 
                // With no field name, the fixed ProjectID is used. Otherwise the row's field is
                // read: for example, ProjectIDFieldName "ObjectProjectID" holding 12 loads project
                // 12.
                int
                    LProjectID = string.IsNullOrEmpty(LItem.ProjectIDFieldName) ? LItem.ProjectID : LRowView[LItem.ProjectIDFieldName].GetNotNullIntValue();
                CProjectInfo
                    LProjectInfo = Projects.GetByID(LProjectID, false);

                // A cached project whose version differs from the one the loader reports is
                // dropped, so it is rebuilt from current definitions.
                if ((LProjectInfo != null) && (LProjectInfo.Version != LProjectInfo.Loader.LoadProjectVersion(LProjectInfo.ID)))
                {
                    Projects.Remove(LProjectInfo);
                    LProjectInfo = null;
                }

                if (LProjectInfo == null)
                {
                    // The project is created independently of the designer's own project list and
                    // cached for later calls.
                    LProjectInfo = FormInfo.ProjectInfo.Projects.CreateIndependentProjectInfo
                        (
                            LProjectID,
                            CProjectInfoState.Normal,
                            true
                        );
                    Projects.Add(LProjectInfo);
                }

                // Raises the tables' load-items event before the object lookup below.
                LProjectInfo.Tables.CallOnLoadItemsEvent();

                // Object and sub-object IDs follow the same rule as the project ID: a field name
                // means the value is read from the row, otherwise the fixed value is used.
                CDataObjectInfo
                    LObjectInfo = LProjectInfo.GetObjectInfo
                    (
                        LItem.ObjectType,
                        string.IsNullOrEmpty(LItem.ObjectIDFieldName) ? LItem.ObjectID : LRowView[LItem.ObjectIDFieldName].GetNotNullIntValue(),
                        string.IsNullOrEmpty(LItem.SubObjectIDFieldName) ? LItem.SubObjectID : LRowView[LItem.SubObjectIDFieldName].GetNotNullIntValue()
                    );

                if (LObjectInfo != null)
                    Editor.Properties.Fields = LObjectInfo.Fields;
                else
                {
                    // Clearing the fields keeps the editor from offering the fields of a previous
                    // object.
                    Editor.Properties.Fields = null;

                    MessageBox.Show
                    (
                        this,
                        Framework.Project.Designer.Windows.Common.Library.Properties.Resources.strCouldntFindObjectPleaseSaveAndTryAgain,
                        System.Windows.Forms.Application.ProductName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning
                    );
                }
            }
            catch (System.Exception LException)
            { CExceptionWindowsHelper.Show(LException); }
            finally
            {
                // Restores the flag and hides the wait form shown before the try, whether or not
                // the load failed.
                CProjectInfo.DefaultThrowExceptionIfAssemblyNotFound = LValue;
                CProgressFormBase.Hide();
            }
        }
    }
}
