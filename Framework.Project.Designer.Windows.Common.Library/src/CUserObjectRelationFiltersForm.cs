/*
 * Condition editor form for the Filter column of UserObjectRelationFilters; each row's project,
 * object ID and object type come from its Selection columns.
 */
using Framework.Project.Info;
using System.Data;


namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CUserObjectRelationFiltersForm : CConditionEditorContainerPartRecordListForm
    {
        public CUserObjectRelationFiltersForm()
            : base()
        {
            this.ProjectIDFieldName = "SelectionProjectID";
            this.ConditionEditors.Add(new CConditionEditorInfo("UserObjectRelationFilters", "Filter", null, "SelectionObjectID"));
        }

        public override void SetConditionObjectTypes(DataRowView RowView)
        {
            // When SelectionObjectType is null, the type set for a previously drawn row stays in
            // place.
            if (!Framework.Utils.CUtils.IsNull(RowView["SelectionObjectType"]))
                this.ConditionEditors[0].ObjectType = (CSelectionObjectType)(byte)RowView["SelectionObjectType"];
        }
    }
}
