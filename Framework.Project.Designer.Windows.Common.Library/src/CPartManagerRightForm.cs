/*
 * Registers a condition editor for the Filter field of PartManagerRights, bound to part manager
 * objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CPartManagerRightForm: CConditionEditorContainerForm
    {
        public CPartManagerRightForm(): base()
        {
            ConditionEditors.Add(new CConditionEditorInfo("PartManagerRights", "Filter", "ManagerProjectID", CFieldOwnerObjectType.PartManager, "ManagerID"));
        }
    }
}
