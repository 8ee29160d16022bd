/*
 * Typed view of the related-reports table: each property fetches a named CPartFieldInfo from the
 * wrapped CPartTableInfo, with the names taken from the nested FieldNames class. The parent tables
 * wrapper creates it through ToObject, and ContainerName gives the fixed TableName to the base
 * container. No value is cached, so every property read performs a fresh lookup.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectRelationedReports_Tables_DataObjectRelationedReports : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		#region Constructors

		/// <summary>
		/// Kept public and const so callers and ContainerName both use the same text.
		/// </summary>
		public const string TableName = "DataObjectRelationedReports";
		protected override string ContainerName { get { return TableName; } }

		#endregion

		#region Properties

		/// <summary>
		/// RowID through SeqID have the same names as the bookkeeping and identity fields of the
		/// filter and report tables in these files.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProjectID { get { return this.Object[FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ObjectType { get { return this.Object[FieldNames.ObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ObjectID { get { return this.Object[FieldNames.ObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ObjectName { get { return this.Object[FieldNames.ObjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ReportID, ReportName, Caption and Explanation also appear, with the same names, on the
		/// DataObjectReports table.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo ReportID { get { return this.Object[FieldNames.ReportID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ReportName { get { return this.Object[FieldNames.ReportName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Caption { get { return this.Object[FieldNames.Caption, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Explanation { get { return this.Object[FieldNames.Explanation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The Relation* group is unique to this table; RelationProjectName has no counterpart in
		/// the field-relation table, which otherwise shares these names.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationProjectID { get { return this.Object[FieldNames.RelationProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RelationProjectName { get { return this.Object[FieldNames.RelationProjectName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RelationReportID { get { return this.Object[FieldNames.RelationReportID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Every getter passes the same not-found argument, so a missing field is treated the same
		/// way whichever property is read.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationReportName { get { return this.Object[FieldNames.RelationReportName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region FieldNames

		/// <summary>
		/// Empty body: FieldNames.X resolves to members inherited from
		/// ProjectDesigner.DataObjectRelationedReports.FieldNames, and new marks it as hiding a
		/// same-named inherited member.
		/// </summary>
		public new class FieldNames : ProjectDesigner.DataObjectRelationedReports.FieldNames { }

		#endregion
	}
}
