/*
 * Exposes the field descriptors of the UnitedViewUserReportRights part table as typed properties.
 * It is a CObjectContainer<CPartTableInfo> whose container name is TableName. Every getter looks
 * up the inherited Object by a literal column name with
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Its column list matches the UnitedViewReportRights
 * and UnitedViewRelationedUserReportRights containers, which differ only in TableName and
 * FieldNames base. No state is kept, so every property read repeats the lookup.
 */
using System;
using Framework.Utils;
using Framework.Globalization;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserGroups_Tables_UnitedViewUserReportRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Uses the constants of ProjectDesigner_User.DataObjectUserReportRights.FieldNames; new
		/// hides any FieldNames inherited from the base container.
		/// </summary>
		public new class FieldNames : ProjectDesigner_User.DataObjectUserReportRights.FieldNames
		{
		}

		public const string TableName = "UnitedViewUserReportRights";

		/// <summary>
		/// Keeps the base container's name and the public TableName identical.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// Every key string must equal the column name in the table info; the compiler cannot check
		/// these literals.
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

		public CPartFieldInfo ObjectProjectID
		{
			get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ObjectType
		{
			get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ObjectID
		{
			get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo CompanyID
		{
			get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo PeriodID
		{
			get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo SeqID
		{
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ReportID
		{
			get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo ReportName
		{
			get { return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Caption
		{
			get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CPartFieldInfo Accessible
		{
			get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// ExportAccessible and Accessible are looked up independently, and no relation between
		/// them is enforced here.
		/// </summary>
		public CPartFieldInfo ExportAccessible
		{
			get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
