/*
 * Seven thin wrappers over CObjectContainer<CPartTableInfo>, each bound to one rights table by a
 * string constant that its ContainerName override hands to the base class. Each typed property
 * passes a fixed column name and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited
 * Object indexer, and returns the CPartFieldInfo it yields. Callers can then reach columns by
 * member instead of by string literal. None of the classes keeps state of its own, so every
 * property repeats the lookup on each get. A nested FieldNames class in each wrapper inherits a
 * FieldNames class from ProjectDesigner.ProjectDesigner_User and adds nothing to it.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Column accessors for the workflow rights table. Its column set differs from the command
	/// rights wrapper below only in WorkflowID and WorkflowName, where that wrapper has CommandID
	/// and CommandName.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerWorkflowRights : CObjectContainer<CPartTableInfo>
	{ 
		/// <summary>
		/// This string is also what the ContainerName override returns to the base container.
		/// Renaming it changes the name every accessor in this class resolves against.
		/// </summary>
		public const string TableName = "PartManagerWorkflowRights";

		/// <summary>
		/// Returns the constant rather than a stored value, so the container name cannot drift from
		/// TableName at run time.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// Each get looks the column up by its literal name through the inherited indexer, with
		/// CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument, so the handling of
		/// an absent column is left to that indexer. The literal must match the column name as the
		/// indexer compares it. Nothing is cached here, so reading the property twice runs two
		/// lookups.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The row audit columns, RowCreateTime through RowUpdateUserID, appear under the same
		/// names in all seven wrappers here.
		/// </summary>
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagerProjectID { get { return Object["ManagerProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagerID { get { return Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The workflow pair is the part that sets this wrapper apart, but it resolves through the
		/// same indexer call as every other column.
		/// </summary>
		public CPartFieldInfo WorkflowID { get { return Object["WorkflowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo WorkflowName { get { return Object["WorkflowName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserAccessible { get { return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass. All of its members come from
		/// ProjectDesigner_User.PartManagerWorkflowRights.FieldNames, and nesting it here lets code
		/// reach them through this wrapper's type name.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.PartManagerWorkflowRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Same shape as the workflow wrapper above, with CommandID and CommandName in place of the
	/// workflow pair and everything else in the same order.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerCommandRights : CObjectContainer<CPartTableInfo>
	{ 
		/// <summary>
		/// A distinct table name, so this wrapper resolves its columns against the command rights
		/// table and not the workflow one.
		/// </summary>
		public const string TableName = "PartManagerCommandRights";

		protected override string ContainerName { get { return TableName; } }
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagerProjectID { get { return Object["ManagerProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ManagerID { get { return Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// CommandID and CommandName are the only members whose names differ from the workflow
		/// wrapper.
		/// </summary>
		public CPartFieldInfo CommandID { get { return Object["CommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CommandName { get { return Object["CommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserAccessible { get { return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Inherits the command rights FieldNames base from ProjectDesigner_User without adding
		/// anything.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.PartManagerCommandRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Field rights wrapper. In place of ManagerProjectID and ManagerID it has ObjectProjectID,
	/// ObjectType and ObjectID, and it ends with a single AccessLevel column rather than the
	/// Accessible pair.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerFieldRights : CObjectContainer<CPartTableInfo>
	{ 
		/// <summary>
		/// Each of the seven wrappers declares its own TableName constant, and none of them shares
		/// a value with another.
		/// </summary>
		public const string TableName = "PartManagerFieldRights";

		protected override string ContainerName { get { return TableName; } }
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The three Object columns come right after GroupID here. The relationed report wrapper
		/// further down puts them after PeriodID instead.
		/// </summary>
		public CPartFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FieldID and FieldName occupy the slot where the report wrappers have ReportID and
		/// ReportName.
		/// </summary>
		public CPartFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// AccessLevel stands where the manager wrappers have Accessible and UserAccessible. It is
		/// resolved by name like the rest.
		/// </summary>
		public CPartFieldInfo AccessLevel { get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The base here is DataObjectFieldRights.FieldNames rather than a PartManager-named class,
		/// so the names come from that class. A column added to this wrapper is not added there
		/// automatically.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectFieldRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Report rights wrapper. It has the same Object, company and period columns as the field
	/// rights one, followed by ReportID, ReportName, Caption, Accessible and ExportAccessible.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerReportRights : CObjectContainer<CPartTableInfo>
	{ 
		/// <summary>
		/// Only this constant and the FieldNames base tell this wrapper apart from the user report
		/// rights wrapper that follows.
		/// </summary>
		public const string TableName = "PartManagerReportRights";

		protected override string ContainerName { get { return TableName; } }
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ReportID, ReportName, Caption, Accessible and ExportAccessible recur unchanged in all
		/// four report wrappers.
		/// </summary>
		public CPartFieldInfo ReportID { get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportName { get { return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ExportAccessible appears only in the report wrappers and is looked up like every other
		/// column.
		/// </summary>
		public CPartFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Takes its names from DataObjectReportRights.FieldNames, not from a PartManager-named
		/// class.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectReportRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Its column list matches the report rights wrapper name for name and in order. Only TableName
	/// and the FieldNames base differ.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerUserReportRights : CObjectContainer<CPartTableInfo>
	{ 
		/// <summary>
		/// Changing this value re-targets every accessor below without touching the report rights
		/// wrapper.
		/// </summary>
		public const string TableName = "PartManagerUserReportRights";

		protected override string ContainerName { get { return TableName; } }
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportID { get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportName { get { return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Inherits DataObjectUserReportRights.FieldNames unchanged.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectUserReportRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Holds the same columns as the report rights wrapper but declares CompanyID and PeriodID
	/// before the three Object columns. That order has no effect on lookup, because each property
	/// resolves its column by name on its own.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedReportRights : CObjectContainer<CPartTableInfo>
	{ 
		/// <summary>
		/// Bound to the relationed report rights table through ContainerName, like the other
		/// wrappers.
		/// </summary>
		public const string TableName = "PartManagerRelationedReportRights";

		protected override string ContainerName { get { return TableName; } }
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportID { get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportName { get { return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Inherits DataObjectRelationedReportRights.FieldNames with no additions.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectRelationedReportRights.FieldNames
		{
		}
	}

	/// <summary>
	/// Same columns, in the same order, as the user report rights wrapper, bound to its own table
	/// name.
	/// </summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedUserReportRights : CObjectContainer<CPartTableInfo>
	{ 
		/// <summary>
		/// This is the last of the seven table names, and no other wrapper shares it.
		/// </summary>
		public const string TableName = "PartManagerRelationedUserReportRights";

		protected override string ContainerName { get { return TableName; } }
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportID { get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportName { get { return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Inherits DataObjectRelationedUserReportRights.FieldNames unchanged. Columns added to
		/// this wrapper do not appear in it.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectRelationedUserReportRights.FieldNames
		{
		}
	}}
