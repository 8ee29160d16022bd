namespace Framework.Project.Objects.ProjectDesigner.Parts.UserGroups
{
    /// <summary>
    /// UserGroups formlarına ait isimler.
    /// </summary>
    public class FormNames
    {
        /// <summary>
        /// UserGroup.
        /// </summary>
        public const string UserGroup = "UserGroup";
        /// <summary>
        /// UserGroupRole.
        /// </summary>
        public const string UserGroupRole = "UserGroupRole";
        /// <summary>
        /// UserGroupUser.
        /// </summary>
        public const string UserGroupUser = "UserGroupUser";
        /// <summary>
        /// UserGroupGroup.
        /// </summary>
        public const string UserGroupGroup = "UserGroupGroup";
        /// <summary>
        /// UserGroupAllowedDay.
        /// </summary>
        public const string UserGroupAllowedDay = "UserGroupAllowedDay";
        /// <summary>
        /// UserGroupForbiddenDay.
        /// </summary>
        public const string UserGroupForbiddenDay = "UserGroupForbiddenDay";
        /// <summary>
        /// UserGroupAllowedDate.
        /// </summary>
        public const string UserGroupAllowedDate = "UserGroupAllowedDate";
        /// <summary>
        /// UserGroupForbiddenDate.
        /// </summary>
        public const string UserGroupForbiddenDate = "UserGroupForbiddenDate";
        /// <summary>
        /// UserGroupAllowedTime.
        /// </summary>
        public const string UserGroupAllowedTime = "UserGroupAllowedTime";
        /// <summary>
        /// UserGroupForbiddenTime.
        /// </summary>
        public const string UserGroupForbiddenTime = "UserGroupForbiddenTime";
        /// <summary>
        /// CompanyRight.
        /// </summary>
        public const string CompanyRight = "CompanyRight";
        /// <summary>
        /// PeriodRight.
        /// </summary>
        public const string PeriodRight = "PeriodRight";
        /// <summary>
        /// ApplicationRight.
        /// </summary>
        public const string ApplicationRight = "ApplicationRight";
        /// <summary>
        /// WorkflowRight.
        /// </summary>
        public const string WorkflowRight = "WorkflowRight";
        /// <summary>
        /// CommandRight.
        /// </summary>
        public const string CommandRight = "CommandRight";
        /// <summary>
        /// ScheduleRight.
        /// </summary>
        public const string ScheduleRight = "ScheduleRight";
        /// <summary>
        /// ConstantRights.
        /// </summary>
        public const string ConstantRights = "ConstantRights";
        /// <summary>
        /// ConstantValueRights.
        /// </summary>
        public const string ConstantValueRights = "ConstantValueRights";
        /// <summary>
        /// ReportRight.
        /// </summary>
        public const string ReportRight = "ReportRight";
        /// <summary>
        /// UserReportRight.
        /// </summary>
        public const string UserReportRight = "UserReportRight";
        /// <summary>
        /// PartRight.
        /// </summary>
        public const string PartRight = "PartRight";
        /// <summary>
        /// PartTableRight.
        /// </summary>
        public const string PartTableRight = "PartTableRight";
        /// <summary>
        /// PartFieldRight.
        /// </summary>
        public const string PartFieldRight = "PartFieldRight";
        /// <summary>
        /// PartTableButtonRight.
        /// </summary>
        public const string PartTableButtonRight = "PartTableButtonRight";
        /// <summary>
        /// PartFormRight.
        /// </summary>
        public const string PartFormRight = "PartFormRight";
        /// <summary>
        /// PartFormButtonRight.
        /// </summary>
        public const string PartFormButtonRight = "PartFormButtonRight";
        /// <summary>
        /// PartWorkflowRight.
        /// </summary>
        public const string PartWorkflowRight = "PartWorkflowRight";
        /// <summary>
        /// PartCommandRight.
        /// </summary>
        public const string PartCommandRight = "PartCommandRight";
        /// <summary>
        /// PartReportRight.
        /// </summary>
        public const string PartReportRight = "PartReportRight";
        /// <summary>
        /// PartRelationedReportRight.
        /// </summary>
        public const string PartRelationedReportRight = "PartRelationedReportRight";
        /// <summary>
        /// SingleRecordPartReportRight.
        /// </summary>
        public const string SingleRecordPartReportRight = "SingleRecordPartReportRight";
        /// <summary>
        /// SingleRecordPartRelationedReportRight.
        /// </summary>
        public const string SingleRecordPartRelationedReportRight = "SingleRecordPartRelationedReportRight";
        /// <summary>
        /// PartUserReportRight.
        /// </summary>
        public const string PartUserReportRight = "PartUserReportRight";
        /// <summary>
        /// PartRelationedUserReportRight.
        /// </summary>
        public const string PartRelationedUserReportRight = "PartRelationedUserReportRight";
        /// <summary>
        /// SingleRecordPartUserReportRight.
        /// </summary>
        public const string SingleRecordPartUserReportRight = "SingleRecordPartUserReportRight";
        /// <summary>
        /// SingleRecordPartRelationedUserReportRight.
        /// </summary>
        public const string SingleRecordPartRelationedUserReportRight = "SingleRecordPartRelationedUserReportRight";
        /// <summary>
        /// PartManagerRight.
        /// </summary>
        public const string PartManagerRight = "PartManagerRight";
        /// <summary>
        /// PartManagerFieldRight.
        /// </summary>
        public const string PartManagerFieldRight = "PartManagerFieldRight";
        /// <summary>
        /// PartManagerWorkflowRights.
        /// </summary>
        public const string PartManagerWorkflowRights = "PartManagerWorkflowRights";
        /// <summary>
        /// PartManagerCommandRight.
        /// </summary>
        public const string PartManagerCommandRight = "PartManagerCommandRight";
        /// <summary>
        /// PartManagerReportRight.
        /// </summary>
        public const string PartManagerReportRight = "PartManagerReportRight";
        /// <summary>
        /// PartManagerUserReportRight.
        /// </summary>
        public const string PartManagerUserReportRight = "PartManagerUserReportRight";
        /// <summary>
        /// PartManagerRelationedReportRight.
        /// </summary>
        public const string PartManagerRelationedReportRight = "PartManagerRelationedReportRight";
        /// <summary>
        /// PartManagerRelationedUserReportRight.
        /// </summary>
        public const string PartManagerRelationedUserReportRight = "PartManagerRelationedUserReportRight";
        /// <summary>
        /// TableRight.
        /// </summary>
        public const string TableRight = "TableRight";
        /// <summary>
        /// TableFieldRight.
        /// </summary>
        public const string TableFieldRight = "TableFieldRight";
        /// <summary>
        /// TableReportRight.
        /// </summary>
        public const string TableReportRight = "TableReportRight";
        /// <summary>
        /// TableUserReportRight.
        /// </summary>
        public const string TableUserReportRight = "TableUserReportRight";
        /// <summary>
        /// TableRelationedReportRight.
        /// </summary>
        public const string TableRelationedReportRight = "TableRelationedReportRight";
        /// <summary>
        /// TableRelationedUserReportRight.
        /// </summary>
        public const string TableRelationedUserReportRight = "TableRelationedUserReportRight";
        /// <summary>
        /// ViewRight.
        /// </summary>
        public const string ViewRight = "ViewRight";
        /// <summary>
        /// ViewFieldRight.
        /// </summary>
        public const string ViewFieldRight = "ViewFieldRight";
        /// <summary>
        /// ViewReportRight.
        /// </summary>
        public const string ViewReportRight = "ViewReportRight";
        /// <summary>
        /// ViewUserReportRight.
        /// </summary>
        public const string ViewUserReportRight = "ViewUserReportRight";
        /// <summary>
        /// ViewRelationedReportRight.
        /// </summary>
        public const string ViewRelationedReportRight = "ViewRelationedReportRight";
        /// <summary>
        /// ViewRelationedUserReportRight.
        /// </summary>
        public const string ViewRelationedUserReportRight = "ViewRelationedUserReportRight";
        /// <summary>
        /// ManagedViewRight.
        /// </summary>
        public const string ManagedViewRight = "ManagedViewRight";
        /// <summary>
        /// ManagedViewFieldRight.
        /// </summary>
        public const string ManagedViewFieldRight = "ManagedViewFieldRight";
        /// <summary>
        /// ManagedViewReportRight.
        /// </summary>
        public const string ManagedViewReportRight = "ManagedViewReportRight";
        /// <summary>
        /// ManagedViewUserReportRight.
        /// </summary>
        public const string ManagedViewUserReportRight = "ManagedViewUserReportRight";
        /// <summary>
        /// ManagedViewRelationedReportRight.
        /// </summary>
        public const string ManagedViewRelationedReportRight = "ManagedViewRelationedReportRight";
        /// <summary>
        /// ManagedViewRelationedUserReportRight.
        /// </summary>
        public const string ManagedViewRelationedUserReportRight = "ManagedViewRelationedUserReportRight";
        /// <summary>
        /// UnManagedViewRight.
        /// </summary>
        public const string UnManagedViewRight = "UnManagedViewRight";
        /// <summary>
        /// UnManagedViewFieldRight.
        /// </summary>
        public const string UnManagedViewFieldRight = "UnManagedViewFieldRight";
        /// <summary>
        /// UnManagedViewReportRight.
        /// </summary>
        public const string UnManagedViewReportRight = "UnManagedViewReportRight";
        /// <summary>
        /// UnManagedViewUserReportRight.
        /// </summary>
        public const string UnManagedViewUserReportRight = "UnManagedViewUserReportRight";
        /// <summary>
        /// UnManagedViewRelationedReportRight.
        /// </summary>
        public const string UnManagedViewRelationedReportRight = "UnManagedViewRelationedReportRight";
        /// <summary>
        /// UnManagedViewRelationedUserReportRight.
        /// </summary>
        public const string UnManagedViewRelationedUserReportRight = "UnManagedViewRelationedUserReportRight";
        /// <summary>
        /// UnitedViewRight.
        /// </summary>
        public const string UnitedViewRight = "UnitedViewRight";
        /// <summary>
        /// UnitedViewFieldRight.
        /// </summary>
        public const string UnitedViewFieldRight = "UnitedViewFieldRight";
        /// <summary>
        /// UnitedViewReportRight.
        /// </summary>
        public const string UnitedViewReportRight = "UnitedViewReportRight";
        /// <summary>
        /// UnitedViewUserReportRight.
        /// </summary>
        public const string UnitedViewUserReportRight = "UnitedViewUserReportRight";
        /// <summary>
        /// UnitedViewRelationedReportRight.
        /// </summary>
        public const string UnitedViewRelationedReportRight = "UnitedViewRelationedReportRight";
        /// <summary>
        /// UnitedViewRelationedUserReportRight.
        /// </summary>
        public const string UnitedViewRelationedUserReportRight = "UnitedViewRelationedUserReportRight";
        /// <summary>
        /// ProcedureRight.
        /// </summary>
        public const string ProcedureRight = "ProcedureRight";
        /// <summary>
        /// ProcedureFieldRight.
        /// </summary>
        public const string ProcedureFieldRight = "ProcedureFieldRight";
        /// <summary>
        /// ProcedureReportRight.
        /// </summary>
        public const string ProcedureReportRight = "ProcedureReportRight";
        /// <summary>
        /// ProcedureUserReportRight.
        /// </summary>
        public const string ProcedureUserReportRight = "ProcedureUserReportRight";
        /// <summary>
        /// ProcedureRelationedReportRight.
        /// </summary>
        public const string ProcedureRelationedReportRight = "ProcedureRelationedReportRight";
        /// <summary>
        /// ProcedureRelationedUserReportRight.
        /// </summary>
        public const string ProcedureRelationedUserReportRight = "ProcedureRelationedUserReportRight";
    }
}
