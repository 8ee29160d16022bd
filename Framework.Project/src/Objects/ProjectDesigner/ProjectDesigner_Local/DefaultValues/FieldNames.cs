namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Local.DefaultValues
{
	/// <summary>
	/// Column names of the DefaultValues table.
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
		public const string ValueID = "ValueID";
		public const string ValueName = "ValueName";
	}
}
