/*
 * Field-name constants for UserReportDataObjectOrderedFields records, each value the same as its
 * identifier, ending with FieldID, FieldName and OrderType after the report and object references.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReportDataObjectOrderedFields
{
	public class FieldNames
	{
		/// <summary>
		/// ObjectProjectID2 and ObjectID2 are names of their own beside ObjectProjectID and
		/// ObjectID, not aliases of them.
		/// </summary>
		public const string 
			RowID = "RowID",
			RowCreateTime = "RowCreateTime",
			RowCreateUserID = "RowCreateUserID",
			RowUpdateTime = "RowUpdateTime",
			RowUpdateUserID = "RowUpdateUserID",
			ProjectID = "ProjectID",
			ReportID = "ReportID",
			DataObjectID = "DataObjectID",
			SeqID = "SeqID",
			ObjectProjectID = "ObjectProjectID",
			ObjectType = "ObjectType",
			ObjectID = "ObjectID",
			ObjectProjectID2 = "ObjectProjectID2",
			ObjectID2 = "ObjectID2",
			FieldID = "FieldID",
			FieldName = "FieldName",
			OrderType = "OrderType";
}
}
