/*
 * Wraps the metadata entry of the DataExportFields table and exposes its fields as typed
 * CPartFieldInfo properties. The ContainerName override returns the TableName constant, which
 * fixes the container name. Every field property reads Object with a literal key string and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Nothing is cached, so each read repeats the lookup.
 * The nested FieldNames class carries the matching name set from the ProjectDesigner definitions.
 */
using System;
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	//Object Parts
	public class CProjectDesigner_Parts_DataExportFields_Tables_DataExportFields : CObjectContainer<CPartTableInfo>
	{
		#region Tables

		#region DataExportFields

		/// <summary>
		/// Public so callers can name the table without an instance; ContainerName returns it, so
		/// changing this string changes which entry the container binds to.
		/// </summary>
		public const string TableName = "DataExportFields";
		protected override string ContainerName { get { return TableName; } }

		public CProjectDesigner_Parts_DataExportFields_Tables_DataExportFields()
		{
		}

		#region Fields

		/// <summary>
		/// The lookup uses the key string, not the property name, so a field renamed in the table
		/// definition needs the same rename in its key here.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableProjectID { get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableProjectName { get { return Object["TableProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The trailing underscore is needed because TableName is already the constant above. The
		/// key it reads is still "TableName", and this is the one property in the class whose C#
		/// name differs from its key.
		/// </summary>
		public CPartFieldInfo TableName_ { get { return Object["TableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FileNameFieldID { get { return Object["FileNameFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FileNameFieldName { get { return Object["FileNameFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ExtensionFieldID { get { return Object["ExtensionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ExtensionFieldName { get { return Object["ExtensionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FileNamePrefix { get { return Object["FileNamePrefix", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FileNameSuffix { get { return Object["FileNameSuffix", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Extension { get { return Object["Extension", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Directory { get { return Object["Directory", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo FileType { get { return Object["FileType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Operation { get { return Object["Operation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		#endregion

		#region FieldNames
		/// <summary>
		/// Adds no members. It re-exposes the inherited field-name set under this table type, taken
		/// from the ProjectDesigner_User branch.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.DataExportFields.FieldNames
			{}
		#endregion

		#endregion

		#endregion



	}
}
