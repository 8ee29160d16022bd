namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Local.DataObjectLocalFilters
{
	/// <summary>
	/// Column names of the DataObjectLocalFilters table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ObjectType = "ObjectType";
		public const string ObjectID = "ObjectID";
		public const string SeqID = "SeqID";
		public const string FilterID = "FilterID";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string Filter = "Filter";
	}
}
