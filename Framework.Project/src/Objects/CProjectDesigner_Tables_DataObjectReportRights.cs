/*
 * Provides CFieldInfo accessors for the columns of the DataObjectReportRights table. Each property
 * hands a literal column name and CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer on
 * Object, which comes from CObjectContainer<CTableInfo>. The CFieldInfo is returned directly, with
 * nothing kept between calls. Its column list matches the user-report variant key for key,
 * including CompanyID coming after ObjectID. The empty nested FieldNames class reuses the names
 * defined on the ProjectDesigner_User side.
 */
using System;

using Framework.Globalization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectReportRights: CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// The base container receives this value through the ContainerName override, so renaming
		/// the table needs only this line changed here.
		/// </summary>
		public const string TableName = "DataObjectReportRights";
		protected override string ContainerName { get { return TableName; } }
		/// <summary>
		/// The keys are compared as written, so a column renamed in the table info must be renamed
		/// in the matching string too.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// For example, reading ReportID calls Object["ReportID",
		/// CProjectInfoHelper.ThrowExceptionIfNotFound] and returns that CFieldInfo unchanged.
		/// </summary>
		public CFieldInfo ReportID { get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ReportName { get { return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		// ---------------------------------------------------------------------------------

		public class FieldNames: ProjectDesigner.ProjectDesigner_User.DataObjectReportRights.FieldNames
		{
		}
	}
}
