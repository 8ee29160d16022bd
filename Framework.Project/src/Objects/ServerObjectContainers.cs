using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Контейнер PartFormRights
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartFormRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Имя контейнера
		/// </summary>
		public const string TableName = "PartFormRights";
		/// <summary>
		/// Имя контейнера
		/// </summary>
		override protected string ContainerName { get { return TableName; } }
		/// <summary>
		/// Поле RowID
		/// </summary>
		public CPartFieldInfo RowID { get { return Object[@"RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateTime
		/// </summary>
		public CPartFieldInfo RowCreateTime { get { return Object[@"RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateUserID
		/// </summary>
		public CPartFieldInfo RowCreateUserID { get { return Object[@"RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateTime
		/// </summary>
		public CPartFieldInfo RowUpdateTime { get { return Object[@"RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateUserID
		/// </summary>
		public CPartFieldInfo RowUpdateUserID { get { return Object[@"RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ProjectID
		/// </summary>
		public CPartFieldInfo ProjectID { get { return Object[@"ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле GroupID
		/// </summary>
		public CPartFieldInfo GroupID { get { return Object[@"GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PartProjectID
		/// </summary>
		public CPartFieldInfo PartProjectID { get { return Object[@"PartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PartID
		/// </summary>
		public CPartFieldInfo PartID { get { return Object[@"PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле CompanyID
		/// </summary>
		public CPartFieldInfo CompanyID { get { return Object[@"CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PeriodID
		/// </summary>
		public CPartFieldInfo PeriodID { get { return Object[@"PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле SeqID
		/// </summary>
		public CPartFieldInfo SeqID { get { return Object[@"SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле FormID
		/// </summary>
		public CPartFieldInfo FormID { get { return Object[@"FormID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле FormName
		/// </summary>
		public CPartFieldInfo FormName { get { return Object[@"FormName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле Caption
		/// </summary>
		public CPartFieldInfo Caption { get { return Object[@"Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле AccessLevel
		/// </summary>
		public CPartFieldInfo AccessLevel { get { return Object[@"AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Поле ButtonsAccessLevel
		/// </summary>
		public CPartFieldInfo ButtonsAccessLevel { get { return Object[@"ButtonsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Имена полей PartFormRights
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.PartFormRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Контейнер PartFormButtonRights
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartFormButtonRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Имя контейнера
		/// </summary>
		public const string TableName = "PartFormButtonRights";
		/// <summary>
		/// Имя контейнера
		/// </summary>
		override protected string ContainerName { get { return TableName; } }
		/// <summary>
		/// Поле RowID
		/// </summary>
		public CPartFieldInfo RowID { get { return Object[@"RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateTime
		/// </summary>
		public CPartFieldInfo RowCreateTime { get { return Object[@"RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateUserID
		/// </summary>
		public CPartFieldInfo RowCreateUserID { get { return Object[@"RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateTime
		/// </summary>
		public CPartFieldInfo RowUpdateTime { get { return Object[@"RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateUserID
		/// </summary>
		public CPartFieldInfo RowUpdateUserID { get { return Object[@"RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ProjectID
		/// </summary>
		public CPartFieldInfo ProjectID { get { return Object[@"ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле GroupID
		/// </summary>
		public CPartFieldInfo GroupID { get { return Object[@"GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PartProjectID
		/// </summary>
		public CPartFieldInfo PartProjectID { get { return Object[@"PartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PartID
		/// </summary>
		public CPartFieldInfo PartID { get { return Object[@"PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле CompanyID
		/// </summary>
		public CPartFieldInfo CompanyID { get { return Object[@"CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PeriodID
		/// </summary>
		public CPartFieldInfo PeriodID { get { return Object[@"PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле FormID
		/// </summary>
		public CPartFieldInfo FormID { get { return Object[@"FormID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле SeqID
		/// </summary>
		public CPartFieldInfo SeqID { get { return Object[@"SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ButtonID
		/// </summary>
		public CPartFieldInfo ButtonID { get { return Object[@"ButtonID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ButtonName
		/// </summary>
		public CPartFieldInfo ButtonName { get { return Object[@"ButtonName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле Caption
		/// </summary>
		public CPartFieldInfo Caption { get { return Object[@"Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле AccessLevel
		/// </summary>
		public CPartFieldInfo AccessLevel { get { return Object[@"AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Имена полей PartFormButtonRights
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.PartFormButtonRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Контейнер PartWorkflowRights
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartWorkflowRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Имя контейнера
		/// </summary>
		public const string TableName = "PartWorkflowRights";
		/// <summary>
		/// Имя контейнера
		/// </summary>
		override protected string ContainerName { get { return TableName; } }
		/// <summary>
		/// Поле RowID
		/// </summary>
		public CPartFieldInfo RowID { get { return Object[@"RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateTime
		/// </summary>
		public CPartFieldInfo RowCreateTime { get { return Object[@"RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateUserID
		/// </summary>
		public CPartFieldInfo RowCreateUserID { get { return Object[@"RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateTime
		/// </summary>
		public CPartFieldInfo RowUpdateTime { get { return Object[@"RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateUserID
		/// </summary>
		public CPartFieldInfo RowUpdateUserID { get { return Object[@"RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ProjectID
		/// </summary>
		public CPartFieldInfo ProjectID { get { return Object[@"ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле GroupID
		/// </summary>
		public CPartFieldInfo GroupID { get { return Object[@"GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PartProjectID
		/// </summary>
		public CPartFieldInfo PartProjectID { get { return Object[@"PartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PartID
		/// </summary>
		public CPartFieldInfo PartID { get { return Object[@"PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле CompanyID
		/// </summary>
		public CPartFieldInfo CompanyID { get { return Object[@"CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PeriodID
		/// </summary>
		public CPartFieldInfo PeriodID { get { return Object[@"PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле SeqID
		/// </summary>
		public CPartFieldInfo SeqID { get { return Object[@"SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле WorkflowID
		/// </summary>
		public CPartFieldInfo WorkflowID { get { return Object[@"WorkflowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле WorkflowName
		/// </summary>
		public CPartFieldInfo WorkflowName { get { return Object[@"WorkflowName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле Caption
		/// </summary>
		public CPartFieldInfo Caption { get { return Object[@"Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле Accessible
		/// </summary>
		public CPartFieldInfo Accessible { get { return Object[@"Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Поле UserAccessible
		/// </summary>
		public CPartFieldInfo UserAccessible { get { return Object[@"UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Имена полей PartWorkflowRights
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.PartWorkflowRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Контейнер PartCommandRights
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartCommandRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Имя контейнера
		/// </summary>
		public const string TableName = "PartCommandRights";
		/// <summary>
		/// Имя контейнера
		/// </summary>
		override protected string ContainerName { get { return TableName; } }
		/// <summary>
		/// Поле RowID
		/// </summary>
		public CPartFieldInfo RowID { get { return Object[@"RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateTime
		/// </summary>
		public CPartFieldInfo RowCreateTime { get { return Object[@"RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateUserID
		/// </summary>
		public CPartFieldInfo RowCreateUserID { get { return Object[@"RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateTime
		/// </summary>
		public CPartFieldInfo RowUpdateTime { get { return Object[@"RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateUserID
		/// </summary>
		public CPartFieldInfo RowUpdateUserID { get { return Object[@"RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ProjectID
		/// </summary>
		public CPartFieldInfo ProjectID { get { return Object[@"ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле GroupID
		/// </summary>
		public CPartFieldInfo GroupID { get { return Object[@"GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PartProjectID
		/// </summary>
		public CPartFieldInfo PartProjectID { get { return Object[@"PartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PartID
		/// </summary>
		public CPartFieldInfo PartID { get { return Object[@"PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле CompanyID
		/// </summary>
		public CPartFieldInfo CompanyID { get { return Object[@"CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PeriodID
		/// </summary>
		public CPartFieldInfo PeriodID { get { return Object[@"PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле SeqID
		/// </summary>
		public CPartFieldInfo SeqID { get { return Object[@"SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле CommandID
		/// </summary>
		public CPartFieldInfo CommandID { get { return Object[@"CommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле CommandName
		/// </summary>
		public CPartFieldInfo CommandName { get { return Object[@"CommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле Caption
		/// </summary>
		public CPartFieldInfo Caption { get { return Object[@"Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле Accessible
		/// </summary>
		public CPartFieldInfo Accessible { get { return Object[@"Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Поле UserAccessible
		/// </summary>
		public CPartFieldInfo UserAccessible { get { return Object[@"UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Имена полей PartCommandRights
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.PartCommandRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Контейнер PartReportRights
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartReportRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Имя контейнера
		/// </summary>
		public const string TableName = "PartReportRights";
		/// <summary>
		/// Имя контейнера
		/// </summary>
		override protected string ContainerName { get { return TableName; } }
		/// <summary>
		/// Поле RowID
		/// </summary>
		public CPartFieldInfo RowID { get { return Object[@"RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateTime
		/// </summary>
		public CPartFieldInfo RowCreateTime { get { return Object[@"RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateUserID
		/// </summary>
		public CPartFieldInfo RowCreateUserID { get { return Object[@"RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateTime
		/// </summary>
		public CPartFieldInfo RowUpdateTime { get { return Object[@"RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateUserID
		/// </summary>
		public CPartFieldInfo RowUpdateUserID { get { return Object[@"RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ProjectID
		/// </summary>
		public CPartFieldInfo ProjectID { get { return Object[@"ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле GroupID
		/// </summary>
		public CPartFieldInfo GroupID { get { return Object[@"GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ObjectProjectID
		/// </summary>
		public CPartFieldInfo ObjectProjectID { get { return Object[@"ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ObjectType
		/// </summary>
		public CPartFieldInfo ObjectType { get { return Object[@"ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ObjectID
		/// </summary>
		public CPartFieldInfo ObjectID { get { return Object[@"ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле CompanyID
		/// </summary>
		public CPartFieldInfo CompanyID { get { return Object[@"CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PeriodID
		/// </summary>
		public CPartFieldInfo PeriodID { get { return Object[@"PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле SeqID
		/// </summary>
		public CPartFieldInfo SeqID { get { return Object[@"SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ReportID
		/// </summary>
		public CPartFieldInfo ReportID { get { return Object[@"ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ReportName
		/// </summary>
		public CPartFieldInfo ReportName { get { return Object[@"ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле Caption
		/// </summary>
		public CPartFieldInfo Caption { get { return Object[@"Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле Accessible
		/// </summary>
		public CPartFieldInfo Accessible { get { return Object[@"Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Поле ExportAccessible
		/// </summary>
		public CPartFieldInfo ExportAccessible { get { return Object[@"ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Имена полей PartReportRights
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectReportRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Контейнер PartRelationedReportRights
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartRelationedReportRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Имя контейнера
		/// </summary>
		public const string TableName = "PartRelationedReportRights";
		/// <summary>
		/// Имя контейнера
		/// </summary>
		override protected string ContainerName { get { return TableName; } }
		/// <summary>
		/// Поле RowID
		/// </summary>
		public CPartFieldInfo RowID { get { return Object[@"RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateTime
		/// </summary>
		public CPartFieldInfo RowCreateTime { get { return Object[@"RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateUserID
		/// </summary>
		public CPartFieldInfo RowCreateUserID { get { return Object[@"RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateTime
		/// </summary>
		public CPartFieldInfo RowUpdateTime { get { return Object[@"RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateUserID
		/// </summary>
		public CPartFieldInfo RowUpdateUserID { get { return Object[@"RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ProjectID
		/// </summary>
		public CPartFieldInfo ProjectID { get { return Object[@"ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле GroupID
		/// </summary>
		public CPartFieldInfo GroupID { get { return Object[@"GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле CompanyID
		/// </summary>
		public CPartFieldInfo CompanyID { get { return Object[@"CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PeriodID
		/// </summary>
		public CPartFieldInfo PeriodID { get { return Object[@"PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ObjectProjectID
		/// </summary>
		public CPartFieldInfo ObjectProjectID { get { return Object[@"ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ObjectType
		/// </summary>
		public CPartFieldInfo ObjectType { get { return Object[@"ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ObjectID
		/// </summary>
		public CPartFieldInfo ObjectID { get { return Object[@"ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле SeqID
		/// </summary>
		public CPartFieldInfo SeqID { get { return Object[@"SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ReportID
		/// </summary>
		public CPartFieldInfo ReportID { get { return Object[@"ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ReportName
		/// </summary>
		public CPartFieldInfo ReportName { get { return Object[@"ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле Caption
		/// </summary>
		public CPartFieldInfo Caption { get { return Object[@"Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле Accessible
		/// </summary>
		public CPartFieldInfo Accessible { get { return Object[@"Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Поле ExportAccessible
		/// </summary>
		public CPartFieldInfo ExportAccessible { get { return Object[@"ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Имена полей PartRelationedReportRights
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectRelationedReportRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Контейнер SingleRecordPartReportRights
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartReportRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Имя контейнера
		/// </summary>
		public const string TableName = "SingleRecordPartReportRights";
		/// <summary>
		/// Имя контейнера
		/// </summary>
		override protected string ContainerName { get { return TableName; } }
		/// <summary>
		/// Поле RowID
		/// </summary>
		public CPartFieldInfo RowID { get { return Object[@"RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateTime
		/// </summary>
		public CPartFieldInfo RowCreateTime { get { return Object[@"RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowCreateUserID
		/// </summary>
		public CPartFieldInfo RowCreateUserID { get { return Object[@"RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateTime
		/// </summary>
		public CPartFieldInfo RowUpdateTime { get { return Object[@"RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле RowUpdateUserID
		/// </summary>
		public CPartFieldInfo RowUpdateUserID { get { return Object[@"RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ProjectID
		/// </summary>
		public CPartFieldInfo ProjectID { get { return Object[@"ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле GroupID
		/// </summary>
		public CPartFieldInfo GroupID { get { return Object[@"GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ObjectProjectID
		/// </summary>
		public CPartFieldInfo ObjectProjectID { get { return Object[@"ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ObjectType
		/// </summary>
		public CPartFieldInfo ObjectType { get { return Object[@"ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ObjectID
		/// </summary>
		public CPartFieldInfo ObjectID { get { return Object[@"ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле CompanyID
		/// </summary>
		public CPartFieldInfo CompanyID { get { return Object[@"CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле PeriodID
		/// </summary>
		public CPartFieldInfo PeriodID { get { return Object[@"PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле SeqID
		/// </summary>
		public CPartFieldInfo SeqID { get { return Object[@"SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ReportID
		/// </summary>
		public CPartFieldInfo ReportID { get { return Object[@"ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле ReportName
		/// </summary>
		public CPartFieldInfo ReportName { get { return Object[@"ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле Caption
		/// </summary>
		public CPartFieldInfo Caption { get { return Object[@"Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Поле Accessible
		/// </summary>
		public CPartFieldInfo Accessible { get { return Object[@"Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Поле ExportAccessible
		/// </summary>
		public CPartFieldInfo ExportAccessible { get { return Object[@"ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Имена полей SingleRecordPartReportRights
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectReportRights.FieldNames
		{
		}
	}
}
