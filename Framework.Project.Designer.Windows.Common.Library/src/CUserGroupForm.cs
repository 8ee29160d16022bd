/*
 * Special-right form for user groups that registers a condition editor for the Filter column of
 * each of eight right tables.
 */
using Framework.Project.Info;
using Framework.Project.Windows;


namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CUserGroupForm : CSpecialRightContainerForm
    {
        public CUserGroupForm()
        {
            // Marks these rights as group rights.
            this.RightType = CSpecialRightType.Group;
            // Each registration gives its own owner kind, and the same column names recur for
            // table and view rights.
            this.ConditionEditors.Add(new CConditionEditorInfo("TableRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.Table, "ObjectID"));
            this.ConditionEditors.Add(new CConditionEditorInfo("ViewRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.View, "ObjectID"));
            this.ConditionEditors.Add(new CConditionEditorInfo("ManagedViewRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.ManagedView, "ObjectID"));
            this.ConditionEditors.Add(new CConditionEditorInfo("UnManagedViewRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.UnManagedView, "ObjectID"));
            this.ConditionEditors.Add(new CConditionEditorInfo("UnitedViewRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.UnitedView, "ObjectID"));
            this.ConditionEditors.Add(new CConditionEditorInfo("ProcedureRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.Procedure, "ObjectID"));
            // Part rights use PartProjectID and PartID and also pass a MainPartTableID column
            // name, which no other registration has.
            this.ConditionEditors.Add(new CConditionEditorInfo("PartRights", "Filter", "PartProjectID", CFieldOwnerObjectType.PartTable, "PartID", "MainPartTableID"));
            // Manager rights take their project and ID from ManagerProjectID and ManagerID.
            this.ConditionEditors.Add(new CConditionEditorInfo("PartManagerRights", "Filter", "ManagerProjectID", CFieldOwnerObjectType.PartManager, "ManagerID"));
        }
    }
}
