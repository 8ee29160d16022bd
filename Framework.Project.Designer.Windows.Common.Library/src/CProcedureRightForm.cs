/*
 * Registers a condition editor for the Filter field of ProcedureRights, bound to procedure
 * objects.
 */
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CProcedureRightForm: CConditionEditorContainerForm
    {
        public CProcedureRightForm(): base()
        {
            ConditionEditors.Add(new CConditionEditorInfo("ProcedureRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.Procedure, "ObjectID"));
        }
    }
}
