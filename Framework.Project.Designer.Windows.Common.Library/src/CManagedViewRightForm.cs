/*
 * Registers a condition editor for the Filter field of ManagedViewRights, bound to view objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CManagedViewRightForm : CConditionEditorContainerForm
    {
        public CManagedViewRightForm(): base()
        {
            ConditionEditors.Add(new CConditionEditorInfo("ManagedViewRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.View, "ObjectID"));
        }
    }
}
