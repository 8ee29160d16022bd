/*
 * Hooks the condition editors of a record list grid up to the field list of the project object
 * that each row points to. When the grid creates an editor for a field registered in
 * ConditionEditors, the form subscribes to the editor's display-text event and copies in the
 * record list's database type and table. On each display-text request that has a value, while data
 * isn't being cleared, the form finds the registration by the editor's table name and picks the
 * row being drawn. It then lets subclasses set the object type from that row and loads that
 * object's fields into the editor.
 */
using System;
using DevExpress.XtraEditors.Repository;
using Framework.Project.Client;
using Framework.Project.Common;
using Framework.Project.Info;
using Framework.Project.Windows;
using Framework.Utils;
using System.Data;


namespace Framework.Project.Designer.Windows.Common.Library
{
    public abstract class CConditionEditorContainerPartRecordListForm : CPartRecordListForm
    {        
        /// <summary>
        /// Used as the project for every row only when ProjectIDFieldName is null or empty.
        /// </summary>
        public int ProjectID;

        public CConditionEditorInfoList ConditionEditors = new CConditionEditorInfoList();

        /// <summary>
        /// Column read on each row to get its project ID; set it to null or empty to use ProjectID
        /// instead.
        /// </summary>
        public string ProjectIDFieldName = "ProjectID";

        protected override void OnEditorCreated(CEditorEventArgs<RepositoryItem> e)
        {
            base.OnEditorCreated(e);

            foreach (CConditionEditorInfo ConditionEditorInfo in this.ConditionEditors)
            {
                // Only editors created for a registered field, and of the condition editor type,
                // are wired up; other editors are left as the base created them.
                if (e.ObjectInfo == this.RecordList.ObjectInfo[ConditionEditorInfo.FieldName, false] && e.Object is CRepositoryItemConditionEditor)
                {
                    CRepositoryItemConditionEditor Editor = e.Object as CRepositoryItemConditionEditor; 

                    Editor.OnGetDisplayText += new CGetDisplayTextEventHandler(OnGetDisplayTextHandler);
                    Editor.DatabaseType = this.RecordList.DatabaseType;
                    Editor.Table = this.RecordList.Table;
                }
            }
        }

        public void OnGetDisplayTextHandler(object sender, CGetDisplayTextEventArgs e)
        {
            // Skips work while the record list clears its data and for empty values, which need no
            // field list.
            if (this.RecordList.ClearingData || CUtils.IsNullOrEmptyString(e.EditValue))
                return;

            SetConditionEditorFields(sender as CRepositoryItemConditionEditor);
        }

        public virtual void SetConditionObjectTypes(DataRowView RowView)
        {
        }

        public void SetConditionEditorFields(CRepositoryItemConditionEditor Editor)
        {
            if (this.RecordList.ActiveCount == 0)
                return;

            // Found by the editor's table name; without a match the editor is left unchanged.
            CConditionEditorInfo ConditionEditorInfo = this.ConditionEditors[Editor.Table.TableName];

            if (ConditionEditorInfo == null)
                return;

            DataRowView RowView = this.RecordList.ActiveRowView;
            // A handle of -1 means the editor isn't tied to a grid row, so the active row is used.
            int RowHandle = Helper.GetRowHandle(Editor);

            if (RowHandle != -1)
                RowView = this.RecordList.ActiveView[RowHandle];

            // Must run before the lookup below, because subclasses set the ObjectType it reads
            // here.
            this.SetConditionObjectTypes(RowView);

            // Example: with ProjectIDFieldName "ObjectProjectID" and an empty ObjectIDFieldName,
            // the project comes from the row's ObjectProjectID and the object from the fixed
            // ObjectID.
            CDataObjectInfo ObjectInfo = this.RecordList.ObjectInfo.ProjectInfo.Projects.CreateIndependentProjectInfo(string.IsNullOrEmpty(this.ProjectIDFieldName) ? this.ProjectID : (int)RowView[this.ProjectIDFieldName], CProjectInfoState.Normal, true).GetObjectInfo(ConditionEditorInfo.ObjectType,
                string.IsNullOrEmpty(ConditionEditorInfo.ObjectIDFieldName) ? ConditionEditorInfo.ObjectID : CUtils.GetNotNullIntValue(RowView[ConditionEditorInfo.ObjectIDFieldName], true), 0);

            // When no object info is found, the field list is cleared instead.
            if (ObjectInfo != null)
                Editor.Fields = ObjectInfo.Fields;
            else
                Editor.Properties.Fields = null;
        }
    }
}
