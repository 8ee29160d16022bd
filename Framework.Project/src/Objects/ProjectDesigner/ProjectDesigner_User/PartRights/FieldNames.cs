namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.PartRights
{
	/// <summary>
	/// Column names of the PartRights table.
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
		public const string PartProjectID = "PartProjectID";
		public const string PartProjectName = "PartProjectName";
		public const string PartID = "PartID";
		public const string PartName = "PartName";
		public const string Caption = "Caption";
		public const string MainPartTableID = "MainPartTableID";
		public const string CompanyID = "CompanyID";
		public const string CompanyName = "CompanyName";
		public const string PeriodID = "PeriodID";
		public const string PeriodName = "PeriodName";
		public const string AccessLevel = "AccessLevel";
		public const string OnlyOwnCreatedRecordsAccessible = "OnlyOwnCreatedRecordsAccessible";
		public const string RecordInfoAccessible = "RecordInfoAccessible";
		public const string RelationedRecordsAccessible = "RelationedRecordsAccessible";
		public const string ExportAccessible = "ExportAccessible";
		public const string ImportAccessible = "ImportAccessible";
		public const string FieldsAccessLevel = "FieldsAccessLevel";
		public const string TableButtonsAccessLevel = "TableButtonsAccessLevel";
		public const string FormsAccessLevel = "FormsAccessLevel";
		public const string FormButtonsAccessLevel = "FormButtonsAccessLevel";
		public const string WorkflowsAccessible = "WorkflowsAccessible";
		public const string CommandsAccessible = "CommandsAccessible";
		public const string ReportsAccessible = "ReportsAccessible";
		public const string ReportExportAccessible = "ReportExportAccessible";
		public const string RelationedReportsAccessible = "RelationedReportsAccessible";
		public const string RelationedReportExportAccessible = "RelationedReportExportAccessible";
		public const string SingleRecordReportsAccessible = "SingleRecordReportsAccessible";
		public const string SingleRecordReportExportAccessible = "SingleRecordReportExportAccessible";
		public const string SingleRecordRelationedReportsAccessible = "SingleRecordRelationedReportsAccessible";
		public const string SingleRecordRelationedReportExportAccessible = "SingleRecordRelationedReportExportAccessible";
		public const string UserReportsAccessible = "UserReportsAccessible";
		public const string UserReportDesignsAccessLevel = "UserReportDesignsAccessLevel";
		public const string OnlyOwnCreatedReportsAccessible = "OnlyOwnCreatedReportsAccessible";
		public const string UserReportExportAccessible = "UserReportExportAccessible";
		public const string UserRelationedReportsAccessible = "UserRelationedReportsAccessible";
		public const string UserRelationedReportDesignsAccessLevel = "UserRelationedReportDesignsAccessLevel";
		public const string OnlyOwnCreatedRelationedReportsAccessible = "OnlyOwnCreatedRelationedReportsAccessible";
		public const string UserRelationedReportExportAccessible = "UserRelationedReportExportAccessible";
		public const string UserSingleRecordReportsAccessible = "UserSingleRecordReportsAccessible";
		public const string UserSingleRecordReportDesignsAccessLevel = "UserSingleRecordReportDesignsAccessLevel";
		public const string OnlyOwnCreatedSingleRecordReportsAccessible = "OnlyOwnCreatedSingleRecordReportsAccessible";
		public const string UserSingleRecordReportExportAccessible = "UserSingleRecordReportExportAccessible";
		public const string UserSingleRecordRelationedReportsAccessible = "UserSingleRecordRelationedReportsAccessible";
		public const string UserSingleRecordRelationedReportDesignsAccessLevel = "UserSingleRecordRelationedReportDesignsAccessLevel";
		public const string OnlyOwnCreatedSingleRecordRelationedReportsAccessible = "OnlyOwnCreatedSingleRecordRelationedReportsAccessible";
		public const string UserSingleRecordRelationedReportExportAccessible = "UserSingleRecordRelationedReportExportAccessible";
		public const string FiltersAccessLevel = "FiltersAccessLevel";
		public const string Filter = "Filter";
		public const string UserAccessible = "UserAccessible";
		public const string SpecialRights = "SpecialRights";
	}
}
