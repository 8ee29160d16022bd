/*
 * Field-name constants for DataObjectRelationedUserReports records, each value equal to its
 * identifier; several come as ID and Name pairs, as ReportID with ReportName and RelationReportID
 * with RelationReportName.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReports
{
	public class FieldNames
	{
		/// <summary>
		/// RelationReportKind has no Name partner here, unlike RelationProjectID and
		/// RelationReportID.
		/// </summary>
		public const string 
			RowID = "RowID",
			RowCreateTime = "RowCreateTime",
			RowCreateUserID = "RowCreateUserID",
			RowUpdateTime = "RowUpdateTime",
			RowUpdateUserID = "RowUpdateUserID",
			ProjectID = "ProjectID",
			ObjectType = "ObjectType",
			ObjectID = "ObjectID",
			ObjectName = "ObjectName",
			SeqID = "SeqID",
			ReportID = "ReportID",
			ReportName = "ReportName",
			Caption = "Caption",
			Explanation = "Explanation",
			RelationProjectID = "RelationProjectID",
			RelationProjectName = "RelationProjectName",
			RelationReportKind = "RelationReportKind",
			RelationReportID = "RelationReportID",
			RelationReportName = "RelationReportName";
}
}
