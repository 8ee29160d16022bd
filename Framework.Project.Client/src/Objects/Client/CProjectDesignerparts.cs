/*
 * Gives designer code named, typed access to the tables held by a series of client part
 * containers. Every class derives from CPartContainer<CClientPart>, overrides ContainerName with a
 * fixed literal, and adds read-only properties. Each property getter runs this.Object.Tables[name,
 * CProjectInfoHelper.ThrowExceptionIfNotFound] with a literal table name. No class keeps fields of
 * its own, so the only state touched is the inherited Object, and the properties can be read in
 * any order. In every class the first property's literal equals the ContainerName literal, and
 * each property's name equals the literal it looks up.
 */
using System;
using System.Data.SqlTypes;
using Framework.Project.Info;
using Framework.Project.Client;
namespace Framework.Project.Objects.Client
{
    /// <summary>
    /// Wraps the container whose ContainerName is "Periods". Its one table property looks up that
    /// same literal, so callers reach the table through Periods rather than indexing Object.Tables
    /// with a string of their own.
    /// </summary>
    public class CProjectDesigner_Periods_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Returns the same literal on every call. The getters below spell out their table names
        /// themselves and never read ContainerName, so changing this literal does not change which
        /// table any property fetches.
        /// </summary>
        protected override string ContainerName { get { return "Periods"; } }
        /// <summary>
        /// The getter caches nothing: each read repeats the indexer call on this.Object.Tables. A
        /// loop that reads Periods many times therefore does the lookup each time, and holding the
        /// returned CClientPartTable in a local avoids that.
        /// </summary>
        public CClientPartTable Periods { get { return this.Object.Tables["Periods", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Exposes several report-related tables from one container. All six getters go through the
    /// same inherited Object, so they read from one underlying object rather than from separate
    /// containers.
    /// </summary>
    public class CProjectDesigner_UserReports_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "UserReports"; } }
        /// <summary>
        /// The string, not the property name, decides which table is fetched. Renaming the
        /// UserReports property leaves the lookup of "UserReports" as it is, while editing the
        /// literal changes the table returned.
        /// </summary>
        public CClientPartTable UserReports { get { return this.Object.Tables["UserReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserReportDataObjects { get { return this.Object.Tables["UserReportDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserReportDataObjectFields { get { return this.Object.Tables["UserReportDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserReportDataObjectOrderedFields { get { return this.Object.Tables["UserReportDataObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The literal must match the table name exactly as the indexer compares it. A typo here
        /// still compiles, and the mismatch only surfaces at run time when the getter is read, with
        /// whatever behaviour the ThrowExceptionIfNotFound argument selects in the indexer.
        /// </summary>
        public CClientPartTable ParentUserReportDataObjectFieldRelations { get { return this.Object.Tables["ParentUserReportDataObjectFieldRelations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserReportParameters { get { return this.Object.Tables["UserReportParameters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Holds a single table whose literal matches its ContainerName. Periods, Roles and several
    /// classes further down use the same one-table layout.
    /// </summary>
    public class CProjectDesigner_UserReportGroups_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "UserReportGroups"; } }
        public CClientPartTable UserReportGroups { get { return this.Object.Tables["UserReportGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Worked path: reading part.Roles on an instance of this class runs
    /// part.Object.Tables["Roles", CProjectInfoHelper.ThrowExceptionIfNotFound] and returns that
    /// CClientPartTable with no further processing.
    /// </summary>
    public class CProjectDesigner_Roles_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "Roles"; } }
        public CClientPartTable Roles { get { return this.Object.Tables["Roles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Same single-table shape as Roles. Both ContainerName and the table lookup use
    /// "SpecialRights", and keeping the two literals in step preserves the pattern every class here
    /// follows.
    /// </summary>
    public class CProjectDesigner_SpecialRights_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "SpecialRights"; } }
        public CClientPartTable SpecialRights { get { return this.Object.Tables["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// A separate class from SpecialRights with its own ContainerName. Apart from what
    /// CPartContainer&lt;CClientPart&gt; gives each instance, the two share no code or state.
    /// </summary>
    public class CProjectDesigner_RightDependencies_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "RightDependencies"; } }
        public CClientPartTable RightDependencies { get { return this.Object.Tables["RightDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Groups the lookups for a user and its related settings under one container. One of its
    /// literals, "UserGroupUsers", is also looked up by CProjectDesigner_UserGroups_Part.
    /// </summary>
    public class CProjectDesigner_Users_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "Users"; } }
        public CClientPartTable Users { get { return this.Object.Tables["Users", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The same literal "UserGroupUsers" appears in CProjectDesigner_UserGroups_Part. Each
        /// getter goes through its own instance's Object, so the table returned depends on which
        /// container the property is read from. Editing one of the two literals does not update the
        /// other.
        /// </summary>
        public CClientPartTable UserGroupUsers { get { return this.Object.Tables["UserGroupUsers", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserRoles { get { return this.Object.Tables["UserRoles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserPasswords { get { return this.Object.Tables["UserPasswords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Allowed and Forbidden lookups come in pairs for Days, Dates and Times. Nothing derives
        /// one name from another, so adding a new kind means writing both getters and both literals
        /// by hand.
        /// </summary>
        public CClientPartTable UserAllowedDays { get { return this.Object.Tables["UserAllowedDays", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserForbiddenDays { get { return this.Object.Tables["UserForbiddenDays", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserAllowedDates { get { return this.Object.Tables["UserAllowedDates", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserForbiddenDates { get { return this.Object.Tables["UserForbiddenDates", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserAllowedTimes { get { return this.Object.Tables["UserAllowedTimes", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserForbiddenTimes { get { return this.Object.Tables["UserForbiddenTimes", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Carries the largest set of lookups in this file. After the user-group tables, most of them
    /// are right tables named by combining a prefix with a fixed set of suffixes.
    /// </summary>
    public class CProjectDesigner_UserGroups_Part : CPartContainer<CClientPart>
    {
        /// <summary>
        /// Like every ContainerName here, this literal also names the class's first table; the
        /// getters below do not depend on it.
        /// </summary>
        protected override string ContainerName { get { return "UserGroups"; } }
        public CClientPartTable UserGroups { get { return this.Object.Tables["UserGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserGroupRoles { get { return this.Object.Tables["UserGroupRoles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Mirrors the UserGroupUsers getter of CProjectDesigner_Users_Part with an identical
        /// literal, but resolves against this container's Object.
        /// </summary>
        public CClientPartTable UserGroupUsers { get { return this.Object.Tables["UserGroupUsers", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserGroupGroups { get { return this.Object.Tables["UserGroupGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// These three Allowed/Forbidden pairs repeat the Users part's Days, Dates and Times pairs
        /// with a "UserGroup" prefix in place of "User". Changes to one set are not carried over to
        /// the other automatically.
        /// </summary>
        public CClientPartTable UserGroupAllowedDays { get { return this.Object.Tables["UserGroupAllowedDays", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserGroupForbiddenDays { get { return this.Object.Tables["UserGroupForbiddenDays", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserGroupAllowedDates { get { return this.Object.Tables["UserGroupAllowedDates", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserGroupForbiddenDates { get { return this.Object.Tables["UserGroupForbiddenDates", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserGroupAllowedTimes { get { return this.Object.Tables["UserGroupAllowedTimes", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserGroupForbiddenTimes { get { return this.Object.Tables["UserGroupForbiddenTimes", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// From here to the end of the class every literal ends in "Rights". Each right table is
        /// its own getter, and no collection of them is built, so code that must visit all of them
        /// has to name each property.
        /// </summary>
        public CClientPartTable CompanyRights { get { return this.Object.Tables["CompanyRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PeriodRights { get { return this.Object.Tables["PeriodRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ApplicationRights { get { return this.Object.Tables["ApplicationRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable WorkflowRights { get { return this.Object.Tables["WorkflowRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable CommandRights { get { return this.Object.Tables["CommandRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ScheduleRights { get { return this.Object.Tables["ScheduleRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ConstantRights { get { return this.Object.Tables["ConstantRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ConstantValueRights { get { return this.Object.Tables["ConstantValueRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ReportRights { get { return this.Object.Tables["ReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UserReportRights { get { return this.Object.Tables["UserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartRights { get { return this.Object.Tables["PartRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartTableRights { get { return this.Object.Tables["PartTableRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartFieldRights { get { return this.Object.Tables["PartFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartTableButtonRights { get { return this.Object.Tables["PartTableButtonRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartFormRights { get { return this.Object.Tables["PartFormRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartFormButtonRights { get { return this.Object.Tables["PartFormButtonRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Names such as PartRelationedReportRights and SingleRecordPartRelationedReportRights
        /// differ only by a prefix. Because each getter is hand-written, a slip that gives a
        /// property one name and its literal another would compile without error, so check both
        /// halves when adding or editing one.
        /// </summary>
        public CClientPartTable PartWorkflowRights { get { return this.Object.Tables["PartWorkflowRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartCommandRights { get { return this.Object.Tables["PartCommandRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartReportRights { get { return this.Object.Tables["PartReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartRelationedReportRights { get { return this.Object.Tables["PartRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable SingleRecordPartReportRights { get { return this.Object.Tables["SingleRecordPartReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable SingleRecordPartRelationedReportRights { get { return this.Object.Tables["SingleRecordPartRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartUserReportRights { get { return this.Object.Tables["PartUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartRelationedUserReportRights { get { return this.Object.Tables["PartRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable SingleRecordPartUserReportRights { get { return this.Object.Tables["SingleRecordPartUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable SingleRecordPartRelationedUserReportRights { get { return this.Object.Tables["SingleRecordPartRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The PartManager run repeats the Workflow, Command, Field, Report and UserReport endings
        /// seen above, plus the two Relationed report forms. Its literals all start with
        /// "PartManager", so they are distinct lookups from the plain Part ones.
        /// </summary>
        public CClientPartTable PartManagerRights { get { return this.Object.Tables["PartManagerRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartManagerWorkflowRights { get { return this.Object.Tables["PartManagerWorkflowRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartManagerCommandRights { get { return this.Object.Tables["PartManagerCommandRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartManagerFieldRights { get { return this.Object.Tables["PartManagerFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartManagerReportRights { get { return this.Object.Tables["PartManagerReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartManagerUserReportRights { get { return this.Object.Tables["PartManagerUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartManagerRelationedReportRights { get { return this.Object.Tables["PartManagerRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable PartManagerRelationedUserReportRights { get { return this.Object.Tables["PartManagerRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Starts a block of six getters whose literals share one suffix set: Rights, FieldRights,
        /// ReportRights, UserReportRights, RelationedReportRights and RelationedUserReportRights.
        /// The View, ManagedView, UnManagedView, UnitedView and Procedure blocks below use the same
        /// six suffixes.
        /// </summary>
        public CClientPartTable TableRights { get { return this.Object.Tables["TableRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable TableFieldRights { get { return this.Object.Tables["TableFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable TableReportRights { get { return this.Object.Tables["TableReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable TableUserReportRights { get { return this.Object.Tables["TableUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable TableRelationedReportRights { get { return this.Object.Tables["TableRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable TableRelationedUserReportRights { get { return this.Object.Tables["TableRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The View block is followed by ManagedView, UnManagedView and UnitedView blocks. The
        /// literals differ only in that prefix, so "ViewRights" and "ManagedViewRights" are
        /// separate lookups on the same Object.
        /// </summary>
        public CClientPartTable ViewRights { get { return this.Object.Tables["ViewRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ViewFieldRights { get { return this.Object.Tables["ViewFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ViewReportRights { get { return this.Object.Tables["ViewReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ViewUserReportRights { get { return this.Object.Tables["ViewUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ViewRelationedReportRights { get { return this.Object.Tables["ViewRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ViewRelationedUserReportRights { get { return this.Object.Tables["ViewRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ManagedViewRights { get { return this.Object.Tables["ManagedViewRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ManagedViewFieldRights { get { return this.Object.Tables["ManagedViewFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ManagedViewReportRights { get { return this.Object.Tables["ManagedViewReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ManagedViewUserReportRights { get { return this.Object.Tables["ManagedViewUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ManagedViewRelationedReportRights { get { return this.Object.Tables["ManagedViewRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ManagedViewRelationedUserReportRights { get { return this.Object.Tables["ManagedViewRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The prefix is spelled "UnManaged" with a capital M in both property and literal. The
        /// lookup uses the literal as written, so any change to its casing changes the string
        /// passed to the indexer.
        /// </summary>
        public CClientPartTable UnManagedViewRights { get { return this.Object.Tables["UnManagedViewRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UnManagedViewFieldRights { get { return this.Object.Tables["UnManagedViewFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UnManagedViewReportRights { get { return this.Object.Tables["UnManagedViewReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UnManagedViewUserReportRights { get { return this.Object.Tables["UnManagedViewUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UnManagedViewRelationedReportRights { get { return this.Object.Tables["UnManagedViewRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UnManagedViewRelationedUserReportRights { get { return this.Object.Tables["UnManagedViewRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UnitedViewRights { get { return this.Object.Tables["UnitedViewRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UnitedViewFieldRights { get { return this.Object.Tables["UnitedViewFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UnitedViewReportRights { get { return this.Object.Tables["UnitedViewReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UnitedViewUserReportRights { get { return this.Object.Tables["UnitedViewUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UnitedViewRelationedReportRights { get { return this.Object.Tables["UnitedViewRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable UnitedViewRelationedUserReportRights { get { return this.Object.Tables["UnitedViewRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The last block in the class, again with the six shared suffixes. A new prefix group
        /// would follow the same pattern of six hand-written getters.
        /// </summary>
        public CClientPartTable ProcedureRights { get { return this.Object.Tables["ProcedureRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ProcedureFieldRights { get { return this.Object.Tables["ProcedureFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ProcedureReportRights { get { return this.Object.Tables["ProcedureReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ProcedureUserReportRights { get { return this.Object.Tables["ProcedureUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ProcedureRelationedReportRights { get { return this.Object.Tables["ProcedureRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CClientPartTable ProcedureRelationedUserReportRights { get { return this.Object.Tables["ProcedureRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Holds two tables. The first matches ContainerName, and the second uses a literal that does
    /// not start with the container name.
    /// </summary>
    public class CProjectDesigner_ActiveUsers_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "ActiveUsers"; } }
        public CClientPartTable ActiveUsers { get { return this.Object.Tables["ActiveUsers", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The one literal in this class that differs from ContainerName. It is still looked up on
        /// the same Object as ActiveUsers, with the same helper flag.
        /// </summary>
        public CClientPartTable ActiveRecords { get { return this.Object.Tables["ActiveRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Single-table wrapper whose ContainerName and table literal are both "Logs".
    /// </summary>
    public class CProjectDesigner_Logs_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "Logs"; } }
        public CClientPartTable Logs { get { return this.Object.Tables["Logs", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Single-table wrapper. It is kept apart from CProjectDesigner_ScheduleResources_Part, so each
    /// schedule container has its own class and ContainerName.
    /// </summary>
    public class CProjectDesigner_ScheduleAppointments_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "ScheduleAppointments"; } }
        public CClientPartTable ScheduleAppointments { get { return this.Object.Tables["ScheduleAppointments", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Same single-table shape as the appointments class above, with "ScheduleResources" used for
    /// both ContainerName and the lookup.
    /// </summary>
    public class CProjectDesigner_ScheduleResources_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "ScheduleResources"; } }
        public CClientPartTable ScheduleResources { get { return this.Object.Tables["ScheduleResources", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Holds two tables from one container: the first matches ContainerName, and the second extends
    /// that name with "Values".
    /// </summary>
    public class CProjectDesigner_UserConstants_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "UserConstants"; } }
        public CClientPartTable UserConstants { get { return this.Object.Tables["UserConstants", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Goes through the same Object as UserConstants, so both tables come from this one
        /// container instance rather than from separate parts.
        /// </summary>
        public CClientPartTable UserConstantValues { get { return this.Object.Tables["UserConstantValues", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Pairs the object table with its field table in one container. The related filter tables sit
    /// in separate classes below, each with its own ContainerName.
    /// </summary>
    public class CProjectDesigner_UserDataObjects_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "UserDataObjects"; } }
        public CClientPartTable UserDataObjects { get { return this.Object.Tables["UserDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Uses the "UserDataObject" prefix without the plural "s", so it is a distinct literal
        /// from "UserDataObjects" and the two getters fetch different entries.
        /// </summary>
        public CClientPartTable UserDataObjectFields { get { return this.Object.Tables["UserDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Single-table wrapper. Its literal shares the "UserDataObject" prefix with the class above,
    /// but it is reached through a different container and ContainerName.
    /// </summary>
    public class CProjectDesigner_UserDataObjectFilters_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "UserDataObjectFilters"; } }
        public CClientPartTable UserDataObjectFilters { get { return this.Object.Tables["UserDataObjectFilters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Single-table wrapper whose ContainerName and lookup both use "UserObjectRelationFilters".
    /// </summary>
    public class CProjectDesigner_UserObjectRelationFilters_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "UserObjectRelationFilters"; } }
        public CClientPartTable UserObjectRelationFilters { get { return this.Object.Tables["UserObjectRelationFilters", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// The last wrapper in the file, again holding one table whose literal matches its
    /// ContainerName.
    /// </summary>
    public class CProjectDesigner_UserFiles_Part : CPartContainer<CClientPart>
    {
        protected override string ContainerName { get { return "UserFiles"; } }
        /// <summary>
        /// Follows the same lookup path as every other getter here, so reading it on an instance
        /// runs this.Object.Tables["UserFiles", CProjectInfoHelper.ThrowExceptionIfNotFound] each
        /// time.
        /// </summary>
        public CClientPartTable UserFiles { get { return this.Object.Tables["UserFiles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
