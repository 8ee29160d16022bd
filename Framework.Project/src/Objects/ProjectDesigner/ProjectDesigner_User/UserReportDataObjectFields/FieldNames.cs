/*
 * Field-name constants for UserReportDataObjectFields records, each value the same as its
 * identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReportDataObjectFields
{
	public class FieldNames
	{
		/// <summary>
		/// The list matches UserReportDataObjectOrderedFields except for the last name, Visible
		/// here and OrderType there.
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
			Visible = "Visible";
}
}
