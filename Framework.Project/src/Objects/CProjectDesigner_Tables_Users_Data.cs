/*
 * Exposes one record of the "Users" container as typed properties over the keyed store inherited
 * from CDataObjectContainer<Object>. Every property forwards to the base GetData<T> and SetData
 * calls with a string key, so the class declares no fields and all state lives in the base
 * container. Each property whose name ends in ß reads and writes the same key as its plain byte
 * property, casting between byte? and an enum type, so a write through either view changes what
 * the other returns. Every value type is nullable or a string, so any property can hold null.
 */
using System;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Typed view over the base container that adds no storage of its own; whatever the base class
    /// does with its keyed values applies to every property below.
    /// </summary>
    public class CProjectDesigner_Tables_Users_Data : Framework.Project.Info.CDataObjectContainer<Object>
    {
        /// <summary>
        /// Overrides a base member with the constant "Users" and is the only member here that is
        /// not a keyed property; changing the string changes the name the base container sees for
        /// every instance of this class.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "Users";
            }
        }

        /// <summary>
        /// RowID is the only 64-bit identifier in the class while the other IDs use Int32?, so
        /// changing the column type means changing the property type and the GetData type argument
        /// together.
        /// </summary>
        public System.Int64? RowID
        {
            get
            {
                return GetData<System.Int64?>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
        }

        /// <summary>
        /// The four Row create and update properties are independent keys: setting RowUpdateTime
        /// does not touch RowUpdateUserID or the create pair, so any stamping code has to assign
        /// each one itself.
        /// </summary>
        public System.DateTime? RowCreateTime
        {
            get
            {
                return GetData<System.DateTime?>("RowCreateTime");
            }
            set
            {
                SetData("RowCreateTime", value);
            }
        }

        /// <summary>
        /// A user ID stored as Int32? under its own key; nothing here links it to UserID or checks
        /// that the two refer to the same range.
        /// </summary>
        public System.Int32? RowCreateUserID
        {
            get
            {
                return GetData<System.Int32?>("RowCreateUserID");
            }
            set
            {
                SetData("RowCreateUserID", value);
            }
        }

        public System.DateTime? RowUpdateTime
        {
            get
            {
                return GetData<System.DateTime?>("RowUpdateTime");
            }
            set
            {
                SetData("RowUpdateTime", value);
            }
        }

        public System.Int32? RowUpdateUserID
        {
            get
            {
                return GetData<System.Int32?>("RowUpdateUserID");
            }
            set
            {
                SetData("RowUpdateUserID", value);
            }
        }

        /// <summary>
        /// ProjectID, SeqID and UserID are three separate Int32? keys; nothing in this class
        /// derives one from another or checks that any of them is set.
        /// </summary>
        public System.Int32? ProjectID
        {
            get
            {
                return GetData<System.Int32?>("ProjectID");
            }
            set
            {
                SetData("ProjectID", value);
            }
        }

        public System.Int32? SeqID
        {
            get
            {
                return GetData<System.Int32?>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
            }
        }

        public System.Int32? UserID
        {
            get
            {
                return GetData<System.Int32?>("UserID");
            }
            set
            {
                SetData("UserID", value);
            }
        }

        /// <summary>
        /// UserName is stored separately from Name_, Surname and FullName, and none of them is
        /// derived from the others here.
        /// </summary>
        public System.String UserName
        {
            get
            {
                return GetData<System.String>("UserName");
            }
            set
            {
                SetData("UserName", value);
            }
        }

        /// <summary>
        /// Password, PasswordConfirmation and GeneratedPassword use three separate keys; this class
        /// never compares Password with PasswordConfirmation, so assigning one leaves the other two
        /// unchanged.
        /// </summary>
        public System.String Password
        {
            get
            {
                return GetData<System.String>("Password");
            }
            set
            {
                SetData("Password", value);
            }
        }

        public System.String PasswordConfirmation
        {
            get
            {
                return GetData<System.String>("PasswordConfirmation");
            }
            set
            {
                SetData("PasswordConfirmation", value);
            }
        }

        /// <summary>
        /// Its own key, independent of Password; setting a generated value here does not copy it
        /// into Password.
        /// </summary>
        public System.String GeneratedPassword
        {
            get
            {
                return GetData<System.String>("GeneratedPassword");
            }
            set
            {
                SetData("GeneratedPassword", value);
            }
        }

        /// <summary>
        /// The property is named Name_ but reads and writes the key "Name", the one place where a
        /// property name and its key differ; renaming the property must keep the string "Name", or
        /// values stored under that key are no longer reached.
        /// </summary>
        public System.String Name_
        {
            get
            {
                return GetData<System.String>("Name");
            }
            set
            {
                SetData("Name", value);
            }
        }

        public System.String Surname
        {
            get
            {
                return GetData<System.String>("Surname");
            }
            set
            {
                SetData("Surname", value);
            }
        }

        /// <summary>
        /// FullName is stored under its own key, not computed from Name_ and Surname, so setting
        /// those two leaves FullName as it was.
        /// </summary>
        public System.String FullName
        {
            get
            {
                return GetData<System.String>("FullName");
            }
            set
            {
                SetData("FullName", value);
            }
        }

        public System.String Title
        {
            get
            {
                return GetData<System.String>("Title");
            }
            set
            {
                SetData("Title", value);
            }
        }

        public System.String EMail
        {
            get
            {
                return GetData<System.String>("EMail");
            }
            set
            {
                SetData("EMail", value);
            }
        }

        /// <summary>
        /// ManagerUserID and ManagerUserName are independent keys; setting the ID does not look up
        /// or refresh the name, so the two can disagree unless the caller sets both.
        /// </summary>
        public System.Int32? ManagerUserID
        {
            get
            {
                return GetData<System.Int32?>("ManagerUserID");
            }
            set
            {
                SetData("ManagerUserID", value);
            }
        }

        public System.String ManagerUserName
        {
            get
            {
                return GetData<System.String>("ManagerUserName");
            }
            set
            {
                SetData("ManagerUserName", value);
            }
        }

        /// <summary>
        /// Raw byte view of the "UserType" key; it returns the stored number as is, for example 3,
        /// without mapping it to the enum that UserTypeß uses.
        /// </summary>
        public System.Byte? UserType
        {
            get
            {
                return GetData<System.Byte?>("UserType");
            }
            set
            {
                SetData("UserType", value);
            }
        }

        /// <summary>
        /// Enum view of the same "UserType" key; a null stored value gives null, and any other byte
        /// is cast to CProjectDesigner_Enums_UserType.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_UserType? UserTypeß
        {
            get
            {
                var v = GetData<byte?>("UserType");
                // GetData is asked for byte? rather than the enum type, so the stored form stays a
                // byte; the explicit cast then accepts any byte, even one with no named enum
                // member, because C# enum casts do not check that a value is defined.
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_UserType?)v.Value : null;
            }
            set
            {
                // Null is stored as a null byte?; otherwise the enum is cast to byte, so setting a
                // member whose underlying value is 2 makes UserType return 2.
                SetData("UserType", value != null ? (byte?)value.Value : null);
            }
        }

        /// <summary>
        /// Nullable Boolean, so true, false and null can all be stored; callers must treat null
        /// separately from false.
        /// </summary>
        public System.Boolean? DemoUser
        {
            get
            {
                return GetData<System.Boolean?>("DemoUser");
            }
            set
            {
                SetData("DemoUser", value);
            }
        }

        /// <summary>
        /// Company is plain text under its own key and is not linked to DefaultCompanyID or
        /// DefaultCompanyName.
        /// </summary>
        public System.String Company
        {
            get
            {
                return GetData<System.String>("Company");
            }
            set
            {
                SetData("Company", value);
            }
        }

        public System.String Department
        {
            get
            {
                return GetData<System.String>("Department");
            }
            set
            {
                SetData("Department", value);
            }
        }

        public System.String Phone
        {
            get
            {
                return GetData<System.String>("Phone");
            }
            set
            {
                SetData("Phone", value);
            }
        }

        /// <summary>
        /// Stored as an arbitrary string; this class does not check its format.
        /// </summary>
        public System.String WebAddress
        {
            get
            {
                return GetData<System.String>("WebAddress");
            }
            set
            {
                SetData("WebAddress", value);
            }
        }

        public System.String Country
        {
            get
            {
                return GetData<System.String>("Country");
            }
            set
            {
                SetData("Country", value);
            }
        }

        public System.String City
        {
            get
            {
                return GetData<System.String>("City");
            }
            set
            {
                SetData("City", value);
            }
        }

        public System.String Address
        {
            get
            {
                return GetData<System.String>("Address");
            }
            set
            {
                SetData("Address", value);
            }
        }

        /// <summary>
        /// The password policy flags are independent nullable Booleans; none of them is checked
        /// against another or against PasswordExpireTime here.
        /// </summary>
        public System.Boolean? MustChangePasswordAtFirstLogon
        {
            get
            {
                return GetData<System.Boolean?>("MustChangePasswordAtFirstLogon");
            }
            set
            {
                SetData("MustChangePasswordAtFirstLogon", value);
            }
        }

        public System.Boolean? CanNotChangePassword
        {
            get
            {
                return GetData<System.Boolean?>("CanNotChangePassword");
            }
            set
            {
                SetData("CanNotChangePassword", value);
            }
        }

        public System.Boolean? PasswordNeverExpires
        {
            get
            {
                return GetData<System.Boolean?>("PasswordNeverExpires");
            }
            set
            {
                SetData("PasswordNeverExpires", value);
            }
        }

        /// <summary>
        /// PasswordExpireTime and PasswordNeverExpires are separate keys, so a time may be stored
        /// even while the never-expires flag is true.
        /// </summary>
        public System.DateTime? PasswordExpireTime
        {
            get
            {
                return GetData<System.DateTime?>("PasswordExpireTime");
            }
            set
            {
                SetData("PasswordExpireTime", value);
            }
        }

        /// <summary>
        /// Int16? limits the stored value to -32768 through 32767; this class fixes no unit for the
        /// duration.
        /// </summary>
        public System.Int16? RenewedPasswordValidityDuration
        {
            get
            {
                return GetData<System.Int16?>("RenewedPasswordValidityDuration");
            }
            set
            {
                SetData("RenewedPasswordValidityDuration", value);
            }
        }

        /// <summary>
        /// Int16? count with no bounds checked here, so a negative value can be stored.
        /// </summary>
        public System.Int16? UnrepeatedPasswordCount
        {
            get
            {
                return GetData<System.Int16?>("UnrepeatedPasswordCount");
            }
            set
            {
                SetData("UnrepeatedPasswordCount", value);
            }
        }

        /// <summary>
        /// Byte? allows 0 through 255; unlike PasswordStrength it has no enum view, so the number
        /// is used as is.
        /// </summary>
        public System.Byte? MinimumPasswordLength
        {
            get
            {
                return GetData<System.Byte?>("MinimumPasswordLength");
            }
            set
            {
                SetData("MinimumPasswordLength", value);
            }
        }

        /// <summary>
        /// Raw byte view of the "PasswordStrength" key, shared with PasswordStrengthß.
        /// </summary>
        public System.Byte? PasswordStrength
        {
            get
            {
                return GetData<System.Byte?>("PasswordStrength");
            }
            set
            {
                SetData("PasswordStrength", value);
            }
        }

        /// <summary>
        /// Enum view of the "PasswordStrength" key, using the same null check and unchecked cast as
        /// the other ß properties.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_PasswordStrength? PasswordStrengthß
        {
            get
            {
                var v = GetData<byte?>("PasswordStrength");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_PasswordStrength?)v.Value : null;
            }
            set
            {
                // Stores the enum's number as a byte, so PasswordStrength reads back that number
                // after this setter runs.
                SetData("PasswordStrength", value != null ? (byte?)value.Value : null);
            }
        }

        /// <summary>
        /// WrongPasswordEntryCount and AllowedWrongPasswordEntryCount are separate keys; this class
        /// neither increments the first nor compares it with the second.
        /// </summary>
        public System.Int16? WrongPasswordEntryCount
        {
            get
            {
                return GetData<System.Int16?>("WrongPasswordEntryCount");
            }
            set
            {
                SetData("WrongPasswordEntryCount", value);
            }
        }

        public System.Int16? AllowedWrongPasswordEntryCount
        {
            get
            {
                return GetData<System.Int16?>("AllowedWrongPasswordEntryCount");
            }
            set
            {
                SetData("AllowedWrongPasswordEntryCount", value);
            }
        }

        public System.Boolean? SingleSignOn
        {
            get
            {
                return GetData<System.Boolean?>("SingleSignOn");
            }
            set
            {
                SetData("SingleSignOn", value);
            }
        }

        /// <summary>
        /// NeverExpires and ExpireTime concern the user record and use keys distinct from
        /// PasswordNeverExpires and PasswordExpireTime, so setting one pair does not affect the
        /// other.
        /// </summary>
        public System.Boolean? NeverExpires
        {
            get
            {
                return GetData<System.Boolean?>("NeverExpires");
            }
            set
            {
                SetData("NeverExpires", value);
            }
        }

        public System.DateTime? ExpireTime
        {
            get
            {
                return GetData<System.DateTime?>("ExpireTime");
            }
            set
            {
                SetData("ExpireTime", value);
            }
        }

        /// <summary>
        /// Stored like any other value; nothing here sets it when authentication happens.
        /// </summary>
        public System.DateTime? LastAuthenticationTime
        {
            get
            {
                return GetData<System.DateTime?>("LastAuthenticationTime");
            }
            set
            {
                SetData("LastAuthenticationTime", value);
            }
        }

        /// <summary>
        /// UserStatus and Status are different keys with different enum views, so changing one does
        /// not change the other.
        /// </summary>
        public System.Byte? UserStatus
        {
            get
            {
                return GetData<System.Byte?>("UserStatus");
            }
            set
            {
                SetData("UserStatus", value);
            }
        }

        /// <summary>
        /// Enum view of "UserStatus" mapped to CProjectDesigner_Enums_UserStatus.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_UserStatus? UserStatusß
        {
            get
            {
                var v = GetData<byte?>("UserStatus");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_UserStatus?)v.Value : null;
            }
            set
            {
                // Writing null clears the byte as well, so UserStatus then returns null too.
                SetData("UserStatus", value != null ? (byte?)value.Value : null);
            }
        }

        /// <summary>
        /// Raw byte view of the "Status" key, which Statusß maps to
        /// CProjectDesigner_Enums_ItemStatus rather than to the user status enum.
        /// </summary>
        public System.Byte? Status
        {
            get
            {
                return GetData<System.Byte?>("Status");
            }
            set
            {
                SetData("Status", value);
            }
        }

        /// <summary>
        /// Enum view of "Status"; it shares the key with Status, not with UserStatus.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_ItemStatus? Statusß
        {
            get
            {
                var v = GetData<byte?>("Status");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_ItemStatus?)v.Value : null;
            }
            set
            {
                SetData("Status", value != null ? (byte?)value.Value : null);
            }
        }

        /// <summary>
        /// Raw byte view of "OnlyTheseRoles"; its enum view uses
        /// CProjectDesigner_Enums_DefaultNoYes, the same type as HasAllRolesß.
        /// </summary>
        public System.Byte? OnlyTheseRoles
        {
            get
            {
                return GetData<System.Byte?>("OnlyTheseRoles");
            }
            set
            {
                SetData("OnlyTheseRoles", value);
            }
        }

        /// <summary>
        /// Enum view of the "OnlyTheseRoles" key; a stored byte maps to the
        /// CProjectDesigner_Enums_DefaultNoYes member with that number.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes? OnlyTheseRolesß
        {
            get
            {
                var v = GetData<byte?>("OnlyTheseRoles");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)v.Value : null;
            }
            set
            {
                SetData("OnlyTheseRoles", value != null ? (byte?)value.Value : null);
            }
        }

        public System.Byte? HasAllRoles
        {
            get
            {
                return GetData<System.Byte?>("HasAllRoles");
            }
            set
            {
                SetData("HasAllRoles", value);
            }
        }

        /// <summary>
        /// Shares CProjectDesigner_Enums_DefaultNoYes with OnlyTheseRolesß, but reads and writes
        /// the separate key "HasAllRoles".
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes? HasAllRolesß
        {
            get
            {
                var v = GetData<byte?>("HasAllRoles");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultNoYes?)v.Value : null;
            }
            set
            {
                SetData("HasAllRoles", value != null ? (byte?)value.Value : null);
            }
        }

        /// <summary>
        /// Raw byte view of "RoleContainmentType", shared with RoleContainmentTypeß.
        /// </summary>
        public System.Byte? RoleContainmentType
        {
            get
            {
                return GetData<System.Byte?>("RoleContainmentType");
            }
            set
            {
                SetData("RoleContainmentType", value);
            }
        }

        /// <summary>
        /// Maps the stored byte to CProjectDesigner_Enums_ListContainmentType with the same
        /// unchecked cast as the other enum views.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_ListContainmentType? RoleContainmentTypeß
        {
            get
            {
                var v = GetData<byte?>("RoleContainmentType");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_ListContainmentType?)v.Value : null;
            }
            set
            {
                SetData("RoleContainmentType", value != null ? (byte?)value.Value : null);
            }
        }

        /// <summary>
        /// Raw byte view of "AuthorityPriority", shared with AuthorityPriorityß.
        /// </summary>
        public System.Byte? AuthorityPriority
        {
            get
            {
                return GetData<System.Byte?>("AuthorityPriority");
            }
            set
            {
                SetData("AuthorityPriority", value);
            }
        }

        /// <summary>
        /// Enum view of "AuthorityPriority"; null in gives null stored, and null stored gives null
        /// out.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_AuthorityPriority? AuthorityPriorityß
        {
            get
            {
                var v = GetData<byte?>("AuthorityPriority");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_AuthorityPriority?)v.Value : null;
            }
            set
            {
                SetData("AuthorityPriority", value != null ? (byte?)value.Value : null);
            }
        }

        /// <summary>
        /// The list, field and control access levels each use their own key and their own enum type
        /// in the ß views.
        /// </summary>
        public System.Byte? DefaultListAccessLevel
        {
            get
            {
                return GetData<System.Byte?>("DefaultListAccessLevel");
            }
            set
            {
                SetData("DefaultListAccessLevel", value);
            }
        }

        /// <summary>
        /// Maps "DefaultListAccessLevel" to CProjectDesigner_Enums_DefaultListAccessLevel; a byte
        /// with no matching member still comes back as that number cast to the enum.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultListAccessLevel? DefaultListAccessLevelß
        {
            get
            {
                var v = GetData<byte?>("DefaultListAccessLevel");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultListAccessLevel?)v.Value : null;
            }
            set
            {
                SetData("DefaultListAccessLevel", value != null ? (byte?)value.Value : null);
            }
        }

        public System.Byte? DefaultFieldAccessLevel
        {
            get
            {
                return GetData<System.Byte?>("DefaultFieldAccessLevel");
            }
            set
            {
                SetData("DefaultFieldAccessLevel", value);
            }
        }

        /// <summary>
        /// Enum view of "DefaultFieldAccessLevel" with its own
        /// CProjectDesigner_Enums_DefaultFieldAccessLevel type.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultFieldAccessLevel? DefaultFieldAccessLevelß
        {
            get
            {
                var v = GetData<byte?>("DefaultFieldAccessLevel");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultFieldAccessLevel?)v.Value : null;
            }
            set
            {
                SetData("DefaultFieldAccessLevel", value != null ? (byte?)value.Value : null);
            }
        }

        public System.Byte? DefaultControlAccessLevel
        {
            get
            {
                return GetData<System.Byte?>("DefaultControlAccessLevel");
            }
            set
            {
                SetData("DefaultControlAccessLevel", value);
            }
        }

        /// <summary>
        /// Enum view of "DefaultControlAccessLevel" with its own
        /// CProjectDesigner_Enums_DefaultControlAccessLevel type.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultControlAccessLevel? DefaultControlAccessLevelß
        {
            get
            {
                var v = GetData<byte?>("DefaultControlAccessLevel");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultControlAccessLevel?)v.Value : null;
            }
            set
            {
                SetData("DefaultControlAccessLevel", value != null ? (byte?)value.Value : null);
            }
        }

        /// <summary>
        /// Raw byte view of "DefaultObjectAccessible"; the enum type of its ß view is also reused
        /// by the record info, related records, export, import, preview and print views.
        /// </summary>
        public System.Byte? DefaultObjectAccessible
        {
            get
            {
                return GetData<System.Byte?>("DefaultObjectAccessible");
            }
            set
            {
                SetData("DefaultObjectAccessible", value);
            }
        }

        /// <summary>
        /// Enum view of "DefaultObjectAccessible" via
        /// CProjectDesigner_Enums_DefaultObjectAccessible.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible? DefaultObjectAccessibleß
        {
            get
            {
                var v = GetData<byte?>("DefaultObjectAccessible");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible?)v.Value : null;
            }
            set
            {
                SetData("DefaultObjectAccessible", value != null ? (byte?)value.Value : null);
            }
        }

        public System.Byte? DefaultOnlyOwnCreatedObjectsAccessible
        {
            get
            {
                return GetData<System.Byte?>("DefaultOnlyOwnCreatedObjectsAccessible");
            }
            set
            {
                SetData("DefaultOnlyOwnCreatedObjectsAccessible", value);
            }
        }

        /// <summary>
        /// Unlike its neighbours this view has its own
        /// CProjectDesigner_Enums_DefaultOnlyOwnCreatedObjectsAccessible type, so its numbers need
        /// not mean what they mean for DefaultObjectAccessibleß.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultOnlyOwnCreatedObjectsAccessible? DefaultOnlyOwnCreatedObjectsAccessibleß
        {
            get
            {
                var v = GetData<byte?>("DefaultOnlyOwnCreatedObjectsAccessible");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultOnlyOwnCreatedObjectsAccessible?)v.Value : null;
            }
            set
            {
                SetData("DefaultOnlyOwnCreatedObjectsAccessible", value != null ? (byte?)value.Value : null);
            }
        }

        public System.Byte? DefaultRecordInfoAccessible
        {
            get
            {
                return GetData<System.Byte?>("DefaultRecordInfoAccessible");
            }
            set
            {
                SetData("DefaultRecordInfoAccessible", value);
            }
        }

        /// <summary>
        /// Reuses CProjectDesigner_Enums_DefaultObjectAccessible rather than a type of its own, so
        /// the record info setting shares member names and numbers with DefaultObjectAccessible
        /// while being stored under its own key.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible? DefaultRecordInfoAccessibleß
        {
            get
            {
                var v = GetData<byte?>("DefaultRecordInfoAccessible");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible?)v.Value : null;
            }
            set
            {
                SetData("DefaultRecordInfoAccessible", value != null ? (byte?)value.Value : null);
            }
        }

        public System.Byte? DefaultRelationedRecordsAccessible
        {
            get
            {
                return GetData<System.Byte?>("DefaultRelationedRecordsAccessible");
            }
            set
            {
                SetData("DefaultRelationedRecordsAccessible", value);
            }
        }

        /// <summary>
        /// Also typed as CProjectDesigner_Enums_DefaultObjectAccessible but kept under the
        /// "DefaultRelationedRecordsAccessible" key, spelled exactly as shown.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible? DefaultRelationedRecordsAccessibleß
        {
            get
            {
                var v = GetData<byte?>("DefaultRelationedRecordsAccessible");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible?)v.Value : null;
            }
            set
            {
                SetData("DefaultRelationedRecordsAccessible", value != null ? (byte?)value.Value : null);
            }
        }

        public System.Byte? DefaultExportAccessible
        {
            get
            {
                return GetData<System.Byte?>("DefaultExportAccessible");
            }
            set
            {
                SetData("DefaultExportAccessible", value);
            }
        }

        /// <summary>
        /// Export, import, preview and print each store a separate byte but all read through
        /// CProjectDesigner_Enums_DefaultObjectAccessible, so one stored number, for example 1,
        /// maps to the same enum member in all four.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible? DefaultExportAccessibleß
        {
            get
            {
                var v = GetData<byte?>("DefaultExportAccessible");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible?)v.Value : null;
            }
            set
            {
                SetData("DefaultExportAccessible", value != null ? (byte?)value.Value : null);
            }
        }

        public System.Byte? DefaultImportAccessible
        {
            get
            {
                return GetData<System.Byte?>("DefaultImportAccessible");
            }
            set
            {
                SetData("DefaultImportAccessible", value);
            }
        }

        /// <summary>
        /// Enum view of the "DefaultImportAccessible" key using the shared
        /// CProjectDesigner_Enums_DefaultObjectAccessible type.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible? DefaultImportAccessibleß
        {
            get
            {
                var v = GetData<byte?>("DefaultImportAccessible");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible?)v.Value : null;
            }
            set
            {
                SetData("DefaultImportAccessible", value != null ? (byte?)value.Value : null);
            }
        }

        public System.Byte? DefaultPreviewAccessible
        {
            get
            {
                return GetData<System.Byte?>("DefaultPreviewAccessible");
            }
            set
            {
                SetData("DefaultPreviewAccessible", value);
            }
        }

        /// <summary>
        /// Enum view of the "DefaultPreviewAccessible" key using the shared
        /// CProjectDesigner_Enums_DefaultObjectAccessible type.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible? DefaultPreviewAccessibleß
        {
            get
            {
                var v = GetData<byte?>("DefaultPreviewAccessible");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible?)v.Value : null;
            }
            set
            {
                SetData("DefaultPreviewAccessible", value != null ? (byte?)value.Value : null);
            }
        }

        public System.Byte? DefaultPrintAccessible
        {
            get
            {
                return GetData<System.Byte?>("DefaultPrintAccessible");
            }
            set
            {
                SetData("DefaultPrintAccessible", value);
            }
        }

        /// <summary>
        /// Enum view of the "DefaultPrintAccessible" key using the shared
        /// CProjectDesigner_Enums_DefaultObjectAccessible type.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible? DefaultPrintAccessibleß
        {
            get
            {
                var v = GetData<byte?>("DefaultPrintAccessible");
                return v != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DefaultObjectAccessible?)v.Value : null;
            }
            set
            {
                SetData("DefaultPrintAccessible", value != null ? (byte?)value.Value : null);
            }
        }

        /// <summary>
        /// DefaultCompanyID and DefaultCompanyName are stored independently; setting the ID does
        /// not refresh the name.
        /// </summary>
        public System.Int32? DefaultCompanyID
        {
            get
            {
                return GetData<System.Int32?>("DefaultCompanyID");
            }
            set
            {
                SetData("DefaultCompanyID", value);
            }
        }

        public System.String DefaultCompanyName
        {
            get
            {
                return GetData<System.String>("DefaultCompanyName");
            }
            set
            {
                SetData("DefaultCompanyName", value);
            }
        }

        /// <summary>
        /// DefaultPeriodID and DefaultPeriodName follow the same pattern: two keys that the caller
        /// keeps in step.
        /// </summary>
        public System.Int32? DefaultPeriodID
        {
            get
            {
                return GetData<System.Int32?>("DefaultPeriodID");
            }
            set
            {
                SetData("DefaultPeriodID", value);
            }
        }

        public System.String DefaultPeriodName
        {
            get
            {
                return GetData<System.String>("DefaultPeriodName");
            }
            set
            {
                SetData("DefaultPeriodName", value);
            }
        }

        /// <summary>
        /// Stored as one string; this class does not parse or validate its contents.
        /// </summary>
        public System.String SpecialRights
        {
            get
            {
                return GetData<System.String>("SpecialRights");
            }
            set
            {
                SetData("SpecialRights", value);
            }
        }

        /// <summary>
        /// Free text under its own key, returned exactly as stored.
        /// </summary>
        public System.String Explanation
        {
            get
            {
                return GetData<System.String>("Explanation");
            }
            set
            {
                SetData("Explanation", value);
            }
        }

    }
}
