/*
 * Condition editor form for the Filter column of UserReportDataObjects, with the object type set
 * from each row's ObjectType.
 */
using System.Data;
using Framework.Project.Info;
using Framework.Project.Windows;


namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CUserReportDataObjectForm : CConditionEditorContainerForm
    {
        public CUserReportDataObjectForm()
        {
            this.ConditionEditors.Add(new CConditionEditorInfo("UserReportDataObjects", "Filter", "ObjectProjectID", null, "ObjectID"));
        }

        public override void SetConditionObject(DataRowView RowView)
        {
            // Converts the row's byte ObjectType into CReportDataObjectType.
            this.ConditionEditors[0].ObjectType = (CReportDataObjectType)(byte)RowView["ObjectType"];
        }
    }
}
