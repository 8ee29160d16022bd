using System.Data;

using Framework.Cryptography;
using Framework.Data;

namespace Framework.Project.Objects
{
    ///<summary>Represents columns of table <UserGroups></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroups_Columns : CProjectDesigner_Tables_UserGroups_Columns
    {
    }

    ///<summary>Represents columns of table <UserGroupRoles></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupRoles_Columns : CProjectDesigner_Tables_UserGroupRoles_Columns
    {
    }

    ///<summary>Represents columns of table <UserGroupUsers></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupUsers_Columns : CProjectDesigner_Tables_UserGroupUsers_Columns
    {
        /// <summary>
        /// UserName is the mirror of GroupName on the Users side: here the rows are seen from the
        /// group, so the other end of the membership is named. It is looked up by name on each
        /// read, like the inherited columns.
        /// </summary>
        public DataColumn UserName { get { return GetColumn("UserName"); } }
        /// <summary>
        /// Status is read by the same name as in the Users file. A change to the column name must
        /// be made in both places, or one of the two views loses it.
        /// </summary>
        public DataColumn Status { get { return GetColumn("Status"); } }
    }

    ///<summary>Represents columns of table <UserGroupGroups></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupGroups_Columns : CProjectDesigner_Tables_UserGroupGroups_Columns
    {
        /// <summary>
        /// This is the only extra column on UserGroupGroups. It uses the same "Status" name as the
        /// user membership tables, so code can treat group-in-group and user-in-group rows alike by
        /// that name.
        /// </summary>
        public DataColumn Status { get { return GetColumn("Status"); } }
    }

    ///<summary>Represents columns of table <UserGroupAllowedDays></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDays_Columns : CProjectDesigner_Tables_UserGroupAllowedDays_Columns
    {
    }

    ///<summary>Represents columns of table <UserGroupForbiddenDays></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDays_Columns : CProjectDesigner_Tables_UserGroupForbiddenDays_Columns
    {
    }

    ///<summary>Represents columns of table <UserGroupAllowedDates></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDates_Columns : CProjectDesigner_Tables_UserGroupAllowedDates_Columns
    {
    }

    ///<summary>Represents columns of table <UserGroupForbiddenDates></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDates_Columns : CProjectDesigner_Tables_UserGroupForbiddenDates_Columns
    {
    }

    ///<summary>Represents columns of table <UserGroupAllowedTimes></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedTimes_Columns : CProjectDesigner_Tables_UserGroupAllowedTimes_Columns
    {
    }

    ///<summary>Represents columns of table <UserGroupForbiddenTimes></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenTimes_Columns : CProjectDesigner_Tables_UserGroupForbiddenTimes_Columns
    {
    }

    ///<summary>Represents columns of table <CompanyRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_CompanyRights_Columns : CProjectDesigner_Tables_CompanyRights_Columns
    {
    }

    ///<summary>Represents columns of table <PeriodRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PeriodRights_Columns : CProjectDesigner_Tables_PeriodRights_Columns
    {
    }

    ///<summary>Represents columns of table <ApplicationRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ApplicationRights_Columns : CProjectDesigner_Tables_ApplicationRights_Columns
    {
    }

    ///<summary>Represents columns of table <WorkflowRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_WorkflowRights_Columns : CProjectDesigner_Tables_WorkflowRights_Columns
    {
    }

    ///<summary>Represents columns of table <CommandRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_CommandRights_Columns : CProjectDesigner_Tables_CommandRights_Columns
    {
    }

    ///<summary>Represents columns of table <ScheduleRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ScheduleRights_Columns : CProjectDesigner_Tables_ScheduleRights_Columns
    {
    }

    ///<summary>Represents columns of table <ConstantRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ConstantRights_Columns : CProjectDesigner_Tables_ConstantRights_Columns
    {
    }

    ///<summary>Represents columns of table <ConstantValueRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ConstantValueRights_Columns : CProjectDesigner_Tables_ConstantValueRights_Columns
    {
    }

    ///<summary>Represents columns of table <ReportRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ReportRights_Columns : CProjectDesigner_Tables_ReportRights_Columns
    {
    }

    ///<summary>Represents columns of table <UserReportRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserReportRights_Columns : CProjectDesigner_Tables_UserReportRights_Columns
    {
    }

    ///<summary>Represents columns of table <PartRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartRights_Columns : CProjectDesigner_Tables_PartRights_Columns
    {
    }

    ///<summary>Represents columns of table <PartTableRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartTableRights_Columns : CProjectDesigner_Tables_PartTableRights_Columns
    {
    }

    ///<summary>Represents columns of table <PartFieldRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartFieldRights_Columns : CProjectDesigner_Tables_PartFieldRights_Columns
    {
    }

    ///<summary>Represents columns of table <PartTableButtonRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartTableButtonRights_Columns : CProjectDesigner_Tables_PartTableButtonRights_Columns
    {
    }

    ///<summary>Represents columns of table <PartFormRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartFormRights_Columns : CProjectDesigner_Tables_PartFormRights_Columns
    {
    }

    ///<summary>Represents columns of table <PartFormButtonRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartFormButtonRights_Columns : CProjectDesigner_Tables_PartFormButtonRights_Columns
    {
    }

    ///<summary>Represents columns of table <PartWorkflowRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartWorkflowRights_Columns : CProjectDesigner_Tables_PartWorkflowRights_Columns
    {
    }

    ///<summary>Represents columns of table <PartCommandRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartCommandRights_Columns : CProjectDesigner_Tables_PartCommandRights_Columns
    {
    }

    ///<summary>Represents columns of table <PartReportRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartReportRights_Columns : CProjectDesigner_Tables_DataObjectReportRights_Columns
    {
        /// <summary>
        /// The column layout is inherited unchanged from DataObjectReportRights, and only the name
        /// is replaced. SingleRecordPartReportRights shares the same base, so this string is what
        /// tells the two apart. It must stay equal to the table name in the summary.
        /// </summary>
        protected override string ContainerName { get { return "PartReportRights"; } }
    }

    ///<summary>Represents columns of table <PartRelationedReportRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartRelationedReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedReportRights_Columns
    {
        /// <summary>
        /// This reuses the DataObjectRelationedReportRights layout under its own name. It must
        /// differ from the SingleRecord variant below, which derives from the same base.
        /// </summary>
        protected override string ContainerName { get { return "PartRelationedReportRights"; } }
    }

    ///<summary>Represents columns of table <SingleRecordPartReportRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartReportRights_Columns : CProjectDesigner_Tables_DataObjectReportRights_Columns
    {
        /// <summary>
        /// This has the same base and columns as PartReportRights, and only this name distinguishes
        /// the single-record set. If two overrides return the same string, the two tables cannot be
        /// told apart by name.
        /// </summary>
        protected override string ContainerName { get { return "SingleRecordPartReportRights"; } }
    }

    ///<summary>Represents columns of table <SingleRecordPartRelationedReportRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartRelationedReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedReportRights_Columns
    {
        /// <summary>
        /// This has the same base as PartRelationedReportRights, and the distinct name is the only
        /// difference between the two classes.
        /// </summary>
        protected override string ContainerName { get { return "SingleRecordPartRelationedReportRights"; } }
    }

    ///<summary>Represents columns of table <PartUserReportRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartUserReportRights_Columns : CProjectDesigner_Tables_DataObjectUserReportRights_Columns
    {
        /// <summary>
        /// This reuses the DataObjectUserReportRights layout. It pairs with
        /// SingleRecordPartUserReportRights, which must keep a different name.
        /// </summary>
        protected override string ContainerName { get { return "PartUserReportRights"; } }
    }

    ///<summary>Represents columns of table <PartRelationedUserReportRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartRelationedUserReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Columns
    {
        /// <summary>
        /// This reuses the DataObjectRelationedUserReportRights layout. Its name must stay distinct
        /// from the SingleRecord relationed variant that shares the base.
        /// </summary>
        protected override string ContainerName { get { return "PartRelationedUserReportRights"; } }
    }

    ///<summary>Represents columns of table <SingleRecordPartUserReportRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartUserReportRights_Columns : CProjectDesigner_Tables_DataObjectUserReportRights_Columns
    {
        /// <summary>
        /// This has the same base and columns as PartUserReportRights, and only this string sets it
        /// apart.
        /// </summary>
        protected override string ContainerName { get { return "SingleRecordPartUserReportRights"; } }
    }

    ///<summary>Represents columns of table <SingleRecordPartRelationedUserReportRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartRelationedUserReportRights_Columns : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Columns
    {
        /// <summary>
        /// This has the same base as PartRelationedUserReportRights, and the name is the only
        /// distinguishing member. Keep it matching the table name in the summary.
        /// </summary>
        protected override string ContainerName { get { return "SingleRecordPartRelationedUserReportRights"; } }
    }

    ///<summary>Represents columns of table <PartManagerRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerRights_Columns : CProjectDesigner_Tables_PartManagerRights_Columns
    {
    }

    ///<summary>Represents columns of table <PartManagerWorkflowRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerWorkflowRights_Columns : CProjectDesigner_Tables_PartManagerWorkflowRights_Columns
    {
    }

    ///<summary>Represents columns of table <PartManagerCommandRights></summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerCommandRights_Columns : CProjectDesigner_Tables_PartManagerCommandRights_Columns
    {
    }
}
