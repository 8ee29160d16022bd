/*
 * Condition editor form for the Filter column of ViewRights, with a fixed owner kind of view.
 */
using Framework.Project.Info;
using Framework.Project.Windows;


namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CViewRightForm : CConditionEditorContainerForm
    {
        public CViewRightForm()
        {
            this.ConditionEditors.Add(new CConditionEditorInfo("ViewRights", "Filter", "ObjectProjectID", CFieldOwnerObjectType.View, "ObjectID"));
        }
    }
}
