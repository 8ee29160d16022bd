/*
 * Gives typed access to the field descriptors of the UserAllowedDates table. The class is a
 * CObjectContainer over a CPartTableInfo whose ContainerName is TableName. Each property fetches
 * one field from Object by its string key, passing CProjectInfoHelper.ThrowExceptionIfNotFound.
 * The getters cache nothing, so every read repeats the lookup.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Users_Tables_UserAllowedDates
		: CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "UserAllowedDates";

		protected override string ContainerName => TableName;

		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo UserID => Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo StartDate => Object["StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo EndDate => Object["EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Empty subclass that re-exposes the inherited members of
		/// ProjectDesigner_User.UserAllowedDates.FieldNames under this container's name and adds
		/// none of its own.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserAllowedDates.FieldNames
		{
		}
	}
}
