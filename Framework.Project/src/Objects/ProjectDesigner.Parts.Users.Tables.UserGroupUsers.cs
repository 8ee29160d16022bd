/*
 * Gives typed access to the field descriptors of the UserGroupUsers table. Each property looks up
 * one field in Object by its string key with CProjectInfoHelper.ThrowExceptionIfNotFound, and
 * ContainerName returns TableName. Besides the shared Row* and ProjectID keys, it carries GroupID,
 * SeqID and UserID, plus GroupName, Status and Preferred.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Users_Tables_UserGroupUsers
		: CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "UserGroupUsers";

		protected override string ContainerName => TableName;

		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// GroupID and GroupName are separate lookups, and nothing in this class ties one
		/// descriptor to the other.
		/// </summary>
		public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo UserID => Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Preferred => Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Empty subclass that re-exposes the inherited
		/// ProjectDesigner_User.UserGroupUsers.FieldNames members under this container's name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserGroupUsers.FieldNames
		{
		}
	}
}
