/*
 * Registers a ReportDataObjects Filter editor with no fixed object type. Before each lookup, the
 * type is taken from the row's ObjectType byte.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Designer.Windows.Common.Library
{
    public class CReportDataObjectForm: CConditionEditorContainerForm
    {
        public CReportDataObjectForm(): base()
        {
            ConditionEditors.Add(new CConditionEditorInfo("ReportDataObjects", "Filter", "ObjectProjectID", null, "ObjectID"));
        }

        public override void SetConditionObject(DataRowView RowView)
        {
            ConditionEditors[0].ObjectType = (CFieldOwnerObjectType)(byte)RowView["ObjectType"];
        }
    }
}
