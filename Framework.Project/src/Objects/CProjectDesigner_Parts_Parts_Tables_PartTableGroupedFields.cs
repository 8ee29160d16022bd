/*
 * Gives typed access to the field descriptions of the PartTableGroupedFields table, held by a
 * CObjectContainer of CPartTableInfo. ContainerName returns TableName, and each property fetches
 * one CPartFieldInfo from the inherited Object indexer by its column-name string, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound. No result is stored, so each read repeats the
 * lookup.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using FieldNames = Framework.Project.Objects.ProjectDesigner.PartTableGroupedFields.FieldNames;

namespace Framework.Project.Objects
{
	public	class	CProjectDesigner_Parts_Parts_Tables_PartTableGroupedFields : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Being a public const, this value is copied into callers at compile time, so if it
		/// changes they must be rebuilt as well.
		/// </summary>
		public const string TableName = "PartTableGroupedFields";
		protected override string ContainerName { get { return TableName; } }

		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Unlike the buttons and ordered-fields containers, this one has no TableProjectID or
		/// TableID property. The table's own fields begin right after SeqID.
		/// </summary>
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

		/// <summary>
		/// Empty subclass of the ProjectDesigner FieldNames class for this table. Nested here, it
		/// takes precedence over the FieldNames using alias inside this class.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTableGroupedFields.FieldNames
		{
		}
	}
}
