namespace Framework.Project.Objects.ProjectDesigner.PartRelationedObjects
{
	/// <summary>
	/// Column names of the PartRelationedObjects table.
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
		public const string SeqID = "SeqID";
		public const string ItemID = "ItemID";
		public const string ItemName = "ItemName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string RelationedObjectType = "RelationedObjectType";
		public const string PartTableID = "PartTableID";
		public const string PartTableName = "PartTableName";
		public const string ObjectType = "ObjectType";
		public const string ObjectProjectID = "ObjectProjectID";
		public const string ObjectProjectName = "ObjectProjectName";
		public const string ObjectID = "ObjectID";
		public const string ObjectName = "ObjectName";
		public const string Condition = "Condition";
		public const string Filter = "Filter";
	}
}
