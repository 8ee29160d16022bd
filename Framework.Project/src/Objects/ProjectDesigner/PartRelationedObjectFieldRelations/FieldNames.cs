namespace Framework.Project.Objects.ProjectDesigner.PartRelationedObjectFieldRelations
{
	/// <summary>
	/// Column names of the PartRelationedObjectFieldRelations table.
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
		public const string ItemID = "ItemID";
		public const string SeqID = "SeqID";
		public const string PartTableID = "PartTableID";
		public const string TableProjectID = "TableProjectID";
		public const string TableID = "TableID";
		public const string ObjectType = "ObjectType";
		public const string ObjectProjectID = "ObjectProjectID";
		public const string ObjectID = "ObjectID";
		public const string ObjectName = "ObjectName";
		public const string PartMainTableProjectID = "PartMainTableProjectID";
		public const string PartMainTableID = "PartMainTableID";
		public const string ManagerDerivedObjectType = "ManagerDerivedObjectType";
		public const string ManagerDerivedObjectID = "ManagerDerivedObjectID";
		public const string RelationedFieldID = "RelationedFieldID";
		public const string RelationedFieldName = "RelationedFieldName";
		public const string RelationedFieldDataType = "RelationedFieldDataType";
		public const string RelationFieldID = "RelationFieldID";
		public const string RelationFieldName = "RelationFieldName";
	}
}
