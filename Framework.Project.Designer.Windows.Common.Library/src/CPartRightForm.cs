/*
 * Marks the special rights as Part rights and registers a PartRights Filter condition editor over
 * part tables, with MainPartTableID as the sub-object field.
 */
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CPartRightForm: CSpecialRightContainerForm
    {
        public CPartRightForm(): base()
        {
            RightType = CSpecialRightType.Part;
            ConditionEditors.Add(new CConditionEditorInfo("PartRights", "Filter", "PartProjectID", CFieldOwnerObjectType.PartTable, "PartID", "MainPartTableID"));
        }
    }
}
