/*
 * Condition editor form for the Filter column of UserDataObjectFilters; each row's project comes
 * from ObjectProjectID, its object from ObjectID and its type from ObjectType.
 */
using Framework.Project.Info;
using System.Data;


namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CUserDataObjectFiltersForm : CConditionEditorContainerPartRecordListForm
    {
        public CUserDataObjectFiltersForm()
            : base()
        {
            this.ProjectIDFieldName = "ObjectProjectID";
            this.ConditionEditors.Add(new CConditionEditorInfo("UserDataObjectFilters", "Filter", null, "ObjectID"));
        }

        public override void SetConditionObjectTypes(DataRowView RowView)
        {
            // The column value is unboxed as a byte and then converted to the enum.
            this.ConditionEditors[0].ObjectType = (CFieldOwnerObjectType)(byte)RowView["ObjectType"];
        }
    }
}
