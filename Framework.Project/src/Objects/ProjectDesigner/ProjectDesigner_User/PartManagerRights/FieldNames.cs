namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartManagerRights
{
	/// <summary>
	/// Column names of the PartManagerRights table.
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
		public const string ManagerProjectID = "ManagerProjectID";
		public const string ManagerProjectName = "ManagerProjectName";
		public const string ManagerID = "ManagerID";
		public const string ManagerName = "ManagerName";
		public const string Caption = "Caption";
		public const string CompanyID = "CompanyID";
		public const string CompanyName = "CompanyName";
		public const string PeriodID = "PeriodID";
		public const string PeriodName = "PeriodName";
		public const string AccessLevel = "AccessLevel";
		public const string OnlyOwnCreatedRecordsAccessible = "OnlyOwnCreatedRecordsAccessible";
		public const string RecordInfoAccessible = "RecordInfoAccessible";
		public const string RelationedRecordsAccessible = "RelationedRecordsAccessible";
		public const string ExportAccessible = "ExportAccessible";
		public const string FieldsAccessLevel = "FieldsAccessLevel";
		public const string WorkflowsAccessible = "WorkflowsAccessible";
		public const string CommandsAccessible = "CommandsAccessible";
		public const string ReportsAccessible = "ReportsAccessible";
		public const string ReportExportAccessible = "ReportExportAccessible";
		public const string UserReportsAccessible = "UserReportsAccessible";
		public const string UserReportDesignsAccessLevel = "UserReportDesignsAccessLevel";
		public const string OnlyOwnCreatedReportsAccessible = "OnlyOwnCreatedReportsAccessible";
		public const string UserReportExportAccessible = "UserReportExportAccessible";
		public const string RelationedReportsAccessible = "RelationedReportsAccessible";
		public const string RelationedReportExportAccessible = "RelationedReportExportAccessible";
		public const string UserRelationedReportsAccessible = "UserRelationedReportsAccessible";
		public const string UserRelationedReportDesignsAccessLevel = "UserRelationedReportDesignsAccessLevel";
		public const string OnlyOwnCreatedRelationedReportsAccessible = "OnlyOwnCreatedRelationedReportsAccessible";
		public const string UserRelationedReportExportAccessible = "UserRelationedReportExportAccessible";
		public const string FiltersAccessLevel = "FiltersAccessLevel";
		public const string Filter = "Filter";
		public const string UserAccessible = "UserAccessible";
	}
}
