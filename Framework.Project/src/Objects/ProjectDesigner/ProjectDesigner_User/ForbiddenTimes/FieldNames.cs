namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ForbiddenTimes
{
	/// <summary>
	/// Column names of the ForbiddenTimes table.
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
		public const string StartTime = "StartTime";
		public const string EndTime = "EndTime";
		public const string Status = "Status";
	}
}
