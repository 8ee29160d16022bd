/*
 * Gives typed access to the field descriptors of the UserForbiddenDays table through keyed lookups
 * on Object with CProjectInfoHelper.ThrowExceptionIfNotFound. Its field list is the same as the
 * UserAllowedDays container's; the two differ only in TableName and in the FieldNames base they
 * extend.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Users_Tables_UserForbiddenDays
		: CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Being const, this string is compiled into callers, so changing it means rebuilding them.
		/// ContainerName returns this constant and follows any change automatically.
		/// </summary>
		public const string TableName = "UserForbiddenDays";

		protected override string ContainerName => TableName;

		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo UserID => Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Day => Object["Day", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserForbiddenDays.FieldNames
		{
		}
	}
}
