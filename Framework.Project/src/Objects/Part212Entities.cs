/*
 * Declares one entity type for each table of each designer part. Each type derives from a shared
 * table entity base, so part-level code can name its own type per part and table and still inherit
 * every member of the base. Nearly all bodies are empty, so their instances hold exactly what the
 * base holds. Exactly three link-table types add members: a group or user name and a nullable
 * status byte. Many rights types reuse one data-object rights base, so part, manager, table and
 * view rights stay assignable to the same base types. The using directive lets the Byte type name
 * in those three types resolve.
 */
using System;

namespace Framework.Project.Objects {
    /// <summary>
    /// Like every empty class here, this one gets the compiler's implicit public parameterless
    /// constructor, which runs the base's parameterless constructor. If the base stopped offering
    /// an accessible one, this class and its empty siblings would no longer compile.
    /// </summary>
    public class CProjectDesigner_Parts_SvgImages_Tables_SvgImages_Entity : CProjectDesigner_Tables_SvgImages_Entity {
    }

    /// <summary>
    /// An empty body means every member and behaviour comes from the base entity. Adding a member
    /// here changes only this part's type, not the other types built on the same base.
    /// </summary>
    public class CProjectDesigner_Parts_AppearanceStyles_Tables_AppearanceStyles_Entity : CProjectDesigner_Tables_AppearanceStyles_Entity {
    }

    /// <summary>
    /// An instance can go anywhere the base entity is expected, so code written against the base
    /// works unchanged. Going the other way needs a cast, which throws at run time when the object
    /// is a plain base instance.
    /// </summary>
    public class CProjectDesigner_Parts_RegularExpressions_Tables_RegularExpressions_Entity : CProjectDesigner_Tables_RegularExpressions_Entity {
    }

    #region Reports

    /// <summary>
    /// The types below repeat the same pattern: each names its part and table and derives from a
    /// base of the matching table name. A new table for a part follows the same form, with an empty
    /// body unless the part needs extra members.
    /// </summary>
    public class CProjectDesigner_Parts_Reports_Tables_Reports_Entity : CProjectDesigner_Tables_Reports_Entity {
    }

    /// <summary>
    /// The derived type does not change the base's members, so anything the base initialises or
    /// validates behaves the same for this part.
    /// </summary>
    public class CProjectDesigner_Parts_Reports_Tables_ReportDataObjects_Entity : CProjectDesigner_Tables_ReportDataObjects_Entity {
    }

    public class CProjectDesigner_Parts_Reports_Tables_ReportDataObjectFields_Entity : CProjectDesigner_Tables_ReportDataObjectFields_Entity {
    }

    public class CProjectDesigner_Parts_Reports_Tables_ReportDataObjectOrderedFields_Entity : CProjectDesigner_Tables_ReportDataObjectOrderedFields_Entity {
    }

    /// <summary>
    /// A distinct type per part keeps type checks such as is or pattern matching able to tell this
    /// part's rows from other users of the same base.
    /// </summary>
    public class CProjectDesigner_Parts_Reports_Tables_ParentReportDataObjectFieldRelations_Entity : CProjectDesigner_Tables_ParentReportDataObjectFieldRelations_Entity {
    }

    public class CProjectDesigner_Parts_Reports_Tables_ReportParameters_Entity : CProjectDesigner_Tables_ReportParameters_Entity {
    }

    #endregion

    #region ReportGroups

    /// <summary>
    /// A single type for this part, kept separate from the report part types above even though the
    /// names are related.
    /// </summary>
    public class CProjectDesigner_Parts_ReportGroups_Tables_ReportGroups_Entity : CProjectDesigner_Tables_ReportGroups_Entity {
    }

    #endregion

    #region AccessTrees

    /// <summary>
    /// This type and the next give the access tree part its own tree and tree item types. Any link
    /// between the two lives only in the base types, not here.
    /// </summary>
    public class CProjectDesigner_Parts_AccessTrees_Tables_AccessTrees_Entity : CProjectDesigner_Tables_AccessTrees_Entity {
    }

    public class CProjectDesigner_Parts_AccessTrees_Tables_AccessTreeItems_Entity : CProjectDesigner_Tables_AccessTreeItems_Entity {
    }

    #endregion

    #region Toolbars

    /// <summary>
    /// The toolbar, ribbon page and editor parts below each have one empty type, derived from the
    /// base of the same table name.
    /// </summary>
    public class CProjectDesigner_Parts_Toolbars_Tables_Toolbars_Entity : CProjectDesigner_Tables_Toolbars_Entity {
    }

    #endregion

    #region RibbonPages

    public class CProjectDesigner_Parts_RibbonPages_Tables_RibbonPages_Entity : CProjectDesigner_Tables_RibbonPages_Entity {
    }

    #endregion

    #region WindowsEditors

    /// <summary>
    /// The Windows and web editor types are separate classes with separate bases. A value of one
    /// cannot be assigned to a variable of another.
    /// </summary>
    public class CProjectDesigner_Parts_WindowsEditors_Tables_WindowsEditors_Entity : CProjectDesigner_Tables_WindowsEditors_Entity {
    }

    #endregion

    #region WindowsRecordListEditors

    public class CProjectDesigner_Parts_WindowsRecordListEditors_Tables_WindowsRecordListEditors_Entity : CProjectDesigner_Tables_WindowsRecordListEditors_Entity {
    }

    #endregion

    #region WebEditors

    public class CProjectDesigner_Parts_WebEditors_Tables_WebEditors_Entity : CProjectDesigner_Tables_WebEditors_Entity {
    }

    #endregion

    #region WebRecordListEditors

    public class CProjectDesigner_Parts_WebRecordListEditors_Tables_WebRecordListEditors_Entity : CProjectDesigner_Tables_WebRecordListEditors_Entity {
    }

    #endregion

    #region DataObjectReports

    /// <summary>
    /// The report types for data objects are split into plain and related forms, each with its own
    /// base. The field relation type that follows belongs to the related reports part.
    /// </summary>
    public class CProjectDesigner_Parts_DataObjectReports_Tables_DataObjectReports_Entity : CProjectDesigner_Tables_DataObjectReports_Entity {
    }

    public class CProjectDesigner_Parts_DataObjectRelationedReports_Tables_DataObjectRelationedReports_Entity : CProjectDesigner_Tables_DataObjectRelationedReports_Entity {
    }

    public class CProjectDesigner_Parts_DataObjectRelationedReports_Tables_DataObjectRelationedReportFieldRelations_Entity : CProjectDesigner_Tables_DataObjectRelationedReportFieldRelations_Entity {
    }

    #endregion

    #region DataObjectFilters

    public class CProjectDesigner_Parts_DataObjectFilters_Tables_DataObjectFilters_Entity : CProjectDesigner_Tables_DataObjectFilters_Entity {
    }

    #endregion

    #region DataObjectUserReports

    /// <summary>
    /// This repeats the data-object report layout above for user reports: plain, related, and a
    /// related field relation type, each on a matching base.
    /// </summary>
    public class CProjectDesigner_Parts_DataObjectUserReports_Tables_DataObjectUserReports_Entity : CProjectDesigner_Tables_DataObjectUserReports_Entity {
    }

    public class CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables_DataObjectRelationedUserReports_Entity : CProjectDesigner_Tables_DataObjectRelationedUserReports_Entity {
    }

    public class CProjectDesigner_Parts_DataObjectRelationedUserReports_Tables_DataObjectRelationedUserReportFieldRelations_Entity : CProjectDesigner_Tables_DataObjectRelationedUserReportFieldRelations_Entity {
    }

    #endregion

    #region DataObjectUserFilters

    public class CProjectDesigner_Parts_DataObjectUserFilters_Tables_DataObjectUserFilters_Entity : CProjectDesigner_Tables_DataObjectUserFilters_Entity {
    }

    #endregion

    #region Companies

    /// <summary>
    /// The company and period parts each get one empty type over the base of the same name.
    /// </summary>
    public class CProjectDesigner_Parts_Companies_Tables_Companies_Entity : CProjectDesigner_Tables_Companies_Entity {
    }

    #endregion

    #region Periods

    public class CProjectDesigner_Parts_Periods_Tables_Periods_Entity : CProjectDesigner_Tables_Periods_Entity {
    }

    #endregion

    #region UserReports

    /// <summary>
    /// This mirrors the report part's six tables for user reports, one derived type per base, with
    /// no added members.
    /// </summary>
    public class CProjectDesigner_Parts_UserReports_Tables_UserReports_Entity : CProjectDesigner_Tables_UserReports_Entity {
    }

    public class CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjects_Entity : CProjectDesigner_Tables_UserReportDataObjects_Entity {
    }

    public class CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjectFields_Entity : CProjectDesigner_Tables_UserReportDataObjectFields_Entity {
    }

    public class CProjectDesigner_Parts_UserReports_Tables_UserReportDataObjectOrderedFields_Entity : CProjectDesigner_Tables_UserReportDataObjectOrderedFields_Entity {
    }

    public class CProjectDesigner_Parts_UserReports_Tables_ParentUserReportDataObjectFieldRelations_Entity : CProjectDesigner_Tables_ParentUserReportDataObjectFieldRelations_Entity {
    }

    public class CProjectDesigner_Parts_UserReports_Tables_UserReportParameters_Entity : CProjectDesigner_Tables_UserReportParameters_Entity {
    }

    #endregion

    #region UserReportGroups

    public class CProjectDesigner_Parts_UserReportGroups_Tables_UserReportGroups_Entity : CProjectDesigner_Tables_UserReportGroups_Entity {
    }

    #endregion

    #region Roles

    public class CProjectDesigner_Parts_Roles_Tables_Roles_Entity : CProjectDesigner_Tables_Roles_Entity {
    }

    #endregion

    #region SpecialRights

    public class CProjectDesigner_Parts_SpecialRights_Tables_SpecialRights_Entity : CProjectDesigner_Tables_SpecialRights_Entity {
    }

    #endregion

    #region RightDependencies

    public class CProjectDesigner_Parts_RightDependencies_Tables_RightDependencies_Entity : CProjectDesigner_Tables_RightDependencies_Entity {
    }

    #endregion

    #region Users

    /// <summary>
    /// The users part's tables follow. Only the group-membership type below adds members; the
    /// allowed and forbidden day, date and time types inherit everything from their bases.
    /// </summary>
    public class CProjectDesigner_Parts_Users_Tables_Users_Entity : CProjectDesigner_Tables_Users_Entity {
    }

    /// <summary>
    /// Adds two properties on top of the group-user link base. A reference typed as the base cannot
    /// reach them without a cast to this type.
    /// </summary>
    public class CProjectDesigner_Parts_Users_Tables_UserGroupUsers_Entity : CProjectDesigner_Tables_UserGroupUsers_Entity {
        /// <summary>
        /// An auto-property that starts null. Nothing in this class fills it or keeps it in step
        /// with the inherited link columns, so whoever loads the entity must set it.
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// Written as Byte, so it needs the System namespace imported at the top of the file. Being
        /// nullable, it defaults to null rather than 0, so an unset status is distinct from a
        /// stored 0. Non-null values range from 0 to 255.
        /// </summary>
        public Byte? Status { get; set; }
    }

    public class CProjectDesigner_Parts_Users_Tables_UserRoles_Entity : CProjectDesigner_Tables_UserRoles_Entity {
    }

    public class CProjectDesigner_Parts_Users_Tables_UserPasswords_Entity : CProjectDesigner_Tables_UserPasswords_Entity {
    }

    public class CProjectDesigner_Parts_Users_Tables_UserAllowedDays_Entity : CProjectDesigner_Tables_UserAllowedDays_Entity {
    }

    public class CProjectDesigner_Parts_Users_Tables_UserForbiddenDays_Entity : CProjectDesigner_Tables_UserForbiddenDays_Entity {
    }

    public class CProjectDesigner_Parts_Users_Tables_UserAllowedDates_Entity : CProjectDesigner_Tables_UserAllowedDates_Entity {
    }

    public class CProjectDesigner_Parts_Users_Tables_UserForbiddenDates_Entity : CProjectDesigner_Tables_UserForbiddenDates_Entity {
    }

    public class CProjectDesigner_Parts_Users_Tables_UserAllowedTimes_Entity : CProjectDesigner_Tables_UserAllowedTimes_Entity {
    }

    public class CProjectDesigner_Parts_Users_Tables_UserForbiddenTimes_Entity : CProjectDesigner_Tables_UserForbiddenTimes_Entity {
    }

    #endregion

    #region UserGroups

    /// <summary>
    /// The user group part's tables follow: group data, links to roles, users and other groups,
    /// time limits, and a long run of rights tables.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroups_Entity : CProjectDesigner_Tables_UserGroups_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupRoles_Entity : CProjectDesigner_Tables_UserGroupRoles_Entity {
    }

    /// <summary>
    /// Same base as the users part's group-user type, but this one adds UserName where that one
    /// adds GroupName. The two derived types are unrelated to each other, so neither can be cast to
    /// the other.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupUsers_Entity : CProjectDesigner_Tables_UserGroupUsers_Entity {
        /// <summary>
        /// Starts null, like the GroupName counterpart. It is filled only by the code that
        /// populates this entity.
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// Same nullable byte as the users part's Status. Null means no status was set; it is not
        /// the same as 0.
        /// </summary>
        public Byte? Status { get; set; }
    }

    /// <summary>
    /// Adds only the nullable status byte. Unlike the two user link types, it carries no extra name
    /// property.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupGroups_Entity : CProjectDesigner_Tables_UserGroupGroups_Entity {
        public Byte? Status { get; set; }
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDays_Entity : CProjectDesigner_Tables_UserGroupAllowedDays_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDays_Entity : CProjectDesigner_Tables_UserGroupForbiddenDays_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedDates_Entity : CProjectDesigner_Tables_UserGroupAllowedDates_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenDates_Entity : CProjectDesigner_Tables_UserGroupForbiddenDates_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupAllowedTimes_Entity : CProjectDesigner_Tables_UserGroupAllowedTimes_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupForbiddenTimes_Entity : CProjectDesigner_Tables_UserGroupForbiddenTimes_Entity {
    }

    /// <summary>
    /// The company, period, application, workflow, command, schedule and constant rights types
    /// below each derive from the base with the same table name.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_CompanyRights_Entity : CProjectDesigner_Tables_CompanyRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PeriodRights_Entity : CProjectDesigner_Tables_PeriodRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ApplicationRights_Entity : CProjectDesigner_Tables_ApplicationRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_WorkflowRights_Entity : CProjectDesigner_Tables_WorkflowRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_CommandRights_Entity : CProjectDesigner_Tables_CommandRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ScheduleRights_Entity : CProjectDesigner_Tables_ScheduleRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ConstantRights_Entity : CProjectDesigner_Tables_ConstantRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ConstantValueRights_Entity : CProjectDesigner_Tables_ConstantValueRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ReportRights_Entity : CProjectDesigner_Tables_ReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_UserReportRights_Entity : CProjectDesigner_Tables_UserReportRights_Entity {
    }

    /// <summary>
    /// The part rights types from here up to the part command rights type derive from bases whose
    /// names match their own.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartRights_Entity : CProjectDesigner_Tables_PartRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartTableRights_Entity : CProjectDesigner_Tables_PartTableRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartFieldRights_Entity : CProjectDesigner_Tables_PartFieldRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartTableButtonRights_Entity : CProjectDesigner_Tables_PartTableButtonRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartFormRights_Entity : CProjectDesigner_Tables_PartFormRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartFormButtonRights_Entity : CProjectDesigner_Tables_PartFormButtonRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartWorkflowRights_Entity : CProjectDesigner_Tables_PartWorkflowRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartCommandRights_Entity : CProjectDesigner_Tables_PartCommandRights_Entity {
    }

    /// <summary>
    /// Despite its part-based name, this type derives from the data-object report rights base. So
    /// do six other report rights types in this file: single-record, part manager, table, view,
    /// managed view and unmanaged view. All seven share every member. Code typed against the base
    /// handles them alike, and only a check of the derived type tells them apart.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartReportRights_Entity : CProjectDesigner_Tables_DataObjectReportRights_Entity {
    }

    /// <summary>
    /// Derives from the data-object related report rights base, which five other types below also
    /// use. The same base-sharing rule applies.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartRelationedReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedReportRights_Entity {
    }

    /// <summary>
    /// Shares its base with the part report rights type above. The single-record distinction exists
    /// only in the type itself, not in any data field.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartReportRights_Entity : CProjectDesigner_Tables_DataObjectReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartRelationedReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedReportRights_Entity {
    }

    /// <summary>
    /// Derives from the data-object user report rights base, which is shared by seven types in this
    /// file in total.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartUserReportRights_Entity : CProjectDesigner_Tables_DataObjectUserReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartRelationedUserReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartUserReportRights_Entity : CProjectDesigner_Tables_DataObjectUserReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_SingleRecordPartRelationedUserReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Entity {
    }

    /// <summary>
    /// The manager rights, workflow rights and command rights types use bases named to match. The
    /// manager field and report types after them reuse the data-object bases.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerRights_Entity : CProjectDesigner_Tables_PartManagerRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerWorkflowRights_Entity : CProjectDesigner_Tables_PartManagerWorkflowRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerCommandRights_Entity : CProjectDesigner_Tables_PartManagerCommandRights_Entity {
    }

    /// <summary>
    /// Derives from the data-object field rights base, which the table, view, managed view and
    /// unmanaged view field rights types also use, five types in all.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerFieldRights_Entity : CProjectDesigner_Tables_DataObjectFieldRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerReportRights_Entity : CProjectDesigner_Tables_DataObjectReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerUserReportRights_Entity : CProjectDesigner_Tables_DataObjectUserReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_PartManagerRelationedUserReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Entity {
    }

    /// <summary>
    /// Table, view, managed view and unmanaged view rights all derive from the data-object rights
    /// base, four types that differ only by type.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_TableRights_Entity : CProjectDesigner_Tables_DataObjectRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_TableFieldRights_Entity : CProjectDesigner_Tables_DataObjectFieldRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_TableReportRights_Entity : CProjectDesigner_Tables_DataObjectReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_TableUserReportRights_Entity : CProjectDesigner_Tables_DataObjectUserReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_TableRelationedReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_TableRelationedUserReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Entity {
    }

    /// <summary>
    /// The view rights group repeats the table group's layout: rights, field, report, user report
    /// and the two related report forms, each on the same bases as the table group.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ViewRights_Entity : CProjectDesigner_Tables_DataObjectRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ViewFieldRights_Entity : CProjectDesigner_Tables_DataObjectFieldRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ViewReportRights_Entity : CProjectDesigner_Tables_DataObjectReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ViewUserReportRights_Entity : CProjectDesigner_Tables_DataObjectUserReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ViewRelationedUserReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Entity {
    }

    /// <summary>
    /// The managed view group uses the same six bases in the same order as the table and view
    /// groups.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRights_Entity : CProjectDesigner_Tables_DataObjectRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewFieldRights_Entity : CProjectDesigner_Tables_DataObjectFieldRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewReportRights_Entity : CProjectDesigner_Tables_DataObjectReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewUserReportRights_Entity : CProjectDesigner_Tables_DataObjectUserReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedReportRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_ManagedViewRelationedUserReportRights_Entity : CProjectDesigner_Tables_DataObjectRelationedUserReportRights_Entity {
    }

    /// <summary>
    /// The unmanaged view group declares rights, field, report and user report types on the shared
    /// data-object bases.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewRights_Entity : CProjectDesigner_Tables_DataObjectRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewFieldRights_Entity : CProjectDesigner_Tables_DataObjectFieldRights_Entity {
    }

    public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewReportRights_Entity : CProjectDesigner_Tables_DataObjectReportRights_Entity {
    }

    /// <summary>
    /// Derives from the shared user report rights base, like the matching types in the part,
    /// manager, table, view and managed view groups.
    /// </summary>
    public class CProjectDesigner_Parts_UserGroups_Tables_UnManagedViewUserReportRights_Entity : CProjectDesigner_Tables_DataObjectUserReportRights_Entity {
    }

    #endregion
}
