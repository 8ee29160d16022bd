/*
 * Registers a condition editor for the Filter field of TableRights, bound to table objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CTableRightForm: CConditionEditorContainerForm
    {
        public CTableRightForm(): base()
        {
            ConditionEditors.Add(new CConditionEditorInfo("TableRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.Table, "ObjectID"));
        }
    }
}
