namespace Framework.Project.Objects.ProjectDesigner.TriggerDependencies
{
	/// <summary>
	/// Column names of the TriggerDependencies table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string TableID = "TableID";
		public const string TriggerID = "TriggerID";
		public const string SeqID = "SeqID";
		public const string ObjectType = "ObjectType";
		public const string ObjectID = "ObjectID";
		public const string ObjectName = "ObjectName";
	}
}
