namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.AllowedDays
{
	/// <summary>
	/// Column names of the AllowedDays table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string Day = "Day";
		public const string Status = "Status";
	}
}
