namespace Framework.Project.Objects.ProjectDesigner.Parts.UserGroups
{
    /// <summary>
    /// UserGroups tablolarına ait isimler.
    /// </summary>
    public class TableNames
    {
        /// <summary>
        /// UserGroups.
        /// </summary>
        public const string UserGroups = "UserGroups";
        /// <summary>
        /// UserGroupRoles.
        /// </summary>
        public const string UserGroupRoles = "UserGroupRoles";
        /// <summary>
        /// UserGroupUsers.
        /// </summary>
        public const string UserGroupUsers = "UserGroupUsers";
        /// <summary>
        /// UserGroupGroups.
        /// </summary>
        public const string UserGroupGroups = "UserGroupGroups";
        /// <summary>
        /// UserGroupAllowedDays
        /// </summary>
        public const string UserGroupAllowedDays = "UserGroupAllowedDays";
        /// <summary>
        /// UserGroupForbiddenDays.
        /// </summary>
        public const string UserGroupForbiddenDays = "UserGroupForbiddenDays";
        /// <summary>
        /// UserGroupAllowedDates.
        /// </summary>
        public const string UserGroupAllowedDates = "UserGroupAllowedDates";
        /// <summary>
        /// UserGroupForbiddenDates.
        /// </summary>
        public const string UserGroupForbiddenDates = "UserGroupForbiddenDates";
        /// <summary>
        /// UserGroupAllowedTimes.
        /// </summary>
        public const string UserGroupAllowedTimes = "UserGroupAllowedTimes";
        /// <summary>
        /// UserGroupForbiddenTimes.
        /// </summary>
        public const string UserGroupForbiddenTimes = "UserGroupForbiddenTimes";
        /// <summary>
        /// CompanyRights.
        /// </summary>
        public const string CompanyRights = "CompanyRights";
        /// <summary>
        /// PeriodRights.
        /// </summary>
        public const string PeriodRights = "PeriodRights";
        /// <summary>
        /// ApplicationRights.
        /// </summary>
        public const string ApplicationRights = "ApplicationRights";
        /// <summary>
        /// WorkflowRights.
        /// </summary>
        public const string WorkflowRights = "WorkflowRights";
        /// <summary>
        /// CommandRights.
        /// </summary>
        public const string CommandRights = "CommandRights";
        /// <summary>
        /// ScheduleRights.
        /// </summary>
        public const string ScheduleRights = "ScheduleRights";
        /// <summary>
        /// ConstantRights.
        /// </summary>
        public const string ConstantRights = "ConstantRights";
        /// <summary>
        /// ConstantValueRights.
        /// </summary>
        public const string ConstantValueRights = "ConstantValueRights";
        /// <summary>
        /// ReportRights.
        /// </summary>
        public const string ReportRights = "ReportRights";
        /// <summary>
        /// UserReportRights.
        /// </summary>
        public const string UserReportRights = "UserReportRights";
        /// <summary>
        /// PartRights.
        /// </summary>
        public const string PartRights = "PartRights";
        /// <summary>
        /// PartTableRights.
        /// </summary>
        public const string PartTableRights = "PartTableRights";
        /// <summary>
        /// PartFieldRights.
        /// </summary>
        public const string PartFieldRights = "PartFieldRights";
        /// <summary>
        /// PartTableButtonRights.
        /// </summary>
        public const string PartTableButtonRights = "PartTableButtonRights";
        /// <summary>
        /// PartFormRights.
        /// </summary>
        public const string PartFormRights = "PartFormRights";
        /// <summary>
        /// PartFormButtonRights.
        /// </summary>
        public const string PartFormButtonRights = "PartFormButtonRights";
        /// <summary>
        /// PartWorkflowRights.
        /// </summary>
        public const string PartWorkflowRights = "PartWorkflowRights";
        /// <summary>
        /// PartCommandRights.
        /// </summary>
        public const string PartCommandRights = "PartCommandRights";
        /// <summary>
        /// PartReportRights.
        /// </summary>
        public const string PartReportRights = "PartReportRights";
        /// <summary>
        /// PartRelationedReportRights.
        /// </summary>
        public const string PartRelationedReportRights = "PartRelationedReportRights";
        /// <summary>
        /// SingleRecordPartReportRights.
        /// </summary>
        public const string SingleRecordPartReportRights = "SingleRecordPartReportRights";
        /// <summary>
        /// SingleRecordPartRelationedReportRights.
        /// </summary>
        public const string SingleRecordPartRelationedReportRights = "SingleRecordPartRelationedReportRights";
        /// <summary>
        /// PartUserReportRights.
        /// </summary>
        public const string PartUserReportRights = "PartUserReportRights";
        /// <summary>
        /// PartRelationedUserReportRights.
        /// </summary>
        public const string PartRelationedUserReportRights = "PartRelationedUserReportRights";
        /// <summary>
        /// SingleRecordPartUserReportRights.
        /// </summary>
        public const string SingleRecordPartUserReportRights = "SingleRecordPartUserReportRights";
        /// <summary>
        /// SingleRecordPartRelationedUserReportRights.
        /// </summary>
        public const string SingleRecordPartRelationedUserReportRights = "SingleRecordPartRelationedUserReportRights";
        /// <summary>
        /// PartManagerRights.
        /// </summary>
        public const string PartManagerRights = "PartManagerRights";
        /// <summary>
        /// PartManagerWorkflowRights.
        /// </summary>
        public const string PartManagerWorkflowRights = "PartManagerWorkflowRights";
        /// <summary>
        /// PartManagerCommandRights.
        /// </summary>
        public const string PartManagerCommandRights = "PartManagerCommandRights";
        /// <summary>
        /// PartManagerFieldRights.
        /// </summary>
        public const string PartManagerFieldRights = "PartManagerFieldRights";
        /// <summary>
        /// PartManagerReportRights.
        /// </summary>
        public const string PartManagerReportRights = "PartManagerReportRights";
        /// <summary>
        /// PartManagerUserReportRights.
        /// </summary>
        public const string PartManagerUserReportRights = "PartManagerUserReportRights";
        /// <summary>
        /// PartManagerRelationedReportRights.
        /// </summary>
        public const string PartManagerRelationedReportRights = "PartManagerRelationedReportRights";
        /// <summary>
        /// PartManagerRelationedUserReportRights.
        /// </summary>
        public const string PartManagerRelationedUserReportRights = "PartManagerRelationedUserReportRights";
        /// <summary>
        /// TableRights.
        /// </summary>
        public const string TableRights = "TableRights";
        /// <summary>
        /// TableFieldRights.
        /// </summary>
        public const string TableFieldRights = "TableFieldRights";
        /// <summary>
        /// TableReportRights.
        /// </summary>
        public const string TableReportRights = "TableReportRights";
        /// <summary>
        /// TableUserReportRights.
        /// </summary>
        public const string TableUserReportRights = "TableUserReportRights";
        /// <summary>
        /// TableRelationedReportRights.
        /// </summary>
        public const string TableRelationedReportRights = "TableRelationedReportRights";
        /// <summary>
        /// TableRelationedUserReportRights.
        /// </summary>
        public const string TableRelationedUserReportRights = "TableRelationedUserReportRights";
        /// <summary>
        /// ViewRights.
        /// </summary>
        public const string ViewRights = "ViewRights";
        /// <summary>
        /// ViewFieldRights.
        /// </summary>
        public const string ViewFieldRights = "ViewFieldRights";
        /// <summary>
        /// ViewReportRights.
        /// </summary>
        public const string ViewReportRights = "ViewReportRights";
        /// <summary>
        /// ViewUserReportRights.
        /// </summary>
        public const string ViewUserReportRights = "ViewUserReportRights";
        /// <summary>
        /// ViewRelationedReportRights.
        /// </summary>
        public const string ViewRelationedReportRights = "ViewRelationedReportRights";
        /// <summary>
        /// ViewRelationedUserReportRights.
        /// </summary>
        public const string ViewRelationedUserReportRights = "ViewRelationedUserReportRights";
        /// <summary>
        /// ManagedViewRights.
        /// </summary>
        public const string ManagedViewRights = "ManagedViewRights";
        /// <summary>
        /// ManagedViewFieldRights.
        /// </summary>
        public const string ManagedViewFieldRights = "ManagedViewFieldRights";
        /// <summary>
        /// ManagedViewReportRights.
        /// </summary>
        public const string ManagedViewReportRights = "ManagedViewReportRights";
        /// <summary>
        /// ManagedViewUserReportRights.
        /// </summary>
        public const string ManagedViewUserReportRights = "ManagedViewUserReportRights";
        /// <summary>
        /// ManagedViewRelationedReportRights.
        /// </summary>
        public const string ManagedViewRelationedReportRights = "ManagedViewRelationedReportRights";
        /// <summary>
        /// ManagedViewRelationedUserReportRights.
        /// </summary>
        public const string ManagedViewRelationedUserReportRights = "ManagedViewRelationedUserReportRights";
        /// <summary>
        /// UnManagedViewRights.
        /// </summary>
        public const string UnManagedViewRights = "UnManagedViewRights";
        /// <summary>
        /// UnManagedViewFieldRights.
        /// </summary>
        public const string UnManagedViewFieldRights = "UnManagedViewFieldRights";
        /// <summary>
        /// UnManagedViewReportRights.
        /// </summary>
        public const string UnManagedViewReportRights = "UnManagedViewReportRights";
        /// <summary>
        /// UnManagedViewUserReportRights.
        /// </summary>
        public const string UnManagedViewUserReportRights = "UnManagedViewUserReportRights";
        /// <summary>
        /// UnManagedViewRelationedReportRights.
        /// </summary>
        public const string UnManagedViewRelationedReportRights = "UnManagedViewRelationedReportRights";
        /// <summary>
        /// UnManagedViewRelationedUserReportRights.
        /// </summary>
        public const string UnManagedViewRelationedUserReportRights = "UnManagedViewRelationedUserReportRights";
        /// <summary>
        /// UnitedViewRights.
        /// </summary>
        public const string UnitedViewRights = "UnitedViewRights";
        /// <summary>
        /// UnitedViewFieldRights.
        /// </summary>
        public const string UnitedViewFieldRights = "UnitedViewFieldRights";
        /// <summary>
        /// UnitedViewReportRights.
        /// </summary>
        public const string UnitedViewReportRights = "UnitedViewReportRights";
        /// <summary>
        /// UnitedViewUserReportRights.
        /// </summary>
        public const string UnitedViewUserReportRights = "UnitedViewUserReportRights";
        /// <summary>
        /// UnitedViewRelationedReportRights.
        /// </summary>
        public const string UnitedViewRelationedReportRights = "UnitedViewRelationedReportRights";
        /// <summary>
        /// UnitedViewRelationedUserReportRights.
        /// </summary>
        public const string UnitedViewRelationedUserReportRights = "UnitedViewRelationedUserReportRights";
        /// <summary>
        /// ProcedureRights.
        /// </summary>
        public const string ProcedureRights = "ProcedureRights";
        /// <summary>
        /// ProcedureFieldRights.
        /// </summary>
        public const string ProcedureFieldRights = "ProcedureFieldRights";
        /// <summary>
        /// ProcedureReportRights.
        /// </summary>
        public const string ProcedureReportRights = "ProcedureReportRights";
        /// <summary>
        /// ProcedureUserReportRights.
        /// </summary>
        public const string ProcedureUserReportRights = "ProcedureUserReportRights";
        /// <summary>
        /// ProcedureRelationedReportRights.
        /// </summary>
        public const string ProcedureRelationedReportRights = "ProcedureRelationedReportRights";
        /// <summary>
        /// ProcedureRelationedUserReportRights.
        /// </summary>
        public const string ProcedureRelationedUserReportRights = "ProcedureRelationedUserReportRights";
    }
}
