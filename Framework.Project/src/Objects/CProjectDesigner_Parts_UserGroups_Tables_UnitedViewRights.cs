/*
 * Exposes the field descriptors of the UnitedViewRights part table, the widest of these rights
 * containers, as typed properties. It derives from CObjectContainer<CPartTableInfo> and reports
 * TableName as its container name. Each getter indexes the inherited Object with a literal column
 * name and CProjectInfoHelper.ThrowExceptionIfNotFound, so a column's descriptor is found by name
 * each time it is read. It holds the shared row, group, object, company and period columns. It
 * also has name columns and a long run of access-level and accessible flags for records, fields,
 * reports, filters and users.
 */
using System;
using Framework.Utils;
using Framework.Globalization;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Takes its constants from ProjectDesigner_User.DataObjectRights.FieldNames, which the
		/// other containers' FieldNames bases also share by naming pattern only; new hides any
		/// FieldNames from the base container.
		/// </summary>
		public new class FieldNames : ProjectDesigner_User.DataObjectRights.FieldNames
		{
		}

		public const string TableName = "UnitedViewRights";

		/// <summary>
		/// Returns TableName so the name the base container works with always equals the public
		/// constant.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// No getter caches its result; reading a property twice performs two lookups on Object.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ProjectID
		{
			get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo GroupID
		{
			get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo SeqID
		{
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ObjectProjectID
		{
			get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// Next to ObjectProjectID, ObjectID, CompanyID and PeriodID, this table also exposes
		/// matching name columns. The report-rights tables have no such columns.
		/// </summary>
		public CPartFieldInfo ObjectProjectName
		{
			get { return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ObjectType
		{
			get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ObjectID
		{
			get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ObjectName
		{
			get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Caption
		{
			get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo CompanyID
		{
			get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo CompanyName
		{
			get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo PeriodID
		{
			get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo PeriodName
		{
			get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo AccessLevel
		{
			get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// OnlyOwnCreatedRecordsAccessible, RecordInfoAccessible, RelationedRecordsAccessible and
		/// ExportAccessible are independent lookups; any rule combining them lives outside this
		/// class.
		/// </summary>
		public CPartFieldInfo OnlyOwnCreatedRecordsAccessible
		{
			get { return Object["OnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RecordInfoAccessible
		{
			get { return Object["RecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationedRecordsAccessible
		{
			get { return Object["RelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ExportAccessible
		{
			get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// FieldsAccessLevel shares its stem with the UnitedViewFieldRights container, and
		/// ReportsAccessible with UnitedViewReportRights, but this class reads neither.
		/// </summary>
		public CPartFieldInfo FieldsAccessLevel
		{
			get { return Object["FieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ReportsAccessible
		{
			get { return Object["ReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ReportExportAccessible
		{
			get { return Object["ReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The UserReports, RelationedReports and UserRelationedReports groups each repeat the
		/// pattern of accessible flag, export flag and, for user designs, an access level. Each of
		/// these is a plain name lookup.
		/// </summary>
		public CPartFieldInfo UserReportsAccessible
		{
			get { return Object["UserReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo UserReportDesignsAccessLevel
		{
			get { return Object["UserReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo OnlyOwnCreatedReportsAccessible
		{
			get { return Object["OnlyOwnCreatedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo UserReportExportAccessible
		{
			get { return Object["UserReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationedReportsAccessible
		{
			get { return Object["RelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo RelationedReportExportAccessible
		{
			get { return Object["RelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo UserRelationedReportsAccessible
		{
			get { return Object["UserRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo UserRelationedReportDesignsAccessLevel
		{
			get { return Object["UserRelationedReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo OnlyOwnCreatedRelationedReportsAccessible
		{
			get { return Object["OnlyOwnCreatedRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo UserRelationedReportExportAccessible
		{
			get { return Object["UserRelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// FiltersAccessLevel and Filter are fetched separately, and nothing here checks one
		/// against the other.
		/// </summary>
		public CPartFieldInfo FiltersAccessLevel
		{
			get { return Object["FiltersAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Filter
		{
			get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// UserAccessible is the last column; a new one needs a getter whose literal matches the
		/// column name exactly.
		/// </summary>
		public CPartFieldInfo UserAccessible
		{
			get { return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
