namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.WorkflowRights
{
	/// <summary>
	/// Column names of the WorkflowRights table.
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
		public const string WorkflowProjectID = "WorkflowProjectID";
		public const string WorkflowProjectName = "WorkflowProjectName";
		public const string WorkflowID = "WorkflowID";
		public const string WorkflowName = "WorkflowName";
		public const string Caption = "Caption";
		public const string CompanyID = "CompanyID";
		public const string CompanyName = "CompanyName";
		public const string PeriodID = "PeriodID";
		public const string PeriodName = "PeriodName";
		public const string Accessible = "Accessible";
		public const string UserAccessible = "UserAccessible";
	}
}
