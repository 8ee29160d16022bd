/*
 * Gives typed, named access to the field descriptors of the Users table, the widest of the user
 * tables here. Like the other containers in this namespace, it derives from
 * CObjectContainer<CPartTableInfo>, returns TableName as its ContainerName, and resolves each
 * property through the Object indexer with a string key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. The getters are expression-bodied, so nothing is
 * cached and each read repeats the lookup. Besides FieldNames, it is the only container here that
 * also re-exposes a GroupNames class.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Users_Tables_Users
		: CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Being const, this string is compiled into any caller that reads it, so changing it means
		/// rebuilding those callers. ContainerName below follows it automatically.
		/// </summary>
		public const string TableName = "Users";

		/// <summary>
		/// Returning the constant rather than a second literal keeps the container name and the
		/// public TableName from drifting apart.
		/// </summary>
		protected override string ContainerName => TableName;

		/// <summary>
		/// The five Row* descriptors and ProjectID use the same keys as in the UserAllowedDates,
		/// UserAllowedDays, UserForbiddenDays, UserGroupUsers, UserPasswords and UserRoles
		/// containers, so code handling those shared columns can use the same key strings for every
		/// table.
		/// </summary>
		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// SeqID also appears in UserGroupUsers and UserRoles, with the same key string in all
		/// three.
		/// </summary>
		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo UserID => Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo UserName => Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Password, PasswordConfirmation and GeneratedPassword are three distinct keys. This class
		/// only hands back their descriptors and neither compares nor stores any value.
		/// </summary>
		public CPartFieldInfo Password => Object["Password", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo PasswordConfirmation => Object["PasswordConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo GeneratedPassword => Object["GeneratedPassword", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// The property carries a trailing underscore, but the lookup key is "Name". Renaming the
		/// property does not change which field is fetched, and the key must stay in step with the
		/// table info.
		/// </summary>
		public CPartFieldInfo Name_ => Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Surname => Object["Surname", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo FullName => Object["FullName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Title => Object["Title", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo EMail => Object["EMail", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// ManagerUserID and ManagerUserName are looked up separately, so code that needs both
		/// makes two lookups. The same holds for the DefaultCompany and DefaultPeriod ID and name
		/// pairs below.
		/// </summary>
		public CPartFieldInfo ManagerUserID => Object["ManagerUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ManagerUserName => Object["ManagerUserName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo UserType => Object["UserType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DemoUser => Object["DemoUser", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Company => Object["Company", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Department => Object["Department", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Phone => Object["Phone", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WebAddress => Object["WebAddress", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Country => Object["Country", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo City => Object["City", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Address => Object["Address", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// From here through AllowedWrongPasswordEntryCount, the descriptors are returned as plain
		/// field descriptors like every other field. No relation between them, such as between
		/// WrongPasswordEntryCount and AllowedWrongPasswordEntryCount, is checked here.
		/// </summary>
		public CPartFieldInfo MustChangePasswordAtFirstLogon => Object["MustChangePasswordAtFirstLogon", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo CanNotChangePassword => Object["CanNotChangePassword", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo PasswordNeverExpires => Object["PasswordNeverExpires", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo PasswordExpireTime => Object["PasswordExpireTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RenewedPasswordValidityDuration => Object["RenewedPasswordValidityDuration", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo UnrepeatedPasswordCount => Object["UnrepeatedPasswordCount", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo MinimumPasswordLength => Object["MinimumPasswordLength", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo PasswordStrength => Object["PasswordStrength", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo WrongPasswordEntryCount => Object["WrongPasswordEntryCount", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo AllowedWrongPasswordEntryCount => Object["AllowedWrongPasswordEntryCount", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo SingleSignOn => Object["SingleSignOn", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo NeverExpires => Object["NeverExpires", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo ExpireTime => Object["ExpireTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo LastAuthenticationTime => Object["LastAuthenticationTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo UserStatus => Object["UserStatus", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Status => Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo OnlyTheseRoles => Object["OnlyTheseRoles", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo HasAllRoles => Object["HasAllRoles", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo RoleContainmentType => Object["RoleContainmentType", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo AuthorityPriority => Object["AuthorityPriority", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// The Default* access descriptors run from DefaultListAccessLevel to
		/// DefaultPrintAccessible, each with its own key. Adding another one needs a new property
		/// here whose key names a field present in the table info, since the lookup is made with
		/// ThrowExceptionIfNotFound.
		/// </summary>
		public CPartFieldInfo DefaultListAccessLevel => Object["DefaultListAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultFieldAccessLevel => Object["DefaultFieldAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultControlAccessLevel => Object["DefaultControlAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultObjectAccessible => Object["DefaultObjectAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultOnlyOwnCreatedObjectsAccessible => Object["DefaultOnlyOwnCreatedObjectsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultRecordInfoAccessible => Object["DefaultRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultRelationedRecordsAccessible => Object["DefaultRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultExportAccessible => Object["DefaultExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultImportAccessible => Object["DefaultImportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultPreviewAccessible => Object["DefaultPreviewAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultPrintAccessible => Object["DefaultPrintAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultCompanyID => Object["DefaultCompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultCompanyName => Object["DefaultCompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultPeriodID => Object["DefaultPeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo DefaultPeriodName => Object["DefaultPeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo SpecialRights => Object["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound];

		public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Empty subclass that re-exposes the inherited ProjectDesigner_User.Users.FieldNames
		/// members under this container's name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Users.FieldNames
		{
		}

		/// <summary>
		/// Empty subclass that likewise re-exposes ProjectDesigner_User.Users.GroupNames and adds
		/// no members.
		/// </summary>
		public class GroupNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Users.GroupNames
		{
		}
	}
}
