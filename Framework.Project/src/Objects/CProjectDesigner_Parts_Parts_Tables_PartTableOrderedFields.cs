/*
 * Gives typed access to the field descriptions of the PartTableOrderedFields table through a
 * CObjectContainer of CPartTableInfo. ContainerName returns TableName, and each property fetches
 * one CPartFieldInfo by column-name string with CProjectInfoHelper.ThrowExceptionIfNotFound,
 * repeating the lookup on every read.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using FieldNames = Framework.Project.Objects.ProjectDesigner.PartTableOrderedFields.FieldNames;

namespace Framework.Project.Objects
{
	public	class	CProjectDesigner_Parts_Parts_Tables_PartTableOrderedFields : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// A public const is copied into callers when they compile, so if it changes they need
		/// rebuilding. ContainerName returns it unchanged.
		/// </summary>
		public const string TableName = "PartTableOrderedFields";
		protected override string ContainerName { get { return TableName; } }

		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableProjectID { get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo OrderType { get { return Object["OrderType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Empty subclass exposing the inherited ProjectDesigner field-name members under this
		/// type. It hides the FieldNames alias inside the class.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.PartTableOrderedFields.FieldNames
		{
		}
	}
}
