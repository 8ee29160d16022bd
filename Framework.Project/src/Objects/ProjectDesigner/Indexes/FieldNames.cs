namespace Framework.Project.Objects.ProjectDesigner.Indexes
{
	/// <summary>
	/// Column names of the Indexes table.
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
		public const string SeqID = "SeqID";
		public const string IndexID = "IndexID";
		public const string IndexName = "IndexName";
		public const string Explanation = "Explanation";
		public const string IndexType = "IndexType";
		public const string Clustered = "Clustered";
		public const string IgnoreEmptyValues = "IgnoreEmptyValues";
		public const string NonUniqueMessage = "NonUniqueMessage";
	}
}
