/*
 * Shared designer helpers: a check that stops an action while a data container holds unsaved
 * changes, and groups of parallel name arrays. Each group lists, for each kind of owner object,
 * the table that holds it, the table of its design items and its ID and name columns. Within a
 * group, entries at the same index belong together. For example, index 1 of the Field group pairs
 * Views with ViewFields, ViewID and ViewName. Some arrays are the same instance as another array.
 */
using System;
using System.Windows.Forms;
using Framework.Project.Data;
using Framework.Windows;
using Framework.Data;


namespace Framework.Project.Designer.Windows.Common.Library
{
    public static class CProjectDesignerWindowsCommon
    {
        /// <summary>
        /// Verilen container'ın degistirilmiş bulunup bulunmadığını denetleyin
        /// </summary>
        public static bool CheckIsObjectPartModified(IActiveDataContainer Container, string Message = null)
        {
            // A null or empty message falls back to the general save-first resource text.
            if (string.IsNullOrEmpty(Message))
                Message = Properties.Resources.strChangesHaveMadeCanNotContinueWithoutSave;

            // Object ve bilgilerin degistirilmis olup olmadigini kontrol et
            if (Container != null && (Container.Modified || Framework.Data.CDataHelper.IsNewRow(Container.ActiveRowView) || Framework.Data.CDataHelper.IsModifiedRow(Container.ActiveRowView)))
            {
                // Reached when the container is not null and its Modified flag is set or its
                // active row is new or modified; the warning is owned by the main form.
                MessageBox.Show(CWindowsHelper.MainForm, Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // False tells the caller to stop until the changes are saved.
                return false;
            }

            // A null container counts as having no pending changes.
            return true;
        }

        public static bool CheckCanDesign(IActiveDataContainer Container)
        {
            // Same check, with the message about designing without saving.
            return CheckIsObjectPartModified(Container, Properties.Resources.strChangesHaveMadeCanNotDesignWithoutSave);
        }

        #region Field

        /// <summary>
        /// Eight entries, parallel to the next three arrays by index.
        /// </summary>
        public static string[] FieldObjectTables = new string[] { "Tables", "Views", "ManagedViews", "UnManagedViews", "UnitedViews", "Procedures", "Parts", "PartManagers" };
        public static string[] FieldTables = new string[] { "Fields", "ViewFields", "ManagedViewFields", "UnManagedViewFields", "UnitedViewFields", "ProcedureFields", "PartFields", "PartManagerFields" };
        /// <summary>
        /// The four view kinds all use ViewID, and their name entries all use ViewName.
        /// </summary>
        public static string[] FieldObjectIDFields = new string[] { "TableID", "ViewID", "ViewID", "ViewID", "ViewID", "ProcedureID", "PartID", "ManagerID" };
        public static string[] FieldObjectNameFields = new string[] { "TableName", "ViewName", "ViewName", "ViewName", "ViewName", "ProcedureName", "PartName", "ManagerName" };

        #endregion

        #region Expression

        /// <summary>
        /// Two entries, table and part, parallel to the next three arrays.
        /// </summary>
        public static string[] ExpressionObjectTables = new string[] { "Tables", "Parts" };
        public static string[] ExpressionTables = new string[] { "TableExpressions", "PartTableExpressions" };
        public static string[] ExpressionObjectIDFields = new string[] { "TableID", "PartID" };
        public static string[] ExpressionObjectNameFields = new string[] { "TableName", "PartName" };

        #endregion

        #region ConditionalAppearance

        /// <summary>
        /// Same array instances as the Field group, so changing an element here changes it there
        /// too; eight entries match ConditionalAppearanceTables by index.
        /// </summary>
        public static string[] ConditionalAppearanceObjectTables = FieldObjectTables;
        public static string[] ConditionalAppearanceTables = new string[] { "ConditionalAppearanceStyles", "ViewConditionalAppearanceStyles", "ManagedViewConditionalAppearanceStyles", "UnManagedViewConditionalAppearanceStyles", "UnitedViewConditionalAppearanceStyles", "ProcedureConditionalAppearanceStyles", "PartTableConditionalAppearanceStyles", "PartManagerConditionalAppearanceStyles" };
        public static string[] ConditionalAppearanceObjectIDFields = FieldObjectIDFields;
        public static string[] ConditionalAppearanceObjectNameFields = FieldObjectNameFields;

        #endregion

        #region FieldGroup

        /// <summary>
        /// Seven entries with no Parts entry, so index 6 here is PartManagers while in
        /// FieldObjectTables it is Parts.
        /// </summary>
        public static string[] FieldGroupObjectTables = new string[] { "Tables", "Views", "ManagedViews", "UnManagedViews", "UnitedViews", "Procedures", "PartManagers" };
        public static string[] FieldGroupTables = new string[] { "FieldGroups", "ViewFieldGroups", "ManagedViewFieldGroups", "UnManagedViewFieldGroups", "UnitedViewFieldGroups", "ProcedureFieldGroups", "PartManagerFieldGroups" };
        public static string[] FieldGroupObjectIDFields = new string[] { "TableID", "ViewID", "ViewID", "ViewID", "ViewID", "ProcedureID", "ManagerID" };
        public static string[] FieldGroupObjectNameFields = new string[] { "TableName", "ViewName", "ViewName", "ViewName", "ViewName", "ProcedureName", "ManagerName" };

        #endregion

        #region ObjectRelation

        /// <summary>
        /// Five entries, parallel by index to the relation, field relation, field selection, ID and
        /// name arrays below.
        /// </summary>
        public static string[] ObjectRelationObjectTables = new string[] { "Tables", "ManagedViews", "UnitedViews", "Parts", "PartManagers" };
        /// <summary>
        /// Same instance as ObjectRelationObjectTables.
        /// </summary>
        public static string[] ObjectRelationObjectParts = ObjectRelationObjectTables;
        public static string[] ObjectRelationTables = new string[] { "ObjectRelations", "ManagedViewObjectRelations", "UnitedViewObjectRelations", "PartObjectRelations", "PartManagerObjectRelations" };
        public static string[] ObjectRelationFieldRelationTables = new string[] { "ObjectRelationFieldRelations", "ManagedViewObjectRelationFieldRelations", "UnitedViewObjectRelationFieldRelations", "PartObjectRelationFieldRelations", "PartManagerObjectRelationFieldRelations" };
        public static string[] ObjectRelationFieldSelectionTables = new string[] { "ObjectRelationFieldSelections", "ManagedViewObjectRelationFieldSelections", "UnitedViewObjectRelationFieldSelections", "PartObjectRelationFieldSelections", "PartManagerObjectRelationFieldSelections" };
        public static string[] ObjectRelationObjectIDFields = new string[] { "TableID", "ViewID", "ViewID", "PartID", "ManagerID" };
        public static string[] ObjectRelationObjectNameFields = new string[] { "TableName", "ViewName", "ViewName", "PartName", "ManagerName" };

        #endregion

        #region RecordUpdate

        /// <summary>
        /// Two entries, table and part, parallel to the arrays below.
        /// </summary>
        public static string[] RecordUpdateObjectTables = new string[] { "Tables", "Parts" };
        /// <summary>
        /// Same instance as RecordUpdateObjectTables.
        /// </summary>
        public static string[] RecordUpdateObjectParts = RecordUpdateObjectTables;
        public static string[] RecordUpdateTables = new string[] { "RecordUpdates", "PartRecordUpdates" };
        public static string[] RecordUpdateFieldRelationTables = new string[] { "RecordUpdateFieldRelations", "PartRecordUpdateFieldRelations" };
        public static string[] RecordUpdateFieldAssignmentTables = new string[] { "RecordUpdateFieldAssignments", "PartRecordUpdateFieldAssignments" };
        public static string[] RecordUpdateObjectIDFields = new string[] { "TableID", "PartID" };
        public static string[] RecordUpdateObjectNameFields = new string[] { "TableName", "PartName" };

        #endregion
    }
}
