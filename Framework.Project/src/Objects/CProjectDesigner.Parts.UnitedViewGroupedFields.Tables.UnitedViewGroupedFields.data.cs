/*
 * Wraps the table info of the UnitedViewGroupedFields table and exposes each of its seventeen
 * columns as a CPartFieldInfo property. Each property looks its field up by a literal column name
 * in the wrapped table info.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner.UnitedViewGroupedFields;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UnitedViewGroupedFields_Tables_UnitedViewGroupedFields : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "UnitedViewGroupedFields";

		/// <summary>
		/// Reuses the TableName constant so the container name and the public table-name constant
		/// cannot drift apart.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// Adds no members, so it only re-exposes the inherited field names under this table's
		/// type.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.UnitedViewGroupedFields.FieldNames
		{
		}

		#region Fields

		/// <summary>
		/// Every getter in this region repeats its lookup on each access, passing the
		/// ThrowExceptionIfNotFound flag. No result is cached. The string literal must match the
		/// column name stored in the table info, so renaming a column means changing its literal
		/// here. Adding a column to the table adds no property until a matching getter is written.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ViewID { get { return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DisplayFieldID { get { return Object["DisplayFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo DisplayFieldName { get { return Object["DisplayFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupInterval { get { return Object["GroupInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OrderType { get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OrderMode { get { return Object["OrderMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Expanded { get { return Object["Expanded", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Visible { get { return Object["Visible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

	}
}
