namespace Framework.Project.Objects.ProjectDesigner.IndexFields
{
	/// <summary>
	/// Column names of the IndexFields table.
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
		public const string IndexID = "IndexID";
		public const string SeqID = "SeqID";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		public const string OrderType = "OrderType";
	}
}
