/*
 * Describes seven user-related tables of the project designer as typed accessors built on
 * CObjectContainer<CTableInfo>. Each class sets its table name once in a TableName constant, which
 * the overridden ContainerName returns. Each CFieldInfo property passes a literal field name and
 * the CProjectInfoHelper.ThrowExceptionIfNotFound setting to the inherited Object indexer. No
 * property stores its result, so every read repeats the lookup, and a name that does not match the
 * table is only met when that property is read. Each class also nests an empty FieldNames class,
 * and Users also a GroupNames class, that inherit the matching classes under ProjectDesigner_User.
 */
using System;
using Framework.Project.Info;

// Project designer info class

namespace Framework.Project.Objects
{
    /// <summary>
    /// Accessor for the Users table, the widest of the seven, covering identity, password policy,
    /// validity, role and default access-level fields. It adds no state of its own: everything
    /// comes from the base container and the name lookups below.
    /// </summary>
    public class CProjectDesigner_Tables_Users: CObjectContainer<CTableInfo> 
    {
        /// <summary>
        /// Public so callers can name the table without an instance; being const, its value is
        /// copied into other assemblies when they compile, so changing it means rebuilding those
        /// callers too.
        /// </summary>
        public const string TableName = "Users";
        /// <summary>
        /// Returns the same constant rather than a second literal, so TableName is the only place
        /// the Users table name is written.
        /// </summary>
        protected override string ContainerName { get { return TableName; } }

        /// <summary>
        /// Every accessor follows this pattern: the string passed to the indexer, not the property
        /// name, decides which field is fetched. The same flag is passed on every lookup in this
        /// document, so all accessors share whatever not-found handling the helper selects.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The five Row* fields and ProjectID open every class in this document in the same order,
        /// so any change to this common block has to be repeated in all seven classes.
        /// </summary>
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// UserID is a separate field from RowID here; the other six classes also carry a UserID
        /// field next to their own RowID.
        /// </summary>
        public CFieldInfo UserID { get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo UserName { get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Password, PasswordConfirmation and GeneratedPassword are three separate field lookups;
        /// nothing in this class ties their values together.
        /// </summary>
        public CFieldInfo Password { get { return Object["Password", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo PasswordConfirmation { get { return Object["PasswordConfirmation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo GeneratedPassword { get { return Object["GeneratedPassword", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The property is Name_ but the key passed is "Name", so a text search for the property
        /// name will not find the key. Renaming the property leaves the lookup unchanged.
        /// </summary>
        public CFieldInfo Name_ { get { return Object["Name", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Surname { get { return Object["Surname", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo FullName { get { return Object["FullName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Title { get { return Object["Title", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo EMail { get { return Object["EMail", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ManagerUserID { get { return Object["ManagerUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ManagerUserName { get { return Object["ManagerUserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// UserType and DemoUser are looked up like every other field; the accessor returns the
        /// CFieldInfo, not a value, so nothing here reads or checks the content.
        /// </summary>
        public CFieldInfo UserType { get { return Object["UserType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DemoUser { get { return Object["DemoUser", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Company { get { return Object["Company", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Department { get { return Object["Department", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Phone { get { return Object["Phone", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo WebAddress { get { return Object["WebAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Country { get { return Object["Country", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo City { get { return Object["City", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Address { get { return Object["Address", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The password policy fields from here to AllowedWrongPasswordEntryCount are independent
        /// lookups; the class does not relate the counts, lengths or expiry fields to each other.
        /// </summary>
        public CFieldInfo MustChangePasswordAtFirstLogon { get { return Object["MustChangePasswordAtFirstLogon", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo CanNotChangePassword { get { return Object["CanNotChangePassword", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo PasswordNeverExpires { get { return Object["PasswordNeverExpires", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo PasswordExpireTime { get { return Object["PasswordExpireTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RenewedPasswordValidityDuration { get { return Object["RenewedPasswordValidityDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo UnrepeatedPasswordCount { get { return Object["UnrepeatedPasswordCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo MinimumPasswordLength { get { return Object["MinimumPasswordLength", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo PasswordStrength { get { return Object["PasswordStrength", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo WrongPasswordEntryCount { get { return Object["WrongPasswordEntryCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo AllowedWrongPasswordEntryCount { get { return Object["AllowedWrongPasswordEntryCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SingleSignOn { get { return Object["SingleSignOn", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// NeverExpires and ExpireTime are separate fields from PasswordNeverExpires and
        /// PasswordExpireTime above; mixing up the two literal pairs would fetch the wrong field
        /// without any compile-time error.
        /// </summary>
        public CFieldInfo NeverExpires { get { return Object["NeverExpires", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ExpireTime { get { return Object["ExpireTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo LastAuthenticationTime { get { return Object["LastAuthenticationTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// UserStatus and Status are distinct keys on the same table, so each must exist under its
        /// own name for both accessors to resolve.
        /// </summary>
        public CFieldInfo UserStatus { get { return Object["UserStatus", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo OnlyTheseRoles { get { return Object["OnlyTheseRoles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo HasAllRoles { get { return Object["HasAllRoles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RoleContainmentType { get { return Object["RoleContainmentType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo AuthorityPriority { get { return Object["AuthorityPriority", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The Default* lookups that follow differ only in their literal; a typo in one affects
        /// only that property and only when it is read.
        /// </summary>
        public CFieldInfo DefaultListAccessLevel { get { return Object["DefaultListAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultFieldAccessLevel { get { return Object["DefaultFieldAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultControlAccessLevel { get { return Object["DefaultControlAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultObjectAccessible { get { return Object["DefaultObjectAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultOnlyOwnCreatedObjectsAccessible { get { return Object["DefaultOnlyOwnCreatedObjectsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultRecordInfoAccessible { get { return Object["DefaultRecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultRelationedRecordsAccessible { get { return Object["DefaultRelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultExportAccessible { get { return Object["DefaultExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultImportAccessible { get { return Object["DefaultImportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultPreviewAccessible { get { return Object["DefaultPreviewAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultPrintAccessible { get { return Object["DefaultPrintAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultCompanyID { get { return Object["DefaultCompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultCompanyName { get { return Object["DefaultCompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultPeriodID { get { return Object["DefaultPeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo DefaultPeriodName { get { return Object["DefaultPeriodName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo SpecialRights { get { return Object["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Explanation is the last field accessor of Users; properties can be added or reordered
        /// freely, since each does its own lookup by name.
        /// </summary>
        public CFieldInfo Explanation { get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Empty subclass declared with new, so it hides any inherited FieldNames and makes the
        /// ProjectDesigner_User.Users members reachable through this table class. The literals
        /// above do not refer to it, so a field rename must be made in both places.
        /// </summary>
        public new class FieldNames: Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Users.FieldNames {}
        /// <summary>
        /// Same pattern for group names; Users is the only table in this document that exposes a
        /// GroupNames class.
        /// </summary>
        public new class GroupNames: Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Users.GroupNames {}
    }

    /// <summary>
    /// Accessor for the UserRoles table, whose rows pair a UserID with a role through RoleID,
    /// RoleName and Caption.
    /// </summary>
    public class CProjectDesigner_Tables_UserRoles: CObjectContainer<CTableInfo> 
    {
        /// <summary>
        /// Constant read by ContainerName below; it is the only place this table name is written.
        /// </summary>
        public const string TableName = "UserRoles";
        protected override string ContainerName { get { return TableName; } }

        /// <summary>
        /// Same lookup pattern as Users: a literal name plus the shared not-found flag, repeated on
        /// each read.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo UserID { get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Here SeqID follows UserID, while in Users it precedes it; the order of declarations has
        /// no effect, since each lookup is by name.
        /// </summary>
        public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RoleID { get { return Object["RoleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RoleName { get { return Object["RoleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Caption is looked up on this table alone; nothing here links it to RoleName or to any
        /// field of Users.
        /// </summary>
        public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Empty subclass that surfaces ProjectDesigner_User.UserRoles.FieldNames under this class
        /// and hides any inherited FieldNames.
        /// </summary>
        public new class FieldNames: Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserRoles.FieldNames {}
    }

    /// <summary>
    /// Accessor for the UserPasswords table, which holds a Password field per UserID alongside the
    /// common Row* and ProjectID fields.
    /// </summary>
    public class CProjectDesigner_Tables_UserPasswords: CObjectContainer<CTableInfo> 
    {
        /// <summary>
        /// Constant returned by ContainerName; changing it changes which container name the base
        /// sees.
        /// </summary>
        public const string TableName = "UserPasswords";
        protected override string ContainerName { get { return TableName; } }

        /// <summary>
        /// Lookups are not cached, so reading a property twice performs two indexer calls.
        /// </summary>
        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo UserID { get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Uses the same "Password" literal as the Users accessor, but resolves against this table
        /// because the container name differs.
        /// </summary>
        public CFieldInfo Password { get { return Object["Password", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Empty subclass over ProjectDesigner_User.UserPasswords.FieldNames, declared new to hide
        /// any inherited FieldNames.
        /// </summary>
        public new class FieldNames: Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserPasswords.FieldNames {}
    }

    /// <summary>
    /// Accessor for the UserAllowedDays table: per UserID, a Day field and a Status field.
    /// </summary>
    public class CProjectDesigner_Tables_UserAllowedDays: CObjectContainer<CTableInfo> 
    {
        /// <summary>
        /// Constant returned by ContainerName; the forbidden-days class below has identical fields
        /// and differs only in this name and its FieldNames base.
        /// </summary>
        public const string TableName = "UserAllowedDays";
        protected override string ContainerName { get { return TableName; } }

        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo UserID { get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Day is looked up by name only; this class does not constrain or interpret its value.
        /// </summary>
        public CFieldInfo Day { get { return Object["Day", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Status is a per-row field of this table, separate from the Status field of Users.
        /// </summary>
        public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Empty subclass over ProjectDesigner_User.UserAllowedDays.FieldNames, hiding any
        /// inherited FieldNames.
        /// </summary>
        public new class FieldNames: Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserAllowedDays.FieldNames {}
    }

    /// <summary>
    /// Accessor for the UserForbiddenDays table, field for field the same as UserAllowedDays;
    /// keeping the two in step is manual.
    /// </summary>
    public class CProjectDesigner_Tables_UserForbiddenDays: CObjectContainer<CTableInfo> 
    {
        /// <summary>
        /// Only this constant and the FieldNames base separate the class from its allowed-days
        /// twin, so copying one to make the other needs both changed.
        /// </summary>
        public const string TableName = "UserForbiddenDays";
        protected override string ContainerName { get { return TableName; } }

        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo UserID { get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Same "Day" literal as the allowed-days class, resolved against this table through its
        /// own container name.
        /// </summary>
        public CFieldInfo Day { get { return Object["Day", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Empty subclass over ProjectDesigner_User.UserForbiddenDays.FieldNames, hiding any
        /// inherited FieldNames.
        /// </summary>
        public new class FieldNames: Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserForbiddenDays.FieldNames {}
    }

    /// <summary>
    /// Accessor for the UserAllowedDates table: per UserID, a StartDate and an EndDate field with a
    /// Status.
    /// </summary>
    public class CProjectDesigner_Tables_UserAllowedDates: CObjectContainer<CTableInfo> 
    {
        /// <summary>
        /// Constant returned by ContainerName; the forbidden-dates class repeats these fields under
        /// another name.
        /// </summary>
        public const string TableName = "UserAllowedDates";
        protected override string ContainerName { get { return TableName; } }

        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo UserID { get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// StartDate and EndDate are two independent lookups; this class does not check that one
        /// precedes the other.
        /// </summary>
        public CFieldInfo StartDate { get { return Object["StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo EndDate { get { return Object["EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Empty subclass over ProjectDesigner_User.UserAllowedDates.FieldNames, hiding any
        /// inherited FieldNames.
        /// </summary>
        public new class FieldNames: Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserAllowedDates.FieldNames {}
    }

    /// <summary>
    /// Accessor for the UserForbiddenDates table, with the same fields in the same order as
    /// UserAllowedDates.
    /// </summary>
    public class CProjectDesigner_Tables_UserForbiddenDates: CObjectContainer<CTableInfo> 
    {
        /// <summary>
        /// Constant returned by ContainerName, differing from the allowed-dates class only in this
        /// value and its FieldNames base.
        /// </summary>
        public const string TableName = "UserForbiddenDates";
        protected override string ContainerName { get { return TableName; } }

        public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo UserID { get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Same StartDate and EndDate literals as the allowed-dates class; which table answers
        /// depends only on the container name.
        /// </summary>
        public CFieldInfo StartDate { get { return Object["StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo EndDate { get { return Object["EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Empty subclass over ProjectDesigner_User.UserForbiddenDates.FieldNames, hiding any
        /// inherited FieldNames, closing the last of the seven tables.
        /// </summary>
        public new class FieldNames: Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserForbiddenDates.FieldNames {}
    }
}
