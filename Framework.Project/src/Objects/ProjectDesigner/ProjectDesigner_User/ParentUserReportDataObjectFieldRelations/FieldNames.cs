/*
 * Field-name constants for ParentUserReportDataObjectFieldRelations records, each value the same
 * as its identifier. The names come in child and parent sets: DataObjectID, ObjectProjectID,
 * ObjectType, ObjectID, ObjectProjectID2, ObjectID2 and DataObjectName each have a Parent-prefixed
 * twin, and the Relationed and Relation field names follow.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ParentUserReportDataObjectFieldRelations
{
	public class FieldNames
	{
		/// <summary>
		/// Only the Parent prefix separates the twins, so choosing the wrong one of a pair still
		/// compiles without any error.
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
			DataObjectName = "DataObjectName",
			ParentDataObjectID = "ParentDataObjectID",
			ParentObjectProjectID = "ParentObjectProjectID",
			ParentObjectType = "ParentObjectType",
			ParentObjectID = "ParentObjectID",
			ParentObjectProjectID2 = "ParentObjectProjectID2",
			ParentObjectID2 = "ParentObjectID2",
			ParentDataObjectName = "ParentDataObjectName",
			RelationedFieldID = "RelationedFieldID",
			RelationedFieldName = "RelationedFieldName",
			RelationedFieldDataType = "RelationedFieldDataType",
			RelationFieldID = "RelationFieldID",
			RelationFieldName = "RelationFieldName";
}
}
