/*
 * Gives typed access to the field entries of the UserGroupRoles table description. ContainerName
 * hands TableName to the CObjectContainer base. Each property indexes the base's Object with a
 * literal key on every read, and no result is stored.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupRoles : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "UserGroupRoles";
		
		protected override string ContainerName { get { return TableName; } }
		
		/// <summary>
		/// The keys RowID through SeqID match those in UserGroupGroups and UserGroupUsers. Only
		/// RoleID, RoleName and Caption are particular to this table.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RoleID { get { return Object["RoleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RoleName { get { return Object["RoleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The empty body only re-exposes the inherited UserGroupRoles FieldNames. The keys above
		/// are literals and are not taken from it.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserGroupRoles.FieldNames {}
	}
}
