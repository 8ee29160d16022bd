/*
 * Typed, read-only accessors over project-designer part metadata for user report groups, roles,
 * special rights, right dependencies and users. Each class derives from CObjectContainer over one
 * info type: a single table, a table list, a form list or a command list. Each property fetches
 * one entry from the inherited Object indexer, using a literal string key and
 * CProjectInfoHelper.ThrowExceptionIfNotFound. Table-list classes pass the table they find through
 * ToObject into its per-table class, so callers walk from list to table to field. Nothing is
 * cached here, so every property read repeats its lookup.
 */
namespace Framework.Project.Objects
{
    using Framework.Project.Info;
    using System;

    /// <summary>
    /// Wraps the info of one table, a CPartTableInfo reached as base.Object; every field property
    /// below reads from that object by name.
    /// </summary>
    public class CProjectDesigner_Parts_UserReportGroups_Tables_UserReportGroups : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Public constant with the same text that ContainerName returns; the two literals are
        /// separate, so a rename has to change both to keep them equal.
        /// </summary>
        public const string TableName = "UserReportGroups";

        /// <summary>
        /// Empty constructor; the wrapper holds no fields of its own, so it has nothing to
        /// initialise.
        /// </summary>
        public CProjectDesigner_Parts_UserReportGroups_Tables_UserReportGroups()
        {
        }

        /// <summary>
        /// Supplies the base class with this table's container name, the same text as TableName and
        /// as the key the Users, Roles and other list classes use for their tables.
        /// </summary>
        protected override string ContainerName =>
            "UserReportGroups";

        /// <summary>
        /// An expression-bodied property, so each read does a new keyed lookup rather than
        /// returning a stored value; read it into a local when it is needed many times. The key
        /// must match the field's name in the table info exactly.
        /// </summary>
        public CPartFieldInfo RowID =>
            base.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RowCreateTime through RowUpdateUserID follow the same pattern, with the key text equal
        /// to the property name.
        /// </summary>
        public CPartFieldInfo RowCreateTime =>
            base.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID =>
            base.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime =>
            base.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID =>
            base.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ProjectID and SeqID, together with the five Row fields above, appear in each table class
        /// in this file, so changes to these common fields must be made in every one of them.
        /// </summary>
        public CPartFieldInfo ProjectID =>
            base.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SeqID =>
            base.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo GroupID =>
            base.Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// GroupID and GroupName are paired here, and StyleID/StyleName, ImageID/ImageName and
        /// ParentGroupID/ParentGroupName follow the same ID-and-name pairing; each is a separate
        /// lookup, and nothing here ties the two values of a pair together.
        /// </summary>
        public CPartFieldInfo GroupName =>
            base.Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Caption =>
            base.Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Explanation =>
            base.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo StyleID =>
            base.Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo StyleName =>
            base.Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ImageID =>
            base.Object["ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ImageName =>
            base.Object["ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Image is looked up separately from ImageID and ImageName, under its own key.
        /// </summary>
        public CPartFieldInfo Image =>
            base.Object["Image", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ParentGroupID =>
            base.Object["ParentGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ParentGroupName =>
            base.Object["ParentGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// An empty subclass that inherits all its members from the
        /// ProjectDesigner_User.UserReportGroups FieldNames class. Callers can reach them through
        /// this table class instead of that path.
        /// </summary>
        public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserReportGroups.FieldNames
        {
        }
    }

    /// <summary>
    /// Form-list wrapper; unlike the table classes, it does not override ContainerName and returns
    /// CPartFormInfo as it is, without ToObject.
    /// </summary>
    public class CProjectDesigner_Parts_UserReportGroups_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Looks up the form keyed "UserReportGroup", the singular of the table name, the same
        /// naming used by the Role, SpecialRight and RightDependency forms.
        /// </summary>
        public CPartFormInfo UserReportGroup =>
            base.Object["UserReportGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// An empty subclass whose members all come from
        /// ProjectDesigner.Parts.UserReportGroups.FormNames.
        /// </summary>
        public class FormNames : ProjectDesigner.Parts.UserReportGroups.FormNames
        {
        }
    }

    /// <summary>
    /// Table-list wrapper for the roles part; it offers the list's one known table as a typed class
    /// instead of as plain CPartTableInfo.
    /// </summary>
    public class CProjectDesigner_Parts_Roles_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Finds the entry keyed "Roles", then ToObject&lt;...&gt;(true) turns it into the Roles
        /// table class. The key matches that class's TableName and ContainerName, so renaming the
        /// table means changing all three.
        /// </summary>
        public CProjectDesigner_Parts_Roles_Tables_Roles Roles =>
            base.Object["Roles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Roles_Tables_Roles>(true);

        /// <summary>
        /// Inherits the roles part's TableNames members unchanged.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.Roles.TableNames
        {
        }
    }

    /// <summary>
    /// Table class for roles: the common Row, ProjectID and SeqID fields, then the role's own
    /// fields.
    /// </summary>
    public class CProjectDesigner_Parts_Roles_Tables_Roles : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Same text as the key used by the Roles property of the roles table list and as
        /// ContainerName below.
        /// </summary>
        public const string TableName = "Roles";

        public CProjectDesigner_Parts_Roles_Tables_Roles()
        {
        }

        /// <summary>
        /// Must stay equal to TableName; see the matching note on the user report groups table.
        /// </summary>
        protected override string ContainerName =>
            "Roles";

        public CPartFieldInfo RowID =>
            base.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime =>
            base.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID =>
            base.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime =>
            base.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID =>
            base.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectID =>
            base.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SeqID =>
            base.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RoleID and RoleName are paired the same way as the group fields, each read by its own
        /// key.
        /// </summary>
        public CPartFieldInfo RoleID =>
            base.Object["RoleID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RoleName =>
            base.Object["RoleName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Caption =>
            base.Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Explanation =>
            base.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// PositiveAuthority is the only field in this table beyond ID, name, caption and
        /// explanation, and it is looked up under the same name.
        /// </summary>
        public CPartFieldInfo PositiveAuthority =>
            base.Object["PositiveAuthority", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// The base here is ProjectDesigner.Roles.FieldNames, which is directly under
        /// ProjectDesigner and not under Parts like the FormNames and TableNames bases.
        /// </summary>
        public class FieldNames : ProjectDesigner.Roles.FieldNames
        {
        }
    }

    public class CProjectDesigner_Parts_Roles_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo Role =>
            base.Object["Role", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public class FormNames : ProjectDesigner.Parts.Roles.FormNames
        {
        }
    }

    /// <summary>
    /// The only class in this file over a command list; its properties return CPartCommandInfo
    /// entries by key.
    /// </summary>
    public class CProjectDesigner_Parts_Roles_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Looks up the command keyed "ShowObjectRights" in the roles part's command list.
        /// </summary>
        public CPartCommandInfo ShowObjectRights =>
            base.Object["ShowObjectRights", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Empty subclass; all command name members come from
        /// ProjectDesigner.Parts.Roles.CommandNames.
        /// </summary>
        public class CommandNames : ProjectDesigner.Parts.Roles.CommandNames
        {
        }
    }

    /// <summary>
    /// Table list for the special rights part, with one typed table.
    /// </summary>
    public class CProjectDesigner_Parts_SpecialRights_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// The "SpecialRights" key matches the table class's TableName and ContainerName; ToObject
        /// with true gives the typed wrapper.
        /// </summary>
        public CProjectDesigner_Parts_SpecialRights_Tables_SpecialRights SpecialRights =>
            base.Object["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SpecialRights_Tables_SpecialRights>(true);

        public class TableNames : ProjectDesigner.Parts.SpecialRights.TableNames
        {
        }
    }

    /// <summary>
    /// Table class for special rights; after the common fields it holds the right's identity, how
    /// its value is typed and sized, its constant, display width, and its flags.
    /// </summary>
    public class CProjectDesigner_Parts_SpecialRights_Tables_SpecialRights : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Kept equal to the ContainerName text below and to the key in the SpecialRights list
        /// property.
        /// </summary>
        public const string TableName = "SpecialRights";

        public CProjectDesigner_Parts_SpecialRights_Tables_SpecialRights()
        {
        }

        protected override string ContainerName =>
            "SpecialRights";

        public CPartFieldInfo RowID =>
            base.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime =>
            base.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID =>
            base.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime =>
            base.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID =>
            base.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectID =>
            base.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SeqID =>
            base.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RightID =>
            base.Object["RightID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RightName =>
            base.Object["RightName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Caption =>
            base.Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Explanation =>
            base.Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// DataType, DataSize, ValueType and DefaultValue are four separate keyed lookups; this
        /// class does nothing to check that they agree with each other.
        /// </summary>
        public CPartFieldInfo DataType =>
            base.Object["DataType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DataSize =>
            base.Object["DataSize", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ValueType =>
            base.Object["ValueType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DefaultValue =>
            base.Object["DefaultValue", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// ConstantID and ConstantName are paired like the other ID-and-name fields.
        /// </summary>
        public CPartFieldInfo ConstantID =>
            base.Object["ConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ConstantName =>
            base.Object["ConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo DisplayWidth =>
            base.Object["DisplayWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// Required, Active and CanBePassive are read under exactly those keys; their meaning as
        /// flags is not handled in this class.
        /// </summary>
        public CPartFieldInfo Required =>
            base.Object["Required", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo Active =>
            base.Object["Active", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo CanBePassive =>
            base.Object["CanBePassive", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// RightType is the last field of this table class; new fields go after it using the same
        /// pattern.
        /// </summary>
        public CPartFieldInfo RightType =>
            base.Object["RightType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public class FieldNames : ProjectDesigner.SpecialRights.FieldNames
        {
        }
    }

    /// <summary>
    /// Form list for special rights; its single form is returned as plain CPartFormInfo.
    /// </summary>
    public class CProjectDesigner_Parts_SpecialRights_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo SpecialRight =>
            base.Object["SpecialRight", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public class FormNames : ProjectDesigner.Parts.SpecialRights.FormNames
        {
        }
    }

    /// <summary>
    /// Table list for the right dependencies part, with one typed table.
    /// </summary>
    public class CProjectDesigner_Parts_RightDependencies_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// The key must equal the table class's TableName and ContainerName, "RightDependencies".
        /// </summary>
        public CProjectDesigner_Parts_RightDependencies_Tables_RightDependencies RightDependencies =>
            base.Object["RightDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RightDependencies_Tables_RightDependencies>(true);

        public class TableNames : ProjectDesigner.Parts.RightDependencies.TableNames
        {
        }
    }

    /// <summary>
    /// Table class for right dependencies. Each row links a source object to a target object, and
    /// each side is described by its own set of fields.
    /// </summary>
    public class CProjectDesigner_Parts_RightDependencies_Tables_RightDependencies : CObjectContainer<CPartTableInfo>
    {
        public const string TableName = "RightDependencies";

        public CProjectDesigner_Parts_RightDependencies_Tables_RightDependencies()
        {
        }

        /// <summary>
        /// Matches TableName; the list property above looks the table up by this same text.
        /// </summary>
        protected override string ContainerName =>
            "RightDependencies";

        public CPartFieldInfo RowID =>
            base.Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateTime =>
            base.Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowCreateUserID =>
            base.Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateTime =>
            base.Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo RowUpdateUserID =>
            base.Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo ProjectID =>
            base.Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SeqID =>
            base.Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// The source side runs from SourceObjectType through SubSourceObjectName: type, project ID
        /// and name, object ID and name, and sub-object ID and name.
        /// </summary>
        public CPartFieldInfo SourceObjectType =>
            base.Object["SourceObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SourceProjectID =>
            base.Object["SourceProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SourceProjectName =>
            base.Object["SourceProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SourceObjectID =>
            base.Object["SourceObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SourceObjectName =>
            base.Object["SourceObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SubSourceObjectID =>
            base.Object["SubSourceObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SubSourceObjectName =>
            base.Object["SubSourceObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// The target side, from TargetObjectType through SubTargetObjectName, mirrors the source
        /// fields one for one; a field added to one side usually needs its twin on the other.
        /// </summary>
        public CPartFieldInfo TargetObjectType =>
            base.Object["TargetObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo TargetProjectID =>
            base.Object["TargetProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo TargetProjectName =>
            base.Object["TargetProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo TargetObjectID =>
            base.Object["TargetObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo TargetObjectName =>
            base.Object["TargetObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SubTargetObjectID =>
            base.Object["SubTargetObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public CPartFieldInfo SubTargetObjectName =>
            base.Object["SubTargetObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        /// <summary>
        /// UserAccessible belongs to the dependency row itself, not to either side.
        /// </summary>
        public CPartFieldInfo UserAccessible =>
            base.Object["UserAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public class FieldNames : ProjectDesigner.RightDependencies.FieldNames
        {
        }
    }

    /// <summary>
    /// Form list for right dependencies, with one form keyed in the singular.
    /// </summary>
    public class CProjectDesigner_Parts_RightDependencies_Forms : CObjectContainer<CPartFormInfoList>
    {
        public CPartFormInfo RightDependency =>
            base.Object["RightDependency", CProjectInfoHelper.ThrowExceptionIfNotFound];

        public class FormNames : ProjectDesigner.Parts.RightDependencies.FormNames
        {
        }
    }

    /// <summary>
    /// Table list for the users part. It has ten typed table properties, each using the same
    /// key-then-ToObject(true) pattern as the single-table lists above.
    /// </summary>
    public class CProjectDesigner_Parts_Users_Tables : CObjectContainer<CPartTableInfoList>
    {
        /// <summary>
        /// Each key here is the name of the typed class without its common prefix, for example
        /// "Users" for CProjectDesigner_Parts_Users_Tables_Users.
        /// </summary>
        public CProjectDesigner_Parts_Users_Tables_Users Users =>
            base.Object["Users", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Users_Tables_Users>(true);

        /// <summary>
        /// UserGroupUsers and UserRoles each get their own table class and their own lookup.
        /// </summary>
        public CProjectDesigner_Parts_Users_Tables_UserGroupUsers UserGroupUsers =>
            base.Object["UserGroupUsers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Users_Tables_UserGroupUsers>(true);

        public CProjectDesigner_Parts_Users_Tables_UserRoles UserRoles =>
            base.Object["UserRoles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Users_Tables_UserRoles>(true);

        public CProjectDesigner_Parts_Users_Tables_UserPasswords UserPasswords =>
            base.Object["UserPasswords", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Users_Tables_UserPasswords>(true);

        /// <summary>
        /// The allowed and forbidden tables come in three pairs, for days, dates and times, each
        /// pair with its own two keys and classes; changing one member of a pair usually means
        /// changing its twin as well.
        /// </summary>
        public CProjectDesigner_Parts_Users_Tables_UserAllowedDays UserAllowedDays =>
            base.Object["UserAllowedDays", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Users_Tables_UserAllowedDays>(true);

        public CProjectDesigner_Parts_Users_Tables_UserForbiddenDays UserForbiddenDays =>
            base.Object["UserForbiddenDays", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Users_Tables_UserForbiddenDays>(true);

        public CProjectDesigner_Parts_Users_Tables_UserAllowedDates UserAllowedDates =>
            base.Object["UserAllowedDates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Users_Tables_UserAllowedDates>(true);

        public CProjectDesigner_Parts_Users_Tables_UserForbiddenDates UserForbiddenDates =>
            base.Object["UserForbiddenDates", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Users_Tables_UserForbiddenDates>(true);

        public CProjectDesigner_Parts_Users_Tables_UserAllowedTimes UserAllowedTimes =>
            base.Object["UserAllowedTimes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Users_Tables_UserAllowedTimes>(true);

        public CProjectDesigner_Parts_Users_Tables_UserForbiddenTimes UserForbiddenTimes =>
            base.Object["UserForbiddenTimes", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Users_Tables_UserForbiddenTimes>(true);

        /// <summary>
        /// An empty subclass inheriting the users part's TableNames members, so they can be reached
        /// through this list class.
        /// </summary>
        public class TableNames : ProjectDesigner.Parts.Users.TableNames
        {
        }
    }
}
