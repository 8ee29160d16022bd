/*
 * Typed view over one part table, reached through the parent table-list wrapper's ToObject call.
 * Each property fetches a CPartFieldInfo from the wrapped CPartTableInfo by a name held in the
 * nested FieldNames class. The class keeps no fields of its own, so the lookup is repeated on
 * every read. ContainerName reports the fixed table name to the base container.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectFilters_Tables_DataObjectFilters : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfo>
	{
		#region Constructors

		/// <summary>
		/// Public and const so callers can name the table without an instance; ContainerName
		/// returns this same string, so changing it changes the name the base container is given.
		/// </summary>
		public const string TableName = "DataObjectFilters";
		protected override string ContainerName { get { return TableName; } }

		#endregion

		#region Properties

		/// <summary>
		/// RowID through SeqID carry the same names, in the same order, as the bookkeeping and
		/// identity fields of the report tables in these files; the rest are specific to this
		/// table.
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
		public Framework.Project.Info.CPartFieldInfo FilterID { get { return this.Object[FieldNames.FilterID, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Caption { get { return this.Object[FieldNames.Caption, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public Framework.Project.Info.CPartFieldInfo Explanation { get { return this.Object[FieldNames.Explanation, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Every getter passes CProjectInfoHelper.ThrowExceptionIfNotFound with the name, so how a
		/// field missing from the table is treated is decided by that argument, not by this class.
		/// </summary>
		public Framework.Project.Info.CPartFieldInfo Filter { get { return this.Object[FieldNames.Filter, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region FieldNames

		/// <summary>
		/// Empty body: every FieldNames.X used above resolves to a member inherited from
		/// ProjectDesigner.DataObjectFilters.FieldNames, and new marks it as hiding a same-named
		/// inherited member.
		/// </summary>
		public new class FieldNames : ProjectDesigner.DataObjectFilters.FieldNames { }

		#endregion
	}
}
