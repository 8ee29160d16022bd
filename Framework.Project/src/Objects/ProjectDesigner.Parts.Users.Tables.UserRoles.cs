/*
 * Gives typed access to the field descriptors of the UserRoles table. ContainerName returns
 * TableName, and each property fetches one field from Object by its string key with
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Nothing is cached, so the lookup repeats on each
 * read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Users_Tables_UserRoles
		: CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "UserRoles";

		protected override string ContainerName => TableName;

		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo UserID => Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// RoleID, RoleName and Caption are three independent keys, so a caller needing all three
		/// makes three lookups.
		/// </summary>
		public CPartFieldInfo RoleID => Object["RoleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RoleName => Object["RoleName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Empty subclass that re-exposes the inherited ProjectDesigner_User.UserRoles.FieldNames
		/// members under this container's name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserRoles.FieldNames
		{
		}
	}
}
