/*
 * Registers a UserObjectRelationFilters Filter editor whose project and object IDs come from the
 * Selection fields. The object type is set per row from SelectionObjectType.
 */
using System.Data;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CUserObjectRelationFilterForm: CConditionEditorContainerForm
    {
        public CUserObjectRelationFilterForm(): base()
        {
            ConditionEditors.Add(new CConditionEditorInfo("UserObjectRelationFilters", "Filter", "SelectionProjectID", null, "SelectionObjectID"));
        }

        public override void SetConditionObject(DataRowView RowView)
        {
            // A null SelectionObjectType leaves the type from the previously handled row
            // unchanged.
            if (!RowView["SelectionObjectType"].IsNull())
                ConditionEditors[0].ObjectType = (CSelectionObjectType)(byte)RowView["SelectionObjectType"];
        }
    }
}
