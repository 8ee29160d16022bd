/*
 * Typed view of the field-relation table: each property returns the CPartFieldInfo whose name
 * comes from the nested FieldNames class. By name, the fields fall into row bookkeeping, local
 * identifiers from ProjectID to SeqID, and the Relation*, Relationed* and Real* groups. Nothing is
 * cached, so each read repeats the lookup on the wrapped CPartTableInfo, which the parent tables
 * wrapper supplies through ToObject.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectRelationedReports_Tables_DataObjectRelationedReportFieldRelations : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		#region Constructors

		/// <summary>
		/// ContainerName returns this constant, so the public name and the name the base container
		/// sees are always the same value.
		/// </summary>
		public const string TableName = "DataObjectRelationedReportFieldRelations";
		protected override string ContainerName { get { return TableName; } }

		#endregion

		#region Properties

		/// <summary>
		/// The bookkeeping fields share their names with the other tables in these files, but this
		/// table has no ObjectName field, unlike its sibling report tables.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RowID { get { return this.Object[FieldNames.RowID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateTime { get { return this.Object[FieldNames.RowCreateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowCreateUserID { get { return this.Object[FieldNames.RowCreateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateTime { get { return this.Object[FieldNames.RowUpdateTime, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RowUpdateUserID { get { return this.Object[FieldNames.RowUpdateUserID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ProjectID { get { return this.Object[FieldNames.ProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ObjectType { get { return this.Object[FieldNames.ObjectType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ObjectID { get { return this.Object[FieldNames.ObjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo ReportID { get { return this.Object[FieldNames.ReportID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo TableID { get { return this.Object[FieldNames.TableID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo SeqID { get { return this.Object[FieldNames.SeqID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// RelationProjectID, RelationReportID and RelationReportName match fields of the same
		/// names on the DataObjectRelationedReports table, while RelationProjectName exists only
		/// there.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationProjectID { get { return this.Object[FieldNames.RelationProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RelationReportID { get { return this.Object[FieldNames.RelationReportID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RelationReportName { get { return this.Object[FieldNames.RelationReportName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The three Relationed* fields and the two RelationParameter* fields have no counterpart
		/// in the other tables in these files.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RelationedFieldID { get { return this.Object[FieldNames.RelationedFieldID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RelationedFieldName { get { return this.Object[FieldNames.RelationedFieldName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RelationedFieldDataType { get { return this.Object[FieldNames.RelationedFieldDataType, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RelationParameterID { get { return this.Object[FieldNames.RelationParameterID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RelationParameterName { get { return this.Object[FieldNames.RelationParameterName, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Adding a field needs a property here and a matching member in the inherited FieldNames;
		/// otherwise the FieldNames.X reference will not compile.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo RealProjectID { get { return this.Object[FieldNames.RealProjectID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo RealPartID { get { return this.Object[FieldNames.RealPartID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region FieldNames

		/// <summary>
		/// Empty body: every FieldNames.X above is inherited from
		/// ProjectDesigner.DataObjectRelationedReportFieldRelations.FieldNames, and new marks it as
		/// hiding a same-named inherited member.
		/// </summary>
		public new class FieldNames : ProjectDesigner.DataObjectRelationedReportFieldRelations.FieldNames { }

		#endregion
	}
}
