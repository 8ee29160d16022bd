namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.CommandRights
{
	/// <summary>
	/// Column names of the CommandRights table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string GroupID = "GroupID";
		public const string SeqID = "SeqID";
		public const string CommandProjectID = "CommandProjectID";
		public const string CommandProjectName = "CommandProjectName";
		public const string CommandID = "CommandID";
		public const string CommandName = "CommandName";
		public const string Caption = "Caption";
		public const string CompanyID = "CompanyID";
		public const string CompanyName = "CompanyName";
		public const string PeriodID = "PeriodID";
		public const string PeriodName = "PeriodName";
		public const string Accessible = "Accessible";
		public const string UserAccessible = "UserAccessible";
	}
}
