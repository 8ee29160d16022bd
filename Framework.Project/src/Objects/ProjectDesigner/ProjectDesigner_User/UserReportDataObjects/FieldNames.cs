/*
 * Field-name constants for UserReportDataObjects records, each value equal to its identifier.
 * Beside the report and data object identity fields, the class names object references
 * (ObjectProjectID, ObjectType, ObjectID and their 2-suffixed forms), SelectionAmount, Filter, and
 * a ParentDataObjectID with ParentDataObjectName.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReportDataObjects
{
	public class FieldNames
	{
		public const string 
			RowID = "RowID",
			RowCreateTime = "RowCreateTime",
			RowCreateUserID = "RowCreateUserID",
			RowUpdateTime = "RowUpdateTime",
			RowUpdateUserID = "RowUpdateUserID",
			ProjectID = "ProjectID",
			ReportID = "ReportID",
			SeqID = "SeqID",
			DataObjectID = "DataObjectID",
			DataObjectName = "DataObjectName",
			Caption = "Caption",
			Explanation = "Explanation",
			ObjectProjectID = "ObjectProjectID",
			ObjectProjectName = "ObjectProjectName",
			ObjectType = "ObjectType",
			ObjectID = "ObjectID",
			ObjectProjectID2 = "ObjectProjectID2",
			ObjectID2 = "ObjectID2",
			ObjectName = "ObjectName",
			SelectionAmount = "SelectionAmount",
			Filter = "Filter",
			ParentDataObjectID = "ParentDataObjectID",
			ParentDataObjectName = "ParentDataObjectName";

}
}
