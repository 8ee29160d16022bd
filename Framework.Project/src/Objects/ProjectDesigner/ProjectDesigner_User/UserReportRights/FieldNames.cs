namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReportRights
{
	/// <summary>
	/// Column names of the UserReportRights table.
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
		public const string ReportProjectID = "ReportProjectID";
		public const string ReportProjectName = "ReportProjectName";
		public const string ReportID = "ReportID";
		public const string ReportName = "ReportName";
		public const string Caption = "Caption";
		public const string CompanyID = "CompanyID";
		public const string CompanyName = "CompanyName";
		public const string PeriodID = "PeriodID";
		public const string PeriodName = "PeriodName";
		public const string Accessible = "Accessible";
		public const string ExportAccessible = "ExportAccessible";
		public const string UserAccessible = "UserAccessible";
	}
}
