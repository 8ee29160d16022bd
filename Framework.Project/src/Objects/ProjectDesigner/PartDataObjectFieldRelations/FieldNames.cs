namespace Framework.Project.Objects.ProjectDesigner.PartDataObjectFieldRelations
{
	/// <summary>
	/// Column names of the PartDataObjectFieldRelations table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PartID = "PartID";
		public const string PartObjectID = "PartObjectID";
		public const string SeqID = "SeqID";
		public const string PartTableID = "PartTableID";
		public const string TableProjectID = "TableProjectID";
		public const string TableID = "TableID";
		public const string ObjectProjectID = "ObjectProjectID";
		public const string ObjectType = "ObjectType";
		public const string ObjectID = "ObjectID";
		public const string ObjectProjectID2 = "ObjectProjectID2";
		public const string ObjectID2 = "ObjectID2";
		public const string ObjectName = "ObjectName";
		public const string RelationedFieldID = "RelationedFieldID";
		public const string RelationedFieldName = "RelationedFieldName";
		public const string RelationedFieldDataType = "RelationedFieldDataType";
		public const string RelationFieldID = "RelationFieldID";
		public const string RelationFieldName = "RelationFieldName";
		public const string Explanation = "Explanation";
	}
}
