namespace Framework.Project.Objects.ProjectDesigner.PartTableGroupedFields
{
	/// <summary>
	/// Column names of the PartTableGroupedFields table.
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
		public const string PartTableID = "PartTableID";
		public const string SeqID = "SeqID";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		public const string DisplayFieldID = "DisplayFieldID";
		public const string DisplayFieldName = "DisplayFieldName";
		public const string GroupInterval = "GroupInterval";
		public const string OrderType = "OrderType";
		public const string OrderMode = "OrderMode";
		public const string Expanded = "Expanded";
		public const string Visible = "Visible";
	}
}
