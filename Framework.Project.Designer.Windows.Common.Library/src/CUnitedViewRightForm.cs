/*
 * Registers a condition editor for the Filter field of UnitedViewRights, bound to united view
 * objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CUnitedViewRightForm : CConditionEditorContainerForm
    {
        public CUnitedViewRightForm(): base()
        {
            ConditionEditors.Add(new CConditionEditorInfo("UnitedViewRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.UnitedView, "ObjectID"));
        }
    }
}
