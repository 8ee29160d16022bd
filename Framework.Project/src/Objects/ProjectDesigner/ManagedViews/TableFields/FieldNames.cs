namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.TableFields
{
	/// <summary>
	/// Column names of the TableFields view.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string TableSeqID = "TableSeqID";
		public const string TableID = "TableID";
		public const string TableName = "TableName";
		public const string SeqID = "SeqID";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
	}
}
