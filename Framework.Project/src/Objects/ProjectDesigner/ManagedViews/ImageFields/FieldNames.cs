namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.ImageFields
{
	/// <summary>
	/// Column names of the ImageFields view.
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
		public const string DatabaseID = "DatabaseID";
		public const string DatabaseName = "DatabaseName";
		public const string TableName = "TableName";
		public const string SeqID = "SeqID";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		public const string Caption = "Caption";
		public const string DataType = "DataType";
	}
}
