/*
 * String constants for the fields of DataObjectRelationedUserReportFieldRelations records, each
 * value spelled exactly like its identifier, so code that reads a field by name can use a constant
 * instead of repeating a literal.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReportFieldRelations
{
	public class FieldNames
	{
		/// <summary>
		/// Because these are const, C# copies each value into every compiled caller, so a changed
		/// value reaches another assembly only after that assembly is rebuilt.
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
			ReportID = "ReportID",
			TableID = "TableID",
			SeqID = "SeqID",
			RelationProjectID = "RelationProjectID",
			RelationReportKind = "RelationReportKind",
			RelationReportID = "RelationReportID",
			RelationReportName = "RelationReportName",
			RelationedFieldID = "RelationedFieldID",
			RelationedFieldName = "RelationedFieldName",
			RelationedFieldDataType = "RelationedFieldDataType",
			RelationParameterID = "RelationParameterID",
			RelationParameterName = "RelationParameterName",
			RealProjectID = "RealProjectID",
			RealPartID = "RealPartID";
}
}
