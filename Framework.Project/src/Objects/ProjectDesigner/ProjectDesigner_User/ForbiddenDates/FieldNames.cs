namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ForbiddenDates
{
	/// <summary>
	/// Column names of the ForbiddenDates table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string StartDate = "StartDate";
		public const string EndDate = "EndDate";
		public const string Status = "Status";
	}
}
