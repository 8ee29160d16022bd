namespace Framework.Project.Objects.ProjectDesigner.PartDataObjects
{
	/// <summary>
	/// Column names of the PartDataObjects table.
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
		public const string PartObjectName = "PartObjectName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string ObjectProjectID = "ObjectProjectID";
		public const string ObjectProjectName = "ObjectProjectName";
		public const string ObjectType = "ObjectType";
		public const string ChildPart = "ChildPart";
		public const string ObjectID = "ObjectID";
		public const string ObjectProjectID2 = "ObjectProjectID2";
		public const string ObjectID2 = "ObjectID2";
		public const string ObjectName = "ObjectName";
		public const string PartTableID = "PartTableID";
		public const string PartTableName = "PartTableName";
		public const string SelectionAmount = "SelectionAmount";
		public const string Filter = "Filter";
		public const string Condition = "Condition";
		public const string CreateMenu = "CreateMenu";
		public const string CreateToolbar = "CreateToolbar";
		public const string CreateContextMenu = "CreateContextMenu";
		public const string CreateStatusbar = "CreateStatusbar";
	}
}
