/*
 * Registers a condition editor for the Filter field of UnManagedViewRights, bound to unmanaged
 * view objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CUnManagedViewRightForm : CConditionEditorContainerForm
    {
        public CUnManagedViewRightForm(): base()
        {
            ConditionEditors.Add(new CConditionEditorInfo("UnManagedViewRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.UnManagedView, "ObjectID"));
        }
    }
}
