/*
 * Gives named access to the twelve field descriptions of the SqlCommands table, which it reads
 * from a CTableInfo through the inherited CObjectContainer. Each property looks up its column in
 * Object by name with the CProjectInfoHelper.ThrowExceptionIfNotFound option and stores no result.
 * The nested FieldNames and GroupNames re-expose existing ProjectDesigner.SqlCommands name sets
 * under this type.
 */
namespace Framework.Project.Objects
{
	using System;
	using System.Data.SqlTypes;
	using DevExpress.XtraEditors.Controls;
	using Framework.Data.Sql;
	using Framework.Project.Info;
	using Objects;

	/// <summary>
	/// The properties depend on the CTableInfo supplied as Object, which is resolved through
	/// ContainerName.
	/// </summary>
	public class CProjectDesigner_Tables_SqlCommands : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, so the container and outside callers share a single
		/// table name.
		/// </summary>
		public const string TableName = "SqlCommands";
		protected override string ContainerName { get { return TableName; } }

		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		/// <summary>
		/// The literal must match the column name exactly. This class does not take column names
		/// from FieldNames.
		/// </summary>
		public CFieldInfo CommandID { get { return Object["CommandID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo CommandName { get { return Object["CommandName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		public CFieldInfo ExecuteType { get { return Object["ExecuteType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 
		/// <summary>
		/// Command is looked up like every other column, so this accessor gives the field's
		/// description and not any command text.
		/// </summary>
		public CFieldInfo Command { get { return Object["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; } } 

		/// <summary>
		/// This empty subclass exposes the SqlCommands field name set under this container.
		/// </summary>
		public class FieldNames : ProjectDesigner.SqlCommands.FieldNames { }
		/// <summary>
		/// GroupNames likewise adds no members and only re-exposes the SqlCommands group name set
		/// through this type.
		/// </summary>
		public class GroupNames : ProjectDesigner.SqlCommands.GroupNames { }
	}
}
