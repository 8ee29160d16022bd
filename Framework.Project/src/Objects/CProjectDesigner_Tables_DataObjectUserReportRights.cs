/*
 * Gives read-only CFieldInfo access to each column of the DataObjectUserReportRights table. A
 * getter passes its column-name literal and CProjectInfoHelper.ThrowExceptionIfNotFound to the
 * base class's Object indexer and returns the result. Because nothing is stored, repeated reads
 * repeat the lookup. The keys match those of DataObjectReportRights one for one, so code written
 * against either class can use the same property names. The nested FieldNames class adds no
 * members of its own and relies on ProjectDesigner_User.DataObjectUserReportRights.FieldNames.
 */
using System;

using Framework.Globalization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectUserReportRights: CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so it has to match the table name the base
		/// container resolves against.
		/// </summary>
		public const string TableName = "DataObjectUserReportRights";
		/// <summary>
		/// Overriding this property ties the inherited container behaviour to this particular
		/// table.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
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
		public CFieldInfo ReportID { get { return Object["ReportID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ReportName { get { return Object["ReportName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Accessible and ExportAccessible are looked up independently. A caller needing both makes
		/// two indexer calls, one per key.
		/// </summary>
		public CFieldInfo Accessible { get { return Object["Accessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		// ---------------------------------------------------------------------------------

		public class FieldNames: ProjectDesigner.ProjectDesigner_User.DataObjectUserReportRights.FieldNames
		{
		}
	}
}
