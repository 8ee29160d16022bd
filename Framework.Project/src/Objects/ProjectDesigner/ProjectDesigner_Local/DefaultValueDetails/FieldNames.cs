namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Local.DefaultValueDetails
{
	/// <summary>
	/// Column names of the DefaultValueDetails table.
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
		public const string ValueID = "ValueID";
		public const string FieldID = "FieldID";
		public const string Value = "Value";
	}
}
