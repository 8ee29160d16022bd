/*
 * Gives named, typed access to the field descriptions of the table named by TableName. Its field
 * list is the widest of these containers. Beside the ID fields it has matching name fields, such
 * as ObjectName and CompanyName. It also has a series of access-level and accessible flags for
 * records, fields, reports, user reports, relationed reports and filters, plus a Filter field.
 * Each property resolves its field through the inherited Object indexer by a literal name and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The nested FieldNames class only re-exposes
 * DataObjectRights.FieldNames.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region Container Info

	/// <summary>Container Info for the Unmanaged View Rights Table</summary>
	public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRights : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Because this is a const, its value is built into every assembly that reads it. A change
		/// here only reaches them after they are recompiled.
		/// </summary>
		public const string TableName = "UnManagedViewRights";
		/// <summary>
		/// Returns the constant, so the base container and outside code always agree on the table
		/// name.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }
		
		#region Properties
		
		/// <summary>
		/// Each getter looks up its field again on every read; no result is kept. The quoted key,
		/// not the property name, selects the field, so a property renamed without its string still
		/// returns the old field.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectProjectID { get { return Object["ObjectProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The name fields sit beside their ID fields and follow the same lookup rule. Both halves
		/// of a pair, such as ObjectProjectID and ObjectProjectName, are separate keys resolved
		/// separately.
		/// </summary>
		public CPartFieldInfo ObjectProjectName { get { return Object["ObjectProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo CompanyName { get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PeriodName { get { return Object["PeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The flag and access-level keys from here on are looked up by exact name like the rest.
		/// When a field is added to or removed from the table, the matching property here must be
		/// added or removed too.
		/// </summary>
		public CPartFieldInfo AccessLevel { get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OnlyOwnCreatedRecordsAccessible { get { return Object["OnlyOwnCreatedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RecordInfoAccessible { get { return Object["RecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RelationedRecordsAccessible { get { return Object["RelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldsAccessLevel { get { return Object["FieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportsAccessible { get { return Object["ReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ReportExportAccessible { get { return Object["ReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserReportsAccessible { get { return Object["UserReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserReportDesignsAccessLevel { get { return Object["UserReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OnlyOwnCreatedReportsAccessible { get { return Object["OnlyOwnCreatedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserReportExportAccessible { get { return Object["UserReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RelationedReportsAccessible { get { return Object["RelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RelationedReportExportAccessible { get { return Object["RelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserRelationedReportsAccessible { get { return Object["UserRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserRelationedReportDesignsAccessLevel { get { return Object["UserRelationedReportDesignsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OnlyOwnCreatedRelationedReportsAccessible { get { return Object["OnlyOwnCreatedRelationedReportsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserRelationedReportExportAccessible { get { return Object["UserRelationedReportExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FiltersAccessLevel { get { return Object["FiltersAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Filter is resolved exactly like the flags around it. Nothing in this class reads or
		/// interprets the field's value.
		/// </summary>
		public CPartFieldInfo Filter { get { return Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserAccessible { get { return Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion
		
		#region Field Names
		/// <summary>
		/// Declares no members; all of its names are inherited from DataObjectRights.FieldNames.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.DataObjectRights.FieldNames
		{
		}
		#endregion
	}

	#endregion
}
