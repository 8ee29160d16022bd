/*
 * Maps the AllowedIPAddresses table to named CFieldInfo properties on a CObjectContainer of
 * CTableInfo; TableName doubles as ContainerName, and each getter looks its field up by literal
 * name through the Object indexer on each call.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_AllowedIPAddresses: CObjectContainer< CTableInfo >
	{
		public const string TableName = "AllowedIPAddresses";

		#region プロパティ

		protected override String ContainerName { get { return TableName; } }

		public CFieldInfo RowID { get { return Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateTime { get { return Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateUserID { get { return Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateTime { get { return Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateUserID { get { return Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// The key strings are literals, not FieldNames members, so renaming a column in one place
		/// leaves the other unchanged.
		/// </summary>
		public CFieldInfo Address { get { return Object[ "Address", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo Status { get { return Object[ "Status", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		#endregion

		/// <summary>
		/// Inherits its contents and adds nothing.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.AllowedIPAddresses.FieldNames
		{
		}
	}
}
