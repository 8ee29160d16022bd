/*
 * Exposes the form and command metadata of the UserGroups part as named properties over two
 * containers, one wrapping a CPartFormInfoList and one a CPartCommandInfoList. Each getter calls
 * the inherited Object indexer with a constant from a nested names class plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound, and returns the entry directly. Every read is
 * therefore a new lookup, and the outcome for an absent name follows that shared flag. Unlike the
 * ActiveUsers table getters, nothing here goes through ToObject, so callers get the CPartFormInfo
 * or CPartCommandInfo itself. The getters are independent and can be read in any order.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Wraps the form list; properties are grouped by the kind of object a form concerns, with
    /// blank lines separating the groups.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Forms : CObjectContainer<CPartFormInfoList>
    {
        /// <summary>
        /// Declares nothing itself; every FormNames key used below must exist as an inherited
        /// static member, or the getter will not compile.
        /// </summary>
        public class FormNames : ProjectDesigner.Parts.UserGroups.FormNames
        {
        }
        /// <summary>
        /// Core group forms: the group record and its role, user and nested-group links. Property
        /// names match the FormNames constants one to one, so renaming a property alone leaves its
        /// lookup key unchanged.
        /// </summary>
        public CPartFormInfo UserGroup { get { return Object[FormNames.UserGroup, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UserGroupRole { get { return Object[FormNames.UserGroupRole, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UserGroupUser { get { return Object[FormNames.UserGroupUser, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UserGroupGroup { get { return Object[FormNames.UserGroupGroup, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Allowed and forbidden forms come in pairs for day, date and time, six getters in all; a
        /// new restriction kind keeps this pairing only if both names are added.
        /// </summary>
        public CPartFormInfo UserGroupAllowedDay { get { return Object[FormNames.UserGroupAllowedDay, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UserGroupForbiddenDay { get { return Object[FormNames.UserGroupForbiddenDay, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UserGroupAllowedDate { get { return Object[FormNames.UserGroupAllowedDate, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UserGroupForbiddenDate { get { return Object[FormNames.UserGroupForbiddenDate, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UserGroupAllowedTime { get { return Object[FormNames.UserGroupAllowedTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UserGroupForbiddenTime { get { return Object[FormNames.UserGroupForbiddenTime, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Rights forms scoped by company, period and application.
        /// </summary>
        public CPartFormInfo CompanyRight { get { return Object[FormNames.CompanyRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PeriodRight { get { return Object[FormNames.PeriodRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ApplicationRight { get { return Object[FormNames.ApplicationRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Rights forms for workflows, commands, schedules, constants, constant values, reports and
        /// user reports. ConstantRights and ConstantValueRights are the only plural names in this
        /// group, and each property's spelling must match its constant exactly.
        /// </summary>
        public CPartFormInfo WorkflowRight { get { return Object[FormNames.WorkflowRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo CommandRight { get { return Object[FormNames.CommandRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ScheduleRight { get { return Object[FormNames.ScheduleRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ConstantRights { get { return Object[FormNames.ConstantRights, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ConstantValueRights { get { return Object[FormNames.ConstantValueRights, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ReportRight { get { return Object[FormNames.ReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UserReportRight { get { return Object[FormNames.UserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Part-level rights, the largest group: the part itself, its tables, fields, table and
        /// form buttons, forms, workflows, commands, several report variants and the manager forms.
        /// </summary>
        public CPartFormInfo PartRight { get { return Object[FormNames.PartRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartTableRight { get { return Object[FormNames.PartTableRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartFieldRight { get { return Object[FormNames.PartFieldRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartTableButtonRight { get { return Object[FormNames.PartTableButtonRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartFormRight { get { return Object[FormNames.PartFormRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartFormButtonRight { get { return Object[FormNames.PartFormButtonRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartWorkflowRight { get { return Object[FormNames.PartWorkflowRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartCommandRight { get { return Object[FormNames.PartCommandRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Report rights combine two axes, plain or Relationed and part-wide or SingleRecord, each
        /// for report and user-report forms. That gives eight getters, from PartReportRight down to
        /// SingleRecordPartRelationedUserReportRight.
        /// </summary>
        public CPartFormInfo PartReportRight { get { return Object[FormNames.PartReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartRelationedReportRight { get { return Object[FormNames.PartRelationedReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo SingleRecordPartReportRight { get { return Object[FormNames.SingleRecordPartReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo SingleRecordPartRelationedReportRight { get { return Object[FormNames.SingleRecordPartRelationedReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartUserReportRight { get { return Object[FormNames.PartUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartRelationedUserReportRight { get { return Object[FormNames.PartRelationedUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo SingleRecordPartUserReportRight { get { return Object[FormNames.SingleRecordPartUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo SingleRecordPartRelationedUserReportRight { get { return Object[FormNames.SingleRecordPartRelationedUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// PartManager forms mirror the part rights for fields, workflows, commands and the four
        /// report forms; PartManagerWorkflowRights is the one plural name here.
        /// </summary>
        public CPartFormInfo PartManagerRight { get { return Object[FormNames.PartManagerRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartManagerFieldRight { get { return Object[FormNames.PartManagerFieldRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartManagerWorkflowRights { get { return Object[FormNames.PartManagerWorkflowRights, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartManagerCommandRight { get { return Object[FormNames.PartManagerCommandRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartManagerReportRight { get { return Object[FormNames.PartManagerReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartManagerUserReportRight { get { return Object[FormNames.PartManagerUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartManagerRelationedReportRight { get { return Object[FormNames.PartManagerRelationedReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo PartManagerRelationedUserReportRight { get { return Object[FormNames.PartManagerRelationedUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// From here each database object kind gets the same six suffixes in the same order: Right,
        /// FieldRight, ReportRight, UserReportRight, RelationedReportRight and
        /// RelationedUserReportRight. Tables come first.
        /// </summary>
        public CPartFormInfo TableRight { get { return Object[FormNames.TableRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo TableFieldRight { get { return Object[FormNames.TableFieldRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo TableReportRight { get { return Object[FormNames.TableReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo TableUserReportRight { get { return Object[FormNames.TableUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo TableRelationedReportRight { get { return Object[FormNames.TableRelationedReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo TableRelationedUserReportRight { get { return Object[FormNames.TableRelationedUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        
        /// <summary>
        /// Same six-form pattern for views.
        /// </summary>
        public CPartFormInfo ViewRight { get { return Object[FormNames.ViewRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ViewFieldRight { get { return Object[FormNames.ViewFieldRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ViewReportRight { get { return Object[FormNames.ViewReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ViewUserReportRight { get { return Object[FormNames.ViewUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ViewRelationedReportRight { get { return Object[FormNames.ViewRelationedReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ViewRelationedUserReportRight { get { return Object[FormNames.ViewRelationedUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Managed views, six forms in the same suffix order.
        /// </summary>
        public CPartFormInfo ManagedViewRight { get { return Object[FormNames.ManagedViewRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ManagedViewFieldRight { get { return Object[FormNames.ManagedViewFieldRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ManagedViewReportRight { get { return Object[FormNames.ManagedViewReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ManagedViewUserReportRight { get { return Object[FormNames.ManagedViewUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ManagedViewRelationedReportRight { get { return Object[FormNames.ManagedViewRelationedReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ManagedViewRelationedUserReportRight { get { return Object[FormNames.ManagedViewRelationedUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Unmanaged views; the constant names spell UnManaged with a capital M, so a new sibling
        /// getter must use that spelling to find its key.
        /// </summary>
        public CPartFormInfo UnManagedViewRight { get { return Object[FormNames.UnManagedViewRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UnManagedViewFieldRight { get { return Object[FormNames.UnManagedViewFieldRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UnManagedViewReportRight { get { return Object[FormNames.UnManagedViewReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UnManagedViewUserReportRight { get { return Object[FormNames.UnManagedViewUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UnManagedViewRelationedReportRight { get { return Object[FormNames.UnManagedViewRelationedReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UnManagedViewRelationedUserReportRight { get { return Object[FormNames.UnManagedViewRelationedUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// United views, following the same six suffixes.
        /// </summary>
        public CPartFormInfo UnitedViewRight { get { return Object[FormNames.UnitedViewRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UnitedViewFieldRight { get { return Object[FormNames.UnitedViewFieldRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UnitedViewReportRight { get { return Object[FormNames.UnitedViewReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UnitedViewUserReportRight { get { return Object[FormNames.UnitedViewUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UnitedViewRelationedReportRight { get { return Object[FormNames.UnitedViewRelationedReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo UnitedViewRelationedUserReportRight { get { return Object[FormNames.UnitedViewRelationedUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

        /// <summary>
        /// Procedures close the form list with the last six-suffix group; like every getter here,
        /// each one re-queries the container on every access.
        /// </summary>
        public CPartFormInfo ProcedureRight { get { return Object[FormNames.ProcedureRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ProcedureFieldRight { get { return Object[FormNames.ProcedureFieldRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ProcedureReportRight { get { return Object[FormNames.ProcedureReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ProcedureUserReportRight { get { return Object[FormNames.ProcedureUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ProcedureRelationedReportRight { get { return Object[FormNames.ProcedureRelationedReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartFormInfo ProcedureRelationedUserReportRight { get { return Object[FormNames.ProcedureRelationedUserReportRight, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
    /// <summary>
    /// Wraps the command list of the UserGroups part; its getters return CPartCommandInfo entries
    /// found the same way as the forms above.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Commands : CObjectContainer<CPartCommandInfoList>
    {
        /// <summary>
        /// Empty subclass that re-exposes the inherited command name constants as local keys.
        /// </summary>
        public class CommandNames : ProjectDesigner.Parts.UserGroups.CommandNames
        {
        }
        /// <summary>
        /// Commands form a verb-by-target grid: Add, Remove, Set and Copy, first for users, then
        /// for nested user groups, then for roles. That gives twelve getters in all, each key named
        /// exactly as its property.
        /// </summary>
        public CPartCommandInfo AddUsers { get { return Object[CommandNames.AddUsers, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo RemoveUsers { get { return Object[CommandNames.RemoveUsers, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetUsers { get { return Object[CommandNames.SetUsers, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyUsers { get { return Object[CommandNames.CopyUsers, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Second row of the grid, acting on the UserGroupGroups links.
        /// </summary>
        public CPartCommandInfo AddUserGroupGroups { get { return Object[CommandNames.AddUserGroupGroups, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo RemoveUserGroupGroups { get { return Object[CommandNames.RemoveUserGroupGroups, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetUserGroupGroups { get { return Object[CommandNames.SetUserGroupGroups, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyUserGroupGroups { get { return Object[CommandNames.CopyUserGroupGroups, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Third row, acting on the UserGroupRoles links; a new verb needs a getter in each of the
        /// three rows to keep the grid complete.
        /// </summary>
        public CPartCommandInfo AddUserGroupRoles { get { return Object[CommandNames.AddUserGroupRoles, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo RemoveUserGroupRoles { get { return Object[CommandNames.RemoveUserGroupRoles, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo SetUserGroupRoles { get { return Object[CommandNames.SetUserGroupRoles, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CPartCommandInfo CopyUserGroupRoles { get { return Object[CommandNames.CopyUserGroupRoles, CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
