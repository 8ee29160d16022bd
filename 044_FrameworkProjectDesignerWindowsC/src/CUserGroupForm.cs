using Framework.Project.Info;
using Framework.Project.Windows;


namespace Framework.Project.Designer.Windows.Common.Library
{
    /// <summary>
    /// Access-rights form for user groups. Each rights table gets its own editor on its "Filter"
    /// column, which resolves fields from the object in that row.
    /// </summary>
    public class CUserGroupForm : CSpecialRightContainerForm
    {
        public CUserGroupForm()
        {
            this.RightType = CSpecialRightType.UserGroupRights;
            this.ConditionEditors.Add(new CConditionEditorInfo("TableRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.Tables, "ObjectID"));
            this.ConditionEditors.Add(new CConditionEditorInfo("ViewRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.Views, "ObjectID"));
            this.ConditionEditors.Add(new CConditionEditorInfo("ManagedViewRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.ManagedViews, "ObjectID"));
            this.ConditionEditors.Add(new CConditionEditorInfo("UnManagedViewRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.UnManagedViews, "ObjectID"));
            this.ConditionEditors.Add(new CConditionEditorInfo("UnitedViewRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.UnitedViews, "ObjectID"));
            this.ConditionEditors.Add(new CConditionEditorInfo("ProcedureRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.Procedures, "ObjectID"));
            // Part rights read their project and ID from Part-prefixed columns and, unlike the
            // other entries, also pass MainPartTableID.
            this.ConditionEditors.Add(new CConditionEditorInfo("PartRights", "Filter", "PartProjectID", CFieldOwnerObjectType.Parts, "PartID", "MainPartTableID"));
            // Part manager rights use the Manager-prefixed project and ID columns.
            this.ConditionEditors.Add(new CConditionEditorInfo("PartManagerRights", "Filter", "ManagerProjectID", CFieldOwnerObjectType.PartManagers, "ManagerID"));
        }
    }
}
