/*
 * Gives typed access to the many tables of the server part object that this container wraps under
 * the name "UserGroups": group membership tables, allowed and forbidden day, date and time tables,
 * and a long run of rights tables. Every property is a one-line getter that indexes the inherited
 * Object.Tables by a literal table name together with CProjectInfoHelper.ThrowExceptionIfNotFound.
 * No state lives in this class, so the properties can be read in any order. Six rights families,
 * Table, View, ManagedView, UnManagedView, UnitedView and Procedure, each repeat the same six
 * suffixes in the same order.
 */
#pragma warning disable
using System;
using System.Data.SqlTypes;
using Framework;
using Framework.License;
using Framework.Utils;
using Framework.Data;
using Framework.Logging;
using Framework.Project.Info;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Adapter.Native;
#pragma warning restore

namespace Framework.Project.Objects.Server
{
    public class CProjectDesigner_UserGroups_Part: Framework.Project.Info.CPartContainer<Framework.Project.Adapter.Native.CServerPart>
    {
        /// <summary>
        /// The base class gets this fixed string, while each table below is found by its own
        /// literal. Changing this name does not rename any table.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "UserGroups";
            }
        }

        /// <summary>
        /// Shares its literal with ContainerName, but the strings are written twice, so an edit to
        /// one must be repeated by hand in the other.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UserGroups
        {
            get
            {
                return Object.Tables["UserGroups", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Read independently of UserGroups. Nothing in this class ties the rows of the two tables
        /// together.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UserGroupRoles
        {
            get
            {
                return Object.Tables["UserGroupRoles", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// CProjectDesigner_Users_Part.UserGroupUsers looks up the same table name against that
        /// container's own Object, so the two properties can return tables from different part
        /// objects.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UserGroupUsers
        {
            get
            {
                return Object.Tables["UserGroupUsers", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The name pairs two "Group" words, and the literal must be typed exactly so, because the
        /// property name is not used in the lookup.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UserGroupGroups
        {
            get
            {
                return Object.Tables["UserGroupGroups", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// First of six restriction tables that come in allowed and forbidden pairs for days, dates
        /// and times. CProjectDesigner_Users_Part has a matching set that uses the prefix User
        /// instead of UserGroup.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UserGroupAllowedDays
        {
            get
            {
                return Object.Tables["UserGroupAllowedDays", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Forbidden counterpart of UserGroupAllowedDays. Each table of the pair is a separate
        /// lookup, and nothing here merges or checks them against each other.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UserGroupForbiddenDays
        {
            get
            {
                return Object.Tables["UserGroupForbiddenDays", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Dates pair, allowed side. Like the others, it is looked up afresh on every read.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UserGroupAllowedDates
        {
            get
            {
                return Object.Tables["UserGroupAllowedDates", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Forbidden side of the dates pair, read independently of UserGroupAllowedDates.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UserGroupForbiddenDates
        {
            get
            {
                return Object.Tables["UserGroupForbiddenDates", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Times pair, allowed side. Its order among the properties has no effect, because each
        /// getter stands alone.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UserGroupAllowedTimes
        {
            get
            {
                return Object.Tables["UserGroupAllowedTimes", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Closes the six restriction tables. The rights tables that follow are reached the same
        /// way, by literal name.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UserGroupForbiddenTimes
        {
            get
            {
                return Object.Tables["UserGroupForbiddenTimes", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Starts a run of rights tables, CompanyRights through UserReportRights, each a direct
        /// lookup with no family prefix shared with the tables around it.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable CompanyRights
        {
            get
            {
                return Object.Tables["CompanyRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Independent of CompanyRights. Reading one does not load or check the other.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable PeriodRights
        {
            get
            {
                return Object.Tables["PeriodRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The literal must match the part's table name exactly, because a rename made here alone
        /// changes what is looked up.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable ApplicationRights
        {
            get
            {
                return Object.Tables["ApplicationRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Looked up on every access, so a caller in a loop performs one Tables lookup per
        /// iteration unless it keeps the reference.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable WorkflowRights
        {
            get
            {
                return Object.Tables["WorkflowRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// A separate table from PartCommandRights and PartManagerCommandRights further down, which
        /// are looked up by their own names.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable CommandRights
        {
            get
            {
                return Object.Tables["CommandRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// One getter, one lookup. Nothing else in the class reads this table.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable ScheduleRights
        {
            get
            {
                return Object.Tables["ScheduleRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Comes before ConstantValueRights. The two are separate tables, and neither getter reads
        /// the other.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable ConstantRights
        {
            get
            {
                return Object.Tables["ConstantRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ConstantValueRights
        {
            get
            {
                return Object.Tables["ConstantValueRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Distinct from UserReportRights just below and from every prefixed ReportRights table
        /// later in the class, since each name is its own literal.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable ReportRights
        {
            get
            {
                return Object.Tables["ReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UserReportRights
        {
            get
            {
                return Object.Tables["UserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Begins the Part-prefixed rights tables. Unlike the six-member families below, this run
        /// also covers table, field, button, form, workflow, command and report variants.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable PartRights
        {
            get
            {
                return Object.Tables["PartRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The literal puts Table before Rights, while TableRights further down is a different
        /// table with a different name.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable PartTableRights
        {
            get
            {
                return Object.Tables["PartTableRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable PartFieldRights
        {
            get
            {
                return Object.Tables["PartFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Button rights are split between part tables and part forms, here and in
        /// PartFormButtonRights, each with its own lookup.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable PartTableButtonRights
        {
            get
            {
                return Object.Tables["PartTableButtonRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Form-level table. Its buttons live in PartFormButtonRights, which is read separately.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable PartFormRights
        {
            get
            {
                return Object.Tables["PartFormRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable PartFormButtonRights
        {
            get
            {
                return Object.Tables["PartFormButtonRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Workflow rights for parts. WorkflowRights and PartManagerWorkflowRights are other tables
        /// with their own names.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable PartWorkflowRights
        {
            get
            {
                return Object.Tables["PartWorkflowRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable PartCommandRights
        {
            get
            {
                return Object.Tables["PartCommandRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Report and relationed report rights for parts come in several tables, PartReportRights,
        /// PartRelationedReportRights and the user-report forms, and each is fetched on its own.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable PartReportRights
        {
            get
            {
                return Object.Tables["PartReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable PartRelationedReportRights
        {
            get
            {
                return Object.Tables["PartRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The SingleRecordPart tables do not begin with "Part", so a search for names starting
        /// with Part does not find them.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable SingleRecordPartReportRights
        {
            get
            {
                return Object.Tables["SingleRecordPartReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// SingleRecordPart counterpart of PartRelationedReportRights. Same lookup pattern,
        /// different literal.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable SingleRecordPartRelationedReportRights
        {
            get
            {
                return Object.Tables["SingleRecordPartRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// User-report rights for parts. Its SingleRecordPart twin appears two properties below.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable PartUserReportRights
        {
            get
            {
                return Object.Tables["PartUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable PartRelationedUserReportRights
        {
            get
            {
                return Object.Tables["PartRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable SingleRecordPartUserReportRights
        {
            get
            {
                return Object.Tables["SingleRecordPartUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The longest literal in the class. A typo in it shows up only when this table is looked
        /// up, not at compile time.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable SingleRecordPartRelationedUserReportRights
        {
            get
            {
                return Object.Tables["SingleRecordPartRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Begins eight PartManager-prefixed tables: rights, workflow, command, field, report, user
        /// report, relationed report and relationed user report.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable PartManagerRights
        {
            get
            {
                return Object.Tables["PartManagerRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable PartManagerWorkflowRights
        {
            get
            {
                return Object.Tables["PartManagerWorkflowRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable PartManagerCommandRights
        {
            get
            {
                return Object.Tables["PartManagerCommandRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The field table comes fourth in this family, where the six-member families list
        /// FieldRights second. The order has no effect on the lookups.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable PartManagerFieldRights
        {
            get
            {
                return Object.Tables["PartManagerFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable PartManagerReportRights
        {
            get
            {
                return Object.Tables["PartManagerReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable PartManagerUserReportRights
        {
            get
            {
                return Object.Tables["PartManagerUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable PartManagerRelationedReportRights
        {
            get
            {
                return Object.Tables["PartManagerRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Ends the PartManager family. From here on the families all use the same six suffixes.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable PartManagerRelationedUserReportRights
        {
            get
            {
                return Object.Tables["PartManagerRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// First of the six-member Table family. The View, ManagedView, UnManagedView, UnitedView
        /// and Procedure families below repeat Rights, FieldRights, ReportRights, UserReportRights,
        /// RelationedReportRights and RelationedUserReportRights in this order.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable TableRights
        {
            get
            {
                return Object.Tables["TableRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable TableFieldRights
        {
            get
            {
                return Object.Tables["TableFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable TableReportRights
        {
            get
            {
                return Object.Tables["TableReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable TableUserReportRights
        {
            get
            {
                return Object.Tables["TableUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable TableRelationedReportRights
        {
            get
            {
                return Object.Tables["TableRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable TableRelationedUserReportRights
        {
            get
            {
                return Object.Tables["TableRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// View family, first of six. Its names differ from the ManagedView, UnManagedView and
        /// UnitedView families only by prefix, so the prefix in each literal must be exact.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable ViewRights
        {
            get
            {
                return Object.Tables["ViewRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ViewFieldRights
        {
            get
            {
                return Object.Tables["ViewFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ViewReportRights
        {
            get
            {
                return Object.Tables["ViewReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ViewUserReportRights
        {
            get
            {
                return Object.Tables["ViewUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ViewRelationedReportRights
        {
            get
            {
                return Object.Tables["ViewRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ViewRelationedUserReportRights
        {
            get
            {
                return Object.Tables["ViewRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// ManagedView family begins. Its tables are separate from the plain View tables above.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable ManagedViewRights
        {
            get
            {
                return Object.Tables["ManagedViewRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ManagedViewFieldRights
        {
            get
            {
                return Object.Tables["ManagedViewFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ManagedViewReportRights
        {
            get
            {
                return Object.Tables["ManagedViewReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ManagedViewUserReportRights
        {
            get
            {
                return Object.Tables["ManagedViewUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ManagedViewRelationedReportRights
        {
            get
            {
                return Object.Tables["ManagedViewRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ManagedViewRelationedUserReportRights
        {
            get
            {
                return Object.Tables["ManagedViewRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// The literals spell UnManaged with a capital M. The string passed here, not the property
        /// name, is what the lookup uses.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UnManagedViewRights
        {
            get
            {
                return Object.Tables["UnManagedViewRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UnManagedViewFieldRights
        {
            get
            {
                return Object.Tables["UnManagedViewFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UnManagedViewReportRights
        {
            get
            {
                return Object.Tables["UnManagedViewReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UnManagedViewUserReportRights
        {
            get
            {
                return Object.Tables["UnManagedViewUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UnManagedViewRelationedReportRights
        {
            get
            {
                return Object.Tables["UnManagedViewRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UnManagedViewRelationedUserReportRights
        {
            get
            {
                return Object.Tables["UnManagedViewRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// UnitedView family begins. It follows the same six-suffix order as the families before
        /// it.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable UnitedViewRights
        {
            get
            {
                return Object.Tables["UnitedViewRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UnitedViewFieldRights
        {
            get
            {
                return Object.Tables["UnitedViewFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UnitedViewReportRights
        {
            get
            {
                return Object.Tables["UnitedViewReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UnitedViewUserReportRights
        {
            get
            {
                return Object.Tables["UnitedViewUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UnitedViewRelationedReportRights
        {
            get
            {
                return Object.Tables["UnitedViewRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable UnitedViewRelationedUserReportRights
        {
            get
            {
                return Object.Tables["UnitedViewRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        /// <summary>
        /// Procedure family, last of the six-member families and the last group in the class.
        /// </summary>
        public Framework.Project.Adapter.Native.CServerPartTable ProcedureRights
        {
            get
            {
                return Object.Tables["ProcedureRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ProcedureFieldRights
        {
            get
            {
                return Object.Tables["ProcedureFieldRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ProcedureReportRights
        {
            get
            {
                return Object.Tables["ProcedureReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ProcedureUserReportRights
        {
            get
            {
                return Object.Tables["ProcedureUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ProcedureRelationedReportRights
        {
            get
            {
                return Object.Tables["ProcedureRelationedReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

        public Framework.Project.Adapter.Native.CServerPartTable ProcedureRelationedUserReportRights
        {
            get
            {
                // Like every getter here, it returns whatever the Tables indexer yields for this
                // name and keeps nothing.
                return Object.Tables["ProcedureRelationedUserReportRights", CProjectInfoHelper.ThrowExceptionIfNotFound];
            }
        }

    }
}
