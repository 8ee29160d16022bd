using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserGroups_Tables_CommandRights : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "CommandRights";

		protected override string ContainerName => TableName;

		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.CommandRights.FieldNames { }


		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CommandProjectID { get { return Object["CommandProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CommandProjectName { get { return Object["CommandProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CommandID { get { return Object["CommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CommandName { get { return Object["CommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyName { get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodName { get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserAccessible { get { return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	public class CProjectDesigner_Parts_UserGroups_Tables_ScheduleRights : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "ScheduleRights";

		protected override string ContainerName => TableName;

		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ScheduleRights.FieldNames { }


		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ScheduleProjectID { get { return Object["ScheduleProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ScheduleProjectName { get { return Object["ScheduleProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ScheduleID { get { return Object["ScheduleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ScheduleName { get { return Object["ScheduleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyName { get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodName { get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserAccessible { get { return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	public class CProjectDesigner_Parts_UserGroups_Tables_ConstantRights : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "ConstantRights";

		protected override string ContainerName => TableName;

		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ConstantRights.FieldNames { }


		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ConstantProjectID { get { return Object["ConstantProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ConstantProjectName { get { return Object["ConstantProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ConstantName { get { return Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyName { get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodName { get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	public class CProjectDesigner_Parts_UserGroups_Tables_ConstantValueRights : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "ConstantValueRights";

		protected override string ContainerName => TableName;

		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ConstantValueRights.FieldNames { }


		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ConstantProjectID { get { return Object["ConstantProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ConstantID { get { return Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Value { get { return Object["Value", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	public class CProjectDesigner_Parts_UserGroups_Tables_ReportRights : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "ReportRights";

		protected override string ContainerName => TableName;

		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ReportRights.FieldNames { }


		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportProjectID { get { return Object["ReportProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportProjectName { get { return Object["ReportProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportID { get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportName { get { return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyName { get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodName { get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserAccessible { get { return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}

	public class CProjectDesigner_Parts_UserGroups_Tables_UserReportRights : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "UserReportRights";

		protected override string ContainerName => TableName;

		public new class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserReportRights.FieldNames { }


		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportProjectID { get { return Object["ReportProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportProjectName { get { return Object["ReportProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportID { get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportName { get { return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyName { get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodName { get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserAccessible { get { return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
	}
}
