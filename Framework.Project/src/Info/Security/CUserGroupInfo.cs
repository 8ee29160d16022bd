/*
 * Holds one user group of a project. LoadFromRow copies the group row's settings and access levels
 * into properties and parses its special rights. Each rights list is created on first read, with
 * one of the protected Load methods as its load callback. Every loader asks UserLoader for a
 * DataTable of the group's rows and resolves each ID against project, company, period or object
 * lists. Rows that fail to resolve or parse are skipped when Projects.IsNormal is true and raise
 * CProjectException otherwise. UserProjectInfo must be assigned before LoadFromRow, and company
 * period rights and constant value rights load in a second step that relies on their parent list.
 */
using System;
using System.Data;
using Framework;
using Framework.Data;
using Framework.Utils;

namespace Framework.Project.Info.Security
{
    /// <summary>
    /// A user group's settings and access levels from one database row, plus lazily loaded member,
    /// role and rights lists for companies, applications, workflows, commands, schedules,
    /// constants, reports, parts, part managers and data objects.
    /// </summary>
    public class CUserGroupInfo : CChangeableObject, ILoadableObject
    {
        /// <summary>
        /// Backing field for UserProjectInfo. Every loader, GetIdentifierMessage and LoadChangeTime
        /// reach the project, its companies, its reports and its lookup lists through it, so it is
        /// the one piece of state they all share.
        /// </summary>
        protected CUserProjectInfo FUserProjectInfo = null;

        /// <summary>
        /// Created at construction. It only gets its loader delegates when UserProjectInfo is
        /// assigned.
        /// </summary>
        public CAccessLimitInfo AccessLimits { get; protected set; } = new CAccessLimitInfo();

        /// <summary>
        /// Backing fields of the lazy lists. Each stays null until its property is first read. The
        /// Clear methods test these fields rather than the properties, so clearing a group never
        /// creates a list that was never used.
        /// </summary>
        protected CAutoLoadList<int> FUsers = null;
        protected CRoleInfoList FRoles = null;
        protected CCompanyRightInfoList FCompanyRights = null;
        protected CApplicationRightInfoList FApplicationRights = null;
        protected CAutoLoadList<CWorkflowRightInfo> FWorkflowRights = null;
        protected CAutoLoadList<CCommandRightInfo> FCommandRights = null;
        protected CAutoLoadList<CScheduleRightInfo> FScheduleRights = null;
        protected CConstantRightInfoList FConstantRights = null;
        protected CAutoLoadList<CReportRightInfo> FReportRights = null;
        protected CAutoLoadList<CReportRightInfo> FUserReportRights = null;
        protected CPartRightInfoList FPartRights = null;
        protected CPartManagerRightInfoList FPartManagerRights = null;
        protected CDataObjectRightInfoList FTableRights = null;
        protected CDataObjectRightInfoList FViewRights = null;
        protected CDataObjectRightInfoList FManagedViewRights = null;
        protected CDataObjectRightInfoList FUnManagedViewRights = null;
        protected CDataObjectRightInfoList FUnitedViewRights = null;
        protected CDataObjectRightInfoList FProcedureRights = null;
        protected CParameterItemValueList FSpecialRights = null;

        //Konstruktörler
        public CUserGroupInfo() : base()
        {
        }

        /// <summary>
        /// Sets UserProjectInfo through the property, so the AccessLimits delegates get wired.
        /// </summary>
        public CUserGroupInfo(CUserProjectInfo UserProjectInfo)
            : this()
        {
            // The parameter has the same name as the property. The this qualifier makes the left
            // side the property, so its setter runs and wires AccessLimits, instead of the
            // parameter being assigned to itself.
            this.UserProjectInfo = UserProjectInfo;
        }

        /// <summary>
        /// Assigning a different project info rewires AccessLimits to it, because the setter
        /// replaces all nine delegates each time it runs. Assigning the same object twice just sets
        /// the same delegates again.
        /// </summary>
        public CUserProjectInfo UserProjectInfo
        {
            get { return FUserProjectInfo; }
            set
            {
                FUserProjectInfo = value;
                // The delegates read UserProjectInfo, UserLoader and ID only when AccessLimits
                // calls them, not when they are set. A later change of ID or loader is therefore
                // picked up. Setting UserProjectInfo to null would make these delegates fail when
                // they are called.
                AccessLimits.OnGetLoader = () => { return UserProjectInfo.UserLoader; };
                AccessLimits.OnGetProjectID = () => { return UserProjectInfo.ID; };
                AccessLimits.OnGetObjectID = () => { return ID; };
                // Day, date and time limits are loaded with the project and object IDs that
                // AccessLimits passes in. Those IDs come from the OnGetProjectID and OnGetObjectID
                // delegates above.
                AccessLimits.OnLoadAllowedDays = (ProjectID, ObjectID) => { return UserLoader.LoadUserGroupAllowedDays(ProjectID, ObjectID); };
                // The UserLoader used in these lambdas is this group's own property, which
                // forwards to UserProjectInfo.UserLoader. That is the same loader OnGetLoader
                // hands to AccessLimits, so both paths reach one loader.
                AccessLimits.OnLoadForbiddenDays = (ProjectID, ObjectID) => { return UserLoader.LoadUserGroupForbiddenDays(ProjectID, ObjectID); };
                AccessLimits.OnLoadAllowedDates = (ProjectID, ObjectID) => { return UserLoader.LoadUserGroupAllowedDates(ProjectID, ObjectID); };
                AccessLimits.OnLoadForbiddenDates = (ProjectID, ObjectID) => { return UserLoader.LoadUserGroupForbiddenDates(ProjectID, ObjectID); };
                AccessLimits.OnLoadAllowedTimes = (ProjectID, ObjectID) => { return UserLoader.LoadUserGroupAllowedTimes(ProjectID, ObjectID); };
                AccessLimits.OnLoadForbiddenTimes = (ProjectID, ObjectID) => { return UserLoader.LoadUserGroupForbiddenTimes(ProjectID, ObjectID); };
            }
        }

        /// <summary>
        /// Returns null while no UserProjectInfo is set. The loaders check this through
        /// ExistsAndInitialized before they read anything.
        /// </summary>
        public CUserProjectLoaderBase UserLoader
        {
            get
            {
                if (UserProjectInfo != null) return UserProjectInfo.UserLoader;
                else return null;
            }
        }

        public CUserGroupInfo Parent { get; set; }
        public CItemStatus Status { get; set; }
        /// <summary>
        /// NeverExpires and ExpireTime are stored independently. LoadFromRow reads ExpireTime even
        /// when NeverExpires is true, and only IsUseable decides how the two are combined with
        /// Status.
        /// </summary>
        public bool NeverExpires { get; set; }
        public DateTime? ExpireTime { get; set; }
        public int ReservedUserCount { get; set; }

        /// <summary>
        /// Whether the group can be used is decided from Status, NeverExpires and ExpireTime
        /// together.
        /// </summary>
        public bool IsUseable
        {
            // Computed on every read from the current three values, with nothing cached. A change
            // to Status, NeverExpires or ExpireTime after loading is reflected at once in the next
            // call.
            get { return CProjectInfoHelper.IsUseable(Status, NeverExpires, ExpireTime); }
        }

        public CDefaultNoYes OnlyTheseRoles { get; set; }
        /// <summary>
        /// HasAllRoles and the RoleContainmentType below are passed unchanged to Roles.HasRole by
        /// HasRole, so they decide how a role check against this group is answered.
        /// </summary>
        public CDefaultNoYes HasAllRoles { get; set; }
        public CListContainmentType RoleContainmentType { get; set; }

        //Yetkiler
        public CObjectAccessible CompaniesAccessible { get; set; }
        /// <summary>
        /// This property and the ones after it, through ProcedureExportAccessible, are each filled
        /// by LoadFromRow from the row column with the same name. The column holds a byte value
        /// that is cast to the enum.
        /// </summary>
        public CObjectAccessible PeriodsAccessible { get; set; }
        public CObjectAccessible ApplicationsAccessible { get; set; }
        /// <summary>
        /// The Windows, WCF and web flags sit beside the general ApplicationsAccessible. The
        /// per-application entries in ApplicationRights carry their own application type, read from
        /// their own rows.
        /// </summary>
        public CObjectAccessible WindowsApplicationsAccessible { get; set; }
        public CObjectAccessible WcfApplicationsAccessible { get; set; }
        public CObjectAccessible WebApplicationsAccessible { get; set; }
        public CObjectAccessible WorkflowsAccessible { get; set; }
        public CObjectAccessible CommandsAccessible { get; set; }
        public CObjectAccessible SchedulesAccessible { get; set; }
        public CObjectAccessible ConstantsAccessible { get; set; }
        public CObjectAccessible ReportsAccessible { get; set; }
        public CObjectAccessible UserReportsAccessible { get; set; }
        /// <summary>
        /// This is a list access level, not an accessible flag. It uses the same CListAccessLevel
        /// type as the part, table and view list levels below.
        /// </summary>
        public CListAccessLevel UserReportDesignsAccessLevel { get; set; }
        /// <summary>
        /// The group-level value is a COnlyOwnCreatedObjectsAccessible. The like-named setting
        /// inside the report rights of part, part manager and data-object rights is read as
        /// CDefaultNoYes instead.
        /// </summary>
        public COnlyOwnCreatedObjectsAccessible OnlyOwnCreatedReportsAccessible { get; set; }

        /// <summary>
        /// Group-wide levels for parts. Each entry of PartRights keeps its own copy of these
        /// settings, read from that entry's own row by LoadPartRights, so a single part can carry
        /// values that differ from these.
        /// </summary>
        public CListAccessLevel PartsAccessLevel { get; set; }
        public CFieldAccessLevel PartFieldsAccessLevel { get; set; }
        public CControlAccessLevel PartTableButtonsAccessLevel { get; set; }
        public CControlAccessLevel PartFormsAccessLevel { get; set; }
        public CControlAccessLevel PartFormButtonsAccessLevel { get; set; }
        public CObjectAccessible PartWorkflowsAccessible { get; set; }
        public CObjectAccessible PartCommandsAccessible { get; set; }
        public COnlyOwnCreatedObjectsAccessible PartOnlyOwnCreatedRecordsAccessible { get; set; }
        public CObjectAccessible PartRecordInfoAccessible { get; set; }
        public CObjectAccessible PartRelationedRecordsAccessible { get; set; }
        public CObjectAccessible PartExportAccessible { get; set; }
        public CObjectAccessible PartImportAccessible { get; set; }

        /// <summary>
        /// The part manager settings follow the part ones but have no table-button, form,
        /// form-button or import setting, and LoadFromRow reads no columns for them.
        /// </summary>
        public CListAccessLevel PartManagersAccessLevel { get; set; }
        public CFieldAccessLevel PartManagerFieldsAccessLevel { get; set; }
        public CObjectAccessible PartManagerWorkflowsAccessible { get; set; }
        public CObjectAccessible PartManagerCommandsAccessible { get; set; }
        public COnlyOwnCreatedObjectsAccessible PartManagerOnlyOwnCreatedRecordsAccessible { get; set; }
        public CObjectAccessible PartManagerRecordInfoAccessible { get; set; }
        public CObjectAccessible PartManagerRelationedRecordsAccessible { get; set; }
        public CObjectAccessible PartManagerExportAccessible { get; set; }

        /// <summary>
        /// Tables and the five view and procedure kinds below each have the same six settings: list
        /// level, field level, own-created records, record info, related records and export.
        /// </summary>
        public CListAccessLevel TablesAccessLevel { get; set; }
        public CFieldAccessLevel TableFieldsAccessLevel { get; set; }
        public COnlyOwnCreatedObjectsAccessible TableOnlyOwnCreatedRecordsAccessible { get; set; }
        public CObjectAccessible TableRecordInfoAccessible { get; set; }
        public CObjectAccessible TableRelationedRecordsAccessible { get; set; }
        public CObjectAccessible TableExportAccessible { get; set; }

        public CListAccessLevel ViewsAccessLevel { get; set; }
        public CFieldAccessLevel ViewFieldsAccessLevel { get; set; }
        public COnlyOwnCreatedObjectsAccessible ViewOnlyOwnCreatedRecordsAccessible { get; set; }
        public CObjectAccessible ViewRecordInfoAccessible { get; set; }
        public CObjectAccessible ViewRelationedRecordsAccessible { get; set; }
        public CObjectAccessible ViewExportAccessible { get; set; }

        /// <summary>
        /// Managed, unmanaged and united views each have their own settings and their own rights
        /// list. They do not share the plain View values, and GetObjectRights maps each kind
        /// separately.
        /// </summary>
        public CListAccessLevel ManagedViewsAccessLevel { get; set; }
        public CFieldAccessLevel ManagedViewFieldsAccessLevel { get; set; }
        public COnlyOwnCreatedObjectsAccessible ManagedViewOnlyOwnCreatedRecordsAccessible { get; set; }
        public CObjectAccessible ManagedViewRecordInfoAccessible { get; set; }
        public CObjectAccessible ManagedViewRelationedRecordsAccessible { get; set; }
        public CObjectAccessible ManagedViewExportAccessible { get; set; }

        public CListAccessLevel UnManagedViewsAccessLevel { get; set; }
        public CFieldAccessLevel UnManagedViewFieldsAccessLevel { get; set; }
        public COnlyOwnCreatedObjectsAccessible UnManagedViewOnlyOwnCreatedRecordsAccessible { get; set; }
        public CObjectAccessible UnManagedViewRecordInfoAccessible { get; set; }
        public CObjectAccessible UnManagedViewRelationedRecordsAccessible { get; set; }
        public CObjectAccessible UnManagedViewExportAccessible { get; set; }

        public CListAccessLevel UnitedViewsAccessLevel { get; set; }
        public CFieldAccessLevel UnitedViewFieldsAccessLevel { get; set; }
        public COnlyOwnCreatedObjectsAccessible UnitedViewOnlyOwnCreatedRecordsAccessible { get; set; }
        public CObjectAccessible UnitedViewRecordInfoAccessible { get; set; }
        public CObjectAccessible UnitedViewRelationedRecordsAccessible { get; set; }
        public CObjectAccessible UnitedViewExportAccessible { get; set; }

        public CListAccessLevel ProceduresAccessLevel { get; set; }
        public CFieldAccessLevel ProcedureFieldsAccessLevel { get; set; }
        public COnlyOwnCreatedObjectsAccessible ProcedureOnlyOwnCreatedRecordsAccessible { get; set; }
        public CObjectAccessible ProcedureRecordInfoAccessible { get; set; }
        public CObjectAccessible ProcedureRelationedRecordsAccessible { get; set; }
        public CObjectAccessible ProcedureExportAccessible { get; set; }

        /// <summary>
        /// Lists are created on first access with their loader attached. Loading happens through
        /// the list, not when the list is created.
        /// </summary>
        public CAutoLoadList<int> Users
        {
            get
            {
                // Users is the only place FUsers is created. ClearUsers and the catch path in
                // LoadUserGroupUsers work on that same instance, so the list a caller holds is the
                // one that gets refilled.
                if (FUsers == null) FUsers = new CAutoLoadList<int>(LoadUserGroupUsers);
                return FUsers;
            }
        }

        public CRoleInfoList Roles
        {
            // CRoleInfoList supplies the HasRole method that answers HasRole for this group. The
            // list holds resolved CRoleInfo objects, not raw role IDs.
            get { if (FRoles == null) FRoles = new CRoleInfoList(LoadUserGroupRoles); return FRoles; }
        }

        public CCompanyRightInfoList CompanyRights
        {
            // CompanyRights also serves LoadPeriodRights, which finds the company right for each
            // period row through GetByCompanyID. A company right missing from this list cannot
            // receive periods.
            get { if (FCompanyRights == null) FCompanyRights = new CCompanyRightInfoList(LoadCompanyRights); return FCompanyRights; }
        }

        public CApplicationRightInfoList ApplicationRights
        {
            // ApplicationRights holds entries for every application type together. Each entry
            // keeps the type read from its own row, so callers tell Windows, WCF and web entries
            // apart by that field.
            get { if (FApplicationRights == null) FApplicationRights = new CApplicationRightInfoList(LoadApplicationRights); return FApplicationRights; }
        }

        public CAutoLoadList<CWorkflowRightInfo> WorkflowRights
        {
            get
            {
                // Workflow, command and schedule rights use the generic CAutoLoadList rather than
                // a dedicated list type. Nothing in this class looks their entries up by key.
                if (FWorkflowRights == null) FWorkflowRights = new CAutoLoadList<CWorkflowRightInfo>(LoadWorkflowRights);
                return FWorkflowRights;
            }
        }

        public CAutoLoadList<CCommandRightInfo> CommandRights
        {
            get
            {
                if (FCommandRights == null) FCommandRights = new CAutoLoadList<CCommandRightInfo>(LoadCommandRights);
                return FCommandRights;
            }
        }

        public CAutoLoadList<CScheduleRightInfo> ScheduleRights
        {
            get
            {
                if (FScheduleRights == null) FScheduleRights = new CAutoLoadList<CScheduleRightInfo>(LoadScheduleRights);
                return FScheduleRights;
            }
        }

        public CConstantRightInfoList ConstantRights
        {
            // CConstantRightInfoList provides the four-part indexer of constant project, constant,
            // company and period. LoadConstantValueRights uses it to find the parent of each value
            // right.
            get { if (FConstantRights == null) FConstantRights = new CConstantRightInfoList(LoadConstantRights); return FConstantRights; }
        }

        public CAutoLoadList<CReportRightInfo> ReportRights
        {
            // ReportRights and UserReportRights share the item type CReportRightInfo. They are
            // filled by different loaders, from different queries and different report lists.
            get { if (FReportRights == null) FReportRights = new CAutoLoadList<CReportRightInfo>(LoadReportRights); return FReportRights; }
        }

        public CAutoLoadList<CReportRightInfo> UserReportRights
        {
            get
            {
                // User report rights resolve against UserProjectInfo.Reports, so this list can
                // hold different reports than ReportRights even when a report ID number is the
                // same.
                if (FUserReportRights == null) FUserReportRights = new CAutoLoadList<CReportRightInfo>(LoadUserReportRights);
                return FUserReportRights;
            }
        }

        public CPartRightInfoList PartRights
        {
            // ClearPartRights calls Clear on every part right before emptying this list. A part
            // right has its own nested filter, report and special-right data, which are reset that
            // way.
            get { if (FPartRights == null) FPartRights = new CPartRightInfoList(LoadPartRights); return FPartRights; }
        }

        public CPartManagerRightInfoList PartManagerRights
        {
            get { if (FPartManagerRights == null) FPartManagerRights = new CPartManagerRightInfoList(LoadPartManagerRights); return FPartManagerRights; }
        }

        public CDataObjectRightInfoList TableRights
        {
            // The six data-object lists share the CDataObjectRightInfoList type. GetObjectRights
            // maps a CReportableObjectType to the matching one, and LoadDataObjectRights relies on
            // that mapping when it adds entries.
            get { if (FTableRights == null) FTableRights = new CDataObjectRightInfoList(LoadTableRights); return FTableRights; }
        }

        public CDataObjectRightInfoList ViewRights
        {
            get { if (FViewRights == null) FViewRights = new CDataObjectRightInfoList(LoadViewRights); return FViewRights; }
        }

        public CDataObjectRightInfoList ManagedViewRights
        {
            get { if (FManagedViewRights == null) FManagedViewRights = new CDataObjectRightInfoList(LoadManagedViewRights); return FManagedViewRights; }
        }

        public CDataObjectRightInfoList UnManagedViewRights
        {
            get
            {
                if (FUnManagedViewRights == null) FUnManagedViewRights = new CDataObjectRightInfoList(LoadUnManagedViewRights);
                return FUnManagedViewRights;
            }
        }

        public CDataObjectRightInfoList UnitedViewRights
        {
            get
            {
                if (FUnitedViewRights == null) FUnitedViewRights = new CDataObjectRightInfoList(LoadUnitedViewRights);
                return FUnitedViewRights;
            }
        }

        public CDataObjectRightInfoList ProcedureRights
        {
            // ProcedureRights uses the same list type and the same shared loader as tables and
            // views. Only the object type passed to LoadDataObjectRights differs.
            get { if (FProcedureRights == null) FProcedureRights = new CDataObjectRightInfoList(LoadProcedureRights); return FProcedureRights; }
        }

        /// <summary>
        /// Special rights have no loader. They are filled only by LoadFromRow.
        /// </summary>
        public CParameterItemValueList SpecialRights
        {
            get { if (FSpecialRights == null) FSpecialRights = new CParameterItemValueList(); return FSpecialRights; }
        }

        /// <summary>
        /// Used in every load error message. It needs UserProjectInfo and its ProjectInfo to be
        /// set.
        /// </summary>
        public string GetIdentifierMessage()
        {
            // Example: if the project part yields the text P, a group named Sales gives P, a line
            // break, then GroupName = Sales. Every CProjectException built by the loaders puts a
            // resource text before this message.
            return UserProjectInfo.ProjectInfo.GetIdentifierMessage() +
             Environment.NewLine +
            "GroupName = " + this.Name;
        }

        /// <summary>
        /// Asks the loader for the group's stored change time. It needs UserProjectInfo to be set.
        /// </summary>
        public override DateTime LoadChangeTime()
        {
            // The pair passed here is the same one every list loader uses:
            // UserProjectInfo.ProjectInfo.ID and this group's ID. LoadFromRow sets ChangeTime from
            // the row's RowUpdateTime, while this asks the loader for the stored value.
            return UserLoader.LoadUserGroupChangeTime(UserProjectInfo.ProjectInfo.ID, this.ID);
        }

        /// <summary>
        /// Among the lazy lists only SpecialRights is touched here. Users, roles and the other
        /// rights stay unloaded until their lists are read or Load is called, so LoadFromRow runs a
        /// single row read.
        /// </summary>
        public override void LoadFromRow(DataRowView RowView)
        {
            // The base row load runs first. The parameter definitions for group special rights are
            // then fetched into SpecialRights before the row's text is parsed, because TryParse
            // needs to know which parameters exist.
            base.LoadFromRow(RowView);
            if (UserProjectInfo != null)
            {
                // GetRights writes the definitions into SpecialRights.ParameterInfo. Reading
                // SpecialRights here creates the list if it did not exist yet, so a group that was
                // never read still gets one.
                UserProjectInfo.ProjectInfo.SpecialRights.GetRights(CSpecialRightType.Group, SpecialRights.ParameterInfo);
            }

            // Column casts are direct. A missing column, a DBNull value in a non-nullable column
            // or a different SQL type makes the load throw InvalidCastException. ExpireTime is the
            // only column that accepts null.
            this.ChangeTime = (DateTime)RowView["RowUpdateTime"];
            // ID is set from the row here. The list loaders and the AccessLimits object ID
            // delegate read it later, so every query for this group's lists uses the GroupID from
            // the row.
            this.ID = (int)RowView["GroupID"];
            this.Name = (string)RowView["GroupName"];
            // The explanation text goes into CulturalExplanations.Value, not into a plain string
            // property on this class.
            this.CulturalExplanations.Value = (string)RowView["Explanation"];
            // Enum-valued columns are stored as tinyint and unboxed as byte before the enum cast.
            // Unboxing straight to the enum type or to int would throw.
            this.Status = (CItemStatus)((byte)RowView["Status"]);
            this.NeverExpires = (bool)RowView["NeverExpires"];
            // ExpireTime is unboxed only after CUtils.IsNull says the column holds a value.
            // Otherwise it becomes null, so a group row without an expiry date loads without
            // error.
            this.ExpireTime = CUtils.IsNull(RowView["ExpireTime"]) ? (DateTime?)null : (DateTime)RowView["ExpireTime"];
            // ReservedUserCount is unboxed as int, so its column must hold a 32-bit integer,
            // unlike the byte-backed enum columns around it.
            this.ReservedUserCount = (int)RowView["ReservedUserCount"];
            // The three role settings are byte-backed like the access columns. HasRole later reads
            // HasAllRoles and RoleContainmentType.
            this.OnlyTheseRoles = (CDefaultNoYes)((byte)RowView["OnlyTheseRoles"]);
            this.HasAllRoles = (CDefaultNoYes)((byte)RowView["HasAllRoles"]);
            this.RoleContainmentType = (CListContainmentType)((byte)RowView["RoleContainmentType"]);

            // From here to the end of the level columns, each property takes the column of the
            // same name. Adding a property therefore needs a matching column in the row source,
            // because a column the row lacks makes the whole load throw.
            this.CompaniesAccessible = (CObjectAccessible)((byte)RowView["CompaniesAccessible"]);
            this.PeriodsAccessible = (CObjectAccessible)((byte)RowView["PeriodsAccessible"]);
            this.ApplicationsAccessible = (CObjectAccessible)((byte)RowView["ApplicationsAccessible"]);
            this.WindowsApplicationsAccessible = (CObjectAccessible)((byte)RowView["WindowsApplicationsAccessible"]);
            this.WcfApplicationsAccessible = (CObjectAccessible)((byte)RowView["WcfApplicationsAccessible"]);
            this.WebApplicationsAccessible = (CObjectAccessible)((byte)RowView["WebApplicationsAccessible"]);
            this.WorkflowsAccessible = (CObjectAccessible)((byte)RowView["WorkflowsAccessible"]);
            this.CommandsAccessible = (CObjectAccessible)((byte)RowView["CommandsAccessible"]);
            this.SchedulesAccessible = (CObjectAccessible)((byte)RowView["SchedulesAccessible"]);
            this.ConstantsAccessible = (CObjectAccessible)((byte)RowView["ConstantsAccessible"]);
            this.ReportsAccessible = (CObjectAccessible)((byte)RowView["ReportsAccessible"]);
            this.UserReportsAccessible = (CObjectAccessible)((byte)RowView["UserReportsAccessible"]);
            this.UserReportDesignsAccessLevel = (CListAccessLevel)((byte)RowView["UserReportDesignsAccessLevel"]);
            this.OnlyOwnCreatedReportsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)RowView["OnlyOwnCreatedReportsAccessible"]);

            this.PartsAccessLevel = (CListAccessLevel)((byte)RowView["PartsAccessLevel"]);
            this.PartFieldsAccessLevel = (CFieldAccessLevel)((byte)RowView["PartFieldsAccessLevel"]);
            this.PartTableButtonsAccessLevel = (CControlAccessLevel)((byte)RowView["PartTableButtonsAccessLevel"]);
            this.PartFormsAccessLevel = (CControlAccessLevel)((byte)RowView["PartFormsAccessLevel"]);
            this.PartFormButtonsAccessLevel = (CControlAccessLevel)((byte)RowView["PartFormButtonsAccessLevel"]);
            this.PartWorkflowsAccessible = (CObjectAccessible)((byte)RowView["PartWorkflowsAccessible"]);
            this.PartCommandsAccessible = (CObjectAccessible)((byte)RowView["PartCommandsAccessible"]);
            this.PartOnlyOwnCreatedRecordsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)RowView["PartOnlyOwnCreatedRecordsAccessible"]);
            this.PartRecordInfoAccessible = (CObjectAccessible)((byte)RowView["PartRecordInfoAccessible"]);
            this.PartRelationedRecordsAccessible = (CObjectAccessible)((byte)RowView["PartRelationedRecordsAccessible"]);
            this.PartExportAccessible = (CObjectAccessible)((byte)RowView["PartExportAccessible"]);
            this.PartImportAccessible = (CObjectAccessible)((byte)RowView["PartImportAccessible"]);

            this.PartManagersAccessLevel = (CListAccessLevel)((byte)RowView["PartManagersAccessLevel"]);
            this.PartManagerFieldsAccessLevel = (CFieldAccessLevel)((byte)RowView["PartManagerFieldsAccessLevel"]);
            this.PartManagerWorkflowsAccessible = (CObjectAccessible)((byte)RowView["PartManagerWorkflowsAccessible"]);
            this.PartManagerCommandsAccessible = (CObjectAccessible)((byte)RowView["PartManagerCommandsAccessible"]);
            this.PartManagerOnlyOwnCreatedRecordsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)RowView["PartManagerOnlyOwnCreatedRecordsAccessible"]);
            this.PartManagerRecordInfoAccessible = (CObjectAccessible)((byte)RowView["PartManagerRecordInfoAccessible"]);
            this.PartManagerRelationedRecordsAccessible = (CObjectAccessible)((byte)RowView["PartManagerRelationedRecordsAccessible"]);
            this.PartManagerExportAccessible = (CObjectAccessible)((byte)RowView["PartManagerExportAccessible"]);

            this.TablesAccessLevel = (CListAccessLevel)((byte)RowView["TablesAccessLevel"]);
            this.TableFieldsAccessLevel = (CFieldAccessLevel)((byte)RowView["TableFieldsAccessLevel"]);
            this.TableOnlyOwnCreatedRecordsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)RowView["TableOnlyOwnCreatedRecordsAccessible"]);
            this.TableRecordInfoAccessible = (CObjectAccessible)((byte)RowView["TableRecordInfoAccessible"]);
            this.TableRelationedRecordsAccessible = (CObjectAccessible)((byte)RowView["TableRelationedRecordsAccessible"]);
            this.TableExportAccessible = (CObjectAccessible)((byte)RowView["TableExportAccessible"]);

            this.ViewsAccessLevel = (CListAccessLevel)((byte)RowView["ViewsAccessLevel"]);
            this.ViewFieldsAccessLevel = (CFieldAccessLevel)((byte)RowView["ViewFieldsAccessLevel"]);
            this.ViewOnlyOwnCreatedRecordsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)RowView["ViewOnlyOwnCreatedRecordsAccessible"]);
            this.ViewRecordInfoAccessible = (CObjectAccessible)((byte)RowView["ViewRecordInfoAccessible"]);
            this.ViewRelationedRecordsAccessible = (CObjectAccessible)((byte)RowView["ViewRelationedRecordsAccessible"]);
            this.ViewExportAccessible = (CObjectAccessible)((byte)RowView["ViewExportAccessible"]);

            this.ManagedViewsAccessLevel = (CListAccessLevel)((byte)RowView["ManagedViewsAccessLevel"]);
            this.ManagedViewFieldsAccessLevel = (CFieldAccessLevel)((byte)RowView["ManagedViewFieldsAccessLevel"]);
            this.ManagedViewOnlyOwnCreatedRecordsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)RowView["ManagedViewOnlyOwnCreatedRecordsAccessible"]);
            this.ManagedViewRecordInfoAccessible = (CObjectAccessible)((byte)RowView["ManagedViewRecordInfoAccessible"]);
            this.ManagedViewRelationedRecordsAccessible = (CObjectAccessible)((byte)RowView["ManagedViewRelationedRecordsAccessible"]);
            this.ManagedViewExportAccessible = (CObjectAccessible)((byte)RowView["ManagedViewExportAccessible"]);

            this.UnManagedViewsAccessLevel = (CListAccessLevel)((byte)RowView["UnManagedViewsAccessLevel"]);
            this.UnManagedViewFieldsAccessLevel = (CFieldAccessLevel)((byte)RowView["UnManagedViewFieldsAccessLevel"]);
            this.UnManagedViewOnlyOwnCreatedRecordsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)RowView["UnManagedViewOnlyOwnCreatedRecordsAccessible"]);
            this.UnManagedViewRecordInfoAccessible = (CObjectAccessible)((byte)RowView["UnManagedViewRecordInfoAccessible"]);
            this.UnManagedViewRelationedRecordsAccessible = (CObjectAccessible)((byte)RowView["UnManagedViewRelationedRecordsAccessible"]);
            this.UnManagedViewExportAccessible = (CObjectAccessible)((byte)RowView["UnManagedViewExportAccessible"]);

            this.UnitedViewsAccessLevel = (CListAccessLevel)((byte)RowView["UnitedViewsAccessLevel"]);
            this.UnitedViewFieldsAccessLevel = (CFieldAccessLevel)((byte)RowView["UnitedViewFieldsAccessLevel"]);
            this.UnitedViewOnlyOwnCreatedRecordsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)RowView["UnitedViewOnlyOwnCreatedRecordsAccessible"]);
            this.UnitedViewRecordInfoAccessible = (CObjectAccessible)((byte)RowView["UnitedViewRecordInfoAccessible"]);
            this.UnitedViewRelationedRecordsAccessible = (CObjectAccessible)((byte)RowView["UnitedViewRelationedRecordsAccessible"]);
            this.UnitedViewExportAccessible = (CObjectAccessible)((byte)RowView["UnitedViewExportAccessible"]);

            this.ProceduresAccessLevel = (CListAccessLevel)((byte)RowView["ProceduresAccessLevel"]);
            this.ProcedureFieldsAccessLevel = (CFieldAccessLevel)((byte)RowView["ProcedureFieldsAccessLevel"]);
            this.ProcedureOnlyOwnCreatedRecordsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)RowView["ProcedureOnlyOwnCreatedRecordsAccessible"]);
            this.ProcedureRecordInfoAccessible = (CObjectAccessible)((byte)RowView["ProcedureRecordInfoAccessible"]);
            this.ProcedureRelationedRecordsAccessible = (CObjectAccessible)((byte)RowView["ProcedureRelationedRecordsAccessible"]);
            this.ProcedureExportAccessible = (CObjectAccessible)((byte)RowView["ProcedureExportAccessible"]);

            // Group special-right definitions are taken from the project named by the row's
            // ProjectID. This can differ from the current project.
            UserProjectInfo.ProjectInfo.Projects.GetByID((int)RowView["ProjectID"], false).SpecialRights.GetRights(CSpecialRightType.Group, SpecialRights.ParameterInfo);

            // Receives the parse error through the ref argument of TryParse. It is passed on as
            // the inner exception of the CProjectException below, so the original parse failure is
            // kept.
            System.Exception Exception = null;
            // On a parse failure in normal mode the group still loads and keeps whatever TryParse
            // left in SpecialRights. Outside normal mode loading stops with the raw text in the
            // message.
            if (!SpecialRights.TryParse((string)RowView["SpecialRights"], ref Exception))
            {
                // IsNormal decides how broken references are handled throughout this class. In
                // normal mode a bad row is silently skipped. Otherwise a CProjectException naming
                // the group and the offending ID is thrown.
                if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new Framework.Project.Info.CProjectException(Framework.Project.Info.Properties.Resources.strGroupsSpecialRightsCouldntParse +
                 Environment.NewLine +
                 this.GetIdentifierMessage() +
                 Environment.NewLine +
                 (RowView["SpecialRights"] ?? "").ToString(), Exception);
            }
        }

        /// <summary>
        /// Forces every lazy list to load, creating it if needed. Period and constant value rights
        /// are not loaded here. They have their own loaders.
        /// </summary>
        public void Load()
        {
            // Every call goes through a property, so a list that was never read is created with
            // its loader and then loaded in this same pass.
            this.Users.Load();
            this.Roles.Load();
            // Loading CompanyRights creates the company entries and wires their period loading,
            // but the period rights themselves stay unloaded until one company's PeriodRights is
            // loaded.
            this.CompanyRights.Load();
            this.ApplicationRights.Load();
            this.WorkflowRights.Load();
            this.CommandRights.Load();
            this.ScheduleRights.Load();
            // Only the constant rights load here. LoadConstantValueRights has to be called
            // afterward if value rights are needed, because it attaches them to the entries loaded
            // on this line.
            this.ConstantRights.Load();
            this.ReportRights.Load();
            this.UserReportRights.Load();
            this.PartRights.Load();
            this.PartManagerRights.Load();
            this.TableRights.Load();
            this.ViewRights.Load();
            this.ManagedViewRights.Load();
            this.UnManagedViewRights.Load();
            this.UnitedViewRights.Load();
            this.ProcedureRights.Load();
            // AccessLimits loads through the delegates wired by the UserProjectInfo setter. A
            // group built with the parameterless constructor and never given project info has no
            // delegates wired on it.
            this.AccessLimits.Load();
        }

        /// <summary>
        /// Fills Users with plain user IDs. They are not checked against any user list.
        /// </summary>
        protected void LoadUserGroupUsers(object Sender, EventArgs e)
        {
            // Without an initialized loader nothing is read and the list stays as it was. No
            // exception is raised.
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            // On any failure the partly filled list is emptied before the exception is rethrown.
            // Callers never see a half-loaded list. The same pattern is used by every loader
            // below.
            try
            {
                // Clearing first makes a reload replace the list instead of appending to it.
                ClearUsers();
                // The using block disposes the DataTable when the loop ends or throws, before the
                // catch clause runs. Nothing keeps a reference to the table after the method
                // returns.
                using (DataTable Queries = UserLoader.LoadUserGroupUsersByGroup(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    // Rows are read through the table's DefaultView, so any RowFilter or Sort set
                    // on that view by the loader applies to the order and the set of rows added.
                    foreach (DataRowView Row in Queries.DefaultView)
                    {
                        // Each row adds its UserID as an int. This method makes no duplicate check
                        // and does not resolve the ID to a user object, so Users holds whatever
                        // IDs the query returned.
                        this.Users.Add((int)Row["UserID"]);
                    }
                }
            }
            catch
            {
                ClearUsers();
                throw;
            }
        }

        /// <summary>
        /// Fills Roles only with roles found in the project's role list.
        /// </summary>
        protected void LoadUserGroupRoles(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearRoles();
                CRoleInfo RoleInfo = null;
                // The query is scoped by the current project ID and this group's ID. This is the
                // same pair every loader in this class passes, apart from the extra object type
                // passed for data objects.
                using (DataTable Roles = UserLoader.LoadUserGroupRoles(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Roles.DefaultView)
                    {
                        // Roles are matched against the project's role list. A role ID that no
                        // longer exists is skipped in normal mode and throws otherwise.
                        RoleInfo = UserProjectInfo.ProjectInfo.Roles.GetByID((int)Row["RoleID"], false);
                        // Example: rows with RoleID 4 and 9 where only role 4 exists. In normal
                        // mode Roles ends with role 4 alone. Otherwise the exception for role 9
                        // reaches the catch, which empties Roles again, so nothing from this load
                        // remains.
                        if (RoleInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strGroupsRoleNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "RoleID = " + (Row["RoleID"] ?? "").ToString());
                            continue;
                        }
                        // Roles holds the project's own CRoleInfo instances rather than raw IDs,
                        // and only roles that resolved are added.
                        this.Roles.Add(RoleInfo);
                    }
                }
            }
            catch
            {
                ClearRoles();
                throw;
            }
        }

        /// <summary>
        /// Builds company rights and wires the period loading of all of them to the first one
        /// added.
        /// </summary>
        protected void LoadCompanyRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                // ClearCompanyRights empties each company right's period and special rights before
                // the list itself. A reload therefore also drops periods that were loaded earlier,
                // and they must be loaded again.
                ClearCompanyRights();
                // Remembers the first company right that was actually added. Skipped rows never
                // become the owner of the period loader.
                CCompanyRightInfo FirstCompanyOrNull = null;
                CCompanyRightInfo CompanyRight;
                using (DataTable Rights = UserLoader.LoadCompanyRights(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        // A new company right is built for every row, even rows that are skipped
                        // later. Only those that pass every check reach CompanyRights.
                        CompanyRight = new CCompanyRightInfo();
                        // Companies come from UserProjectInfo.Companies. Workflow, report, part
                        // and data-object rights use this same list when they resolve a company
                        // limit.
                        CompanyRight.ObjectInfo = UserProjectInfo.Companies.GetByID((int)Row["CompanyID"], false);
                        if (CompanyRight.ObjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strCompanyRightsCompanyNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "CompanyID = " + (Row["CompanyID"] ?? "").ToString());
                            continue;
                        }

                        // The company row has two separate flags, one for the company itself and
                        // one for its periods as a whole. The individual period rows are loaded
                        // later by LoadPeriodRights.
                        CompanyRight.Accessible = (CObjectAccessible)((byte)Row["Accessible"]);
                        CompanyRight.PeriodsAccessible = (CObjectAccessible)((byte)Row["PeriodsAccessible"]);

                        // Company special-right definitions come from the project in the row's
                        // ProjectID. They must be in place before TryParse reads the text.
                        UserProjectInfo.ProjectInfo.Projects.GetByID((int)Row["ProjectID"], false).SpecialRights.GetRights(CSpecialRightType.Company, CompanyRight.SpecialRights.ParameterInfo);

                        System.Exception Exception = null;
                        // The parse runs only after the company was found, so the error message
                        // can include CompanyRight.ObjectInfo.Name without a null check.
                        if (!CompanyRight.SpecialRights.TryParse((string)Row["SpecialRights"], ref Exception))
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strCompanySpecialRightsCouldntParse +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                             "CompanyName = " + CompanyRight.ObjectInfo.Name +
                             Environment.NewLine +
                             ((Row["SpecialRights"]) ?? "").ToString(), Exception);
                            // A company right whose special rights fail to parse is not added at
                            // all.
                            continue;
                        }

                        CompanyRights.Add(CompanyRight);

                        // Example: rows for companies 3, 7 and 9 where company 3 is missing. In
                        // normal mode 3 is skipped, 7 is added first and owns LoadPeriodRights,
                        // and 9 forwards its period load to 7's event.
                        if (FirstCompanyOrNull == null)
                        {
                            FirstCompanyOrNull = CompanyRight;
                            // The first company right owns the period loader. LoadPeriodRights
                            // clears and refills the period rights of every company right, not
                            // just this one.
                            CompanyRight.PeriodRights.OnLoadItems = LoadPeriodRights;
                        }
                        else
                        {
                            // Only the first company right loads period rights. Each later company
                            // right forwards its load request to the first one's event.
                            // LoadPeriodRights reads every period row of the group in one query
                            // and spreads the rows over all company rights, so loading the periods
                            // of any company fills all of them at once.
                            CompanyRight.PeriodRights.OwnerCallOnLoadItems = FirstCompanyOrNull.PeriodRights.CallOnLoadItemsEvent;
                        }
                    }
                }
            }
            catch
            {
                ClearCompanyRights();
                throw;
            }
        }

        /// <summary>
        /// Loads the period rights of all companies in one query and attaches each to its company
        /// right.
        /// </summary>
        protected void LoadPeriodRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                // Period rights of every company right are cleared first, so a repeated load never
                // doubles entries.
                ClearPeriodRights();
                CCompanyRightInfo CompanyRight;
                CPeriodRightInfo PeriodRight;
                using (DataTable Rights = UserLoader.LoadPeriodRights(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        // Period rows are matched to company rights that are already in
                        // CompanyRights. Company rights that were skipped while loading never
                        // receive their periods. With no company rights loaded, every row goes
                        // down the not-found path.
                        CompanyRight = CompanyRights.GetByCompanyID((int)Row["CompanyID"]);
                        // Example: with company rights for 7 and 9 loaded, a period row with
                        // CompanyID 3 finds no company right. Normal mode skips the row; otherwise
                        // the CProjectException lists both CompanyID and PeriodID.
                        if (CompanyRight == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strCouldntFindCompanyRightOfThePeriodRight +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "CompanyID = " + (Row["CompanyID"] ?? "").ToString() +
                             Environment.NewLine +
                            "PeriodID = " + (Row["PeriodID"] ?? "").ToString());
                            continue;
                        }

                        PeriodRight = new CPeriodRightInfo();
                        // The period is looked up in the company's own Periods list. A PeriodID is
                        // therefore only valid together with the company in the same row.
                        PeriodRight.ObjectInfo = CompanyRight.ObjectInfo.Periods.GetByID((int)Row["PeriodID"], false);
                        if (PeriodRight.ObjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strPeriodRightsPeriodNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                             "CompanyName = " + CompanyRight.ObjectInfo.Name +
                             Environment.NewLine +
                            "PeriodID = " + (Row["PeriodID"] ?? "").ToString());
                            continue;
                        }

                        // Each period row has a single Accessible flag, unlike the company row's
                        // two.
                        PeriodRight.Accessible = (CObjectAccessible)((byte)Row["Accessible"]);

                        // As for company rights, the period special-right definitions come from
                        // the project in the row's ProjectID. They must be in place before
                        // TryParse reads the text.
                        UserProjectInfo.ProjectInfo.Projects.GetByID((int)Row["ProjectID"], false).SpecialRights.GetRights(CSpecialRightType.Period, PeriodRight.SpecialRights.ParameterInfo);

                        System.Exception Exception = null;
                        if (!PeriodRight.SpecialRights.TryParse((string)Row["SpecialRights"], ref Exception))
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strPeriodSpecialRightsCouldntParse +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                             "CompanyName = " + CompanyRight.ObjectInfo.Name +
                             Environment.NewLine +
                             "Period = " + PeriodRight.ObjectInfo.Name +
                             Environment.NewLine +
                             ((Row["SpecialRights"]) ?? "").ToString(), Exception);
                            continue;
                        }

                        // The period right is added to the list of its own company right. The
                        // group itself has no period list, so periods are only reachable through
                        // CompanyRights.
                        CompanyRight.PeriodRights.Add(PeriodRight);
                    }
                }
            }
            catch
            {
                // A failure empties the period rights of every company right, including those
                // filled before the failing row. The company rights themselves stay in
                // CompanyRights.
                ClearPeriodRights();
                throw;
            }
        }

        /// <summary>
        /// Application rights have no company or period scope. Only a missing application can drop
        /// a row.
        /// </summary>
        protected void LoadApplicationRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearApplicationRights();
                CApplicationRightInfo AppRight;
                using (DataTable Rights = UserLoader.LoadApplicationRights(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        AppRight = new CApplicationRightInfo();
                        // Applications are resolved only in the current project's Applications
                        // list. There is no per-row project column as the workflow, report and
                        // part rights have.
                        AppRight.ObjectInfo = UserProjectInfo.ProjectInfo.Applications.GetByID((int)Row["ApplicationID"], false);
                        if (AppRight.ObjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strApplicationRightsApplicationNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "ApplicationID = " + (Row["ApplicationID"] ?? "").ToString());
                            continue;
                        }

                        // The application type is read from the row, not taken from the
                        // application object.
                        AppRight.ApplicationType = (CAllApplicationType)((byte)Row["ApplicationType"]);

                        AppRight.Accessible = (CObjectAccessible)((byte)Row["Accessible"]);
                        ApplicationRights.Add(AppRight);
                    }
                }
            }
            catch
            {
                ClearApplicationRights();
                throw;
            }
        }

        protected void LoadWorkflowRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearWorkflowRights();
                CWorkflowRightInfo Right;
                // Holds the project resolved for each row. A right for a workflow of another
                // project is checked against that project's Workflows list, not the current one.
                CProjectInfo ProjectInfo;
                using (DataTable Rights = UserLoader.LoadWorkflowRights(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        Right = new CWorkflowRightInfo();
                        // The right may point at a workflow of another project, so the project is
                        // resolved first by WorkflowProjectID. An unknown project drops the row.
                        ProjectInfo = UserProjectInfo.ProjectInfo.GetProjectInfo((int)Row["WorkflowProjectID"]);
                        // Example: a row with WorkflowProjectID 2 that GetProjectInfo cannot
                        // resolve is dropped before its workflow, company or period columns are
                        // read.
                        if (ProjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strWorkflowRightsProjectNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "WorkflowProjectID = " + (Row["WorkflowProjectID"] ?? "").ToString());
                            continue;
                        }

                        Right.ObjectInfo = ProjectInfo.Workflows.GetByID((int)Row["WorkflowID"], false);
                        if (Right.ObjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strWorkflowRightsWorkflowNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "WorkflowID = " + (Row["WorkflowID"] ?? "").ToString());
                            continue;
                        }

                        // A CompanyID of 0 means the right is not limited to a company, and then
                        // PeriodID is not read at all. A period is only resolved inside a non-zero
                        // company, so a period limit needs its company.
                        if ((int)Row["CompanyID"] != 0)
                        {
                            // Example: CompanyID 5 with PeriodID 0 stores company 5 and no period.
                            // CompanyID 5 with PeriodID 12 also requires period 12 inside company
                            // 5. CompanyID 0 leaves both unset, whatever PeriodID holds.
                            Right.CompanyInfo = UserProjectInfo.Companies.GetByID((int)Row["CompanyID"], false);
                            if (Right.CompanyInfo == null)
                            {
                                // The condition is inverted against the other lookups, but the
                                // effect is the same. A missing company skips the row in normal
                                // mode and throws otherwise.
                                if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strWorkflowRightsCompanyNotFound +
                                 Environment.NewLine +
                                 this.GetIdentifierMessage() +
                                 Environment.NewLine +
                                "CompanyID = " + (Row["CompanyID"] ?? "").ToString());
                            }

                            if ((int)Row["PeriodID"] != 0)
                            {
                                Right.PeriodInfo = Right.CompanyInfo.Periods.GetByID((int)Row["PeriodID"], false);
                                if (Right.PeriodInfo == null)
                                {
                                    if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strWorkflowRightsPeriodNotFound +
                                     Environment.NewLine +
                                     this.GetIdentifierMessage() +
                                     Environment.NewLine +
                                    "PeriodID = " + (Row["PeriodID"] ?? "").ToString());
                                }
                            }
                        }

                        // Accessible is the level for the workflow itself. UserAccessible is a
                        // separate bool column stored alongside it on the same right.
                        Right.Accessible = (CObjectAccessible)((byte)Row["Accessible"]);
                        Right.UserAccessible = (bool)Row["UserAccessible"];
                        // Adds through the property, which returns the same list this loader was
                        // attached to when the list was created.
                        WorkflowRights.Add(Right);
                    }
                }
            }
            catch
            {
                ClearWorkflowRights();
                throw;
            }
        }

        /// <summary>
        /// Same shape as the workflow loader. The command is resolved inside its own project, and
        /// company and period limits are optional.
        /// </summary>
        protected void LoadCommandRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearCommandRights();
                CCommandRightInfo Right;
                CProjectInfo ProjectInfo;
                // The query has the same scoping as the workflow loader, but goes through
                // UserLoader.LoadCommandRights.
                using (DataTable Rights = UserLoader.LoadCommandRights(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        Right = new CCommandRightInfo();
                        // Commands may belong to another project, resolved from CommandProjectID.
                        // A missing project drops the row before CommandID is read.
                        ProjectInfo = UserProjectInfo.ProjectInfo.GetProjectInfo((int)Row["CommandProjectID"]);
                        if (ProjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strCommandRightsProjectNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "CommandProjectID = " + (Row["CommandProjectID"] ?? "").ToString());
                            continue;
                        }

                        // The command is searched in the resolved project's Commands list, so the
                        // same CommandID can name different commands in different projects.
                        Right.ObjectInfo = ProjectInfo.Commands.GetByID((int)Row["CommandID"], false);
                        if (Right.ObjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Properties.Resources.strCommandRightsCommandNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "CommandID = " + (Row["CommandID"] ?? "").ToString());
                            continue;
                        }

                        // The company and period checks run only after the command has resolved,
                        // so a row with a missing command never reports a missing company.
                        if ((int)Row["CompanyID"] != 0)
                        {
                            Right.CompanyInfo = UserProjectInfo.Companies.GetByID((int)Row["CompanyID"], false);
                            if (Right.CompanyInfo == null)
                            {
                                if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strCommandRightsCompanyNotFound +
                                 Environment.NewLine +
                                 this.GetIdentifierMessage() +
                                 Environment.NewLine +
                                "CompanyID = " + (Row["CompanyID"] ?? "").ToString());
                            }

                            if ((int)Row["PeriodID"] != 0)
                            {
                                Right.PeriodInfo = Right.CompanyInfo.Periods.GetByID((int)Row["PeriodID"], false);
                                if (Right.PeriodInfo == null)
                                {
                                    if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strCommandRightsPeriodNotFound +
                                     Environment.NewLine +
                                     this.GetIdentifierMessage() +
                                     Environment.NewLine +
                                    "PeriodID = " + (Row["PeriodID"] ?? "").ToString());
                                }
                            }
                        }

                        // The access values are read last, so a skipped row never reads them. A
                        // DBNull or wrongly typed value in these columns still throws in normal
                        // mode, because the cast is not guarded by IsNormal, and the catch then
                        // empties the list.
                        Right.Accessible = (CObjectAccessible)((byte)Row["Accessible"]);
                        Right.UserAccessible = (bool)Row["UserAccessible"];
                        CommandRights.Add(Right);
                    }
                }
            }
            catch
            {
                ClearCommandRights();
                throw;
            }
        }

        /// <summary>
        /// Same shape as the workflow loader, but for schedules.
        /// </summary>
        protected void LoadScheduleRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearScheduleRights();
                CScheduleRightInfo Right;
                CProjectInfo ProjectInfo;
                using (DataTable Rights = UserLoader.LoadScheduleRights(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        Right = new CScheduleRightInfo();
                        // ScheduleProjectID picks the project whose Schedules list resolves the
                        // ScheduleID of the same row.
                        ProjectInfo = UserProjectInfo.ProjectInfo.GetProjectInfo((int)Row["ScheduleProjectID"]);
                        if (ProjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strScheduleRightsProjectNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "ScheduleProjectID = " + (Row["ScheduleProjectID"] ?? "").ToString());
                            continue;
                        }

                        Right.ObjectInfo = ProjectInfo.Schedules.GetByID((int)Row["ScheduleID"], false);
                        if (Right.ObjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strScheduleRightsScheduleNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "ScheduleID = " + (Row["ScheduleID"] ?? "").ToString());
                            continue;
                        }

                        // Company lookups go through UserProjectInfo.Companies, not the resolved
                        // schedule project. Company limits therefore refer to the current user
                        // project's companies even for a schedule from another project.
                        if ((int)Row["CompanyID"] != 0)
                        {
                            Right.CompanyInfo = UserProjectInfo.Companies.GetByID((int)Row["CompanyID"], false);
                            if (Right.CompanyInfo == null)
                            {
                                if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strScheduleRightsCompanyNotFound +
                                 Environment.NewLine +
                                 this.GetIdentifierMessage() +
                                 Environment.NewLine +
                                "CompanyID = " + (Row["CompanyID"] ?? "").ToString());
                            }

                            if ((int)Row["PeriodID"] != 0)
                            {
                                Right.PeriodInfo = Right.CompanyInfo.Periods.GetByID((int)Row["PeriodID"], false);
                                if (Right.PeriodInfo == null)
                                {
                                    if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strScheduleRightsPeriodNotFound +
                                     Environment.NewLine +
                                     this.GetIdentifierMessage() +
                                     Environment.NewLine +
                                    "PeriodID = " + (Row["PeriodID"] ?? "").ToString());
                                }
                            }
                        }

                        // Schedule rights carry the same two access values as workflow and command
                        // rights.
                        Right.Accessible = (CObjectAccessible)((byte)Row["Accessible"]);
                        Right.UserAccessible = (bool)Row["UserAccessible"];
                        ScheduleRights.Add(Right);
                    }
                }
            }
            catch
            {
                // A failure empties every schedule right loaded so far in this call, then
                // rethrows.
                ClearScheduleRights();
                throw;
            }
        }

        /// <summary>
        /// Constant rights can be limited to a company and period. Their value rights are loaded
        /// separately by LoadConstantValueRights.
        /// </summary>
        protected void LoadConstantRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                // ClearConstantRights empties each constant's value rights before the list. A
                // reload therefore drops the value rights too, and they come back only through
                // LoadConstantValueRights.
                ClearConstantRights();
                CConstantRightInfo Right;
                CProjectInfo ProjectInfo;
                using (DataTable Rights = UserLoader.LoadConstantRights(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        Right = new CConstantRightInfo();
                        // ConstantProjectID selects the project whose Constants list holds the
                        // constant.
                        ProjectInfo = UserProjectInfo.ProjectInfo.GetProjectInfo((int)Row["ConstantProjectID"]);
                        if (ProjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException("Properties.Resources.strConstantValueRightsProjectNotFound" +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "ConstantProjectID = " + (Row["ConstantProjectID"] ?? "").ToString());
                            continue;
                        }

                        // GroupInfo is set before the constant lookup, so it is set even on rights
                        // that are later skipped.
                        Right.GroupInfo = this;
                        // The constant goes into ConstantInfo, not ObjectInfo as in most other
                        // rights. LoadConstantValueRights later reads ConstantInfo.Values from it
                        // to match value rows.
                        Right.ConstantInfo = ProjectInfo.Constants.GetByID((int)Row["ConstantID"], false);
                        if (Right.ConstantInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException("Properties.Resources.strConstantValueRightsConstantNotFound" +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "ConstantProject = " + ProjectInfo +
                             Environment.NewLine +
                            "ConstantID = " + (Row["ConstantID"] ?? "").ToString());
                            continue;
                        }

                        // The company and period limits follow the workflow rule. Their IDs are
                        // also part of the key that LoadConstantValueRights passes to the
                        // ConstantRights indexer to find this right.
                        if ((int)Row["CompanyID"] != 0)
                        {
                            Right.CompanyInfo = UserProjectInfo.Companies.GetByID((int)Row["CompanyID"], false);
                            if (Right.CompanyInfo == null)
                            {
                                if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                throw new CProjectException("Properties.Resources.strConstantValueRightsCompanyNotFound" +
                                 Environment.NewLine +
                                 this.GetIdentifierMessage() +
                                 Environment.NewLine +
                                "CompanyID = " + (Row["CompanyID"] ?? "").ToString());
                            }

                            if ((int)Row["PeriodID"] != 0)
                            {
                                Right.PeriodInfo = Right.CompanyInfo.Periods.GetByID((int)Row["PeriodID"], false);
                                if (Right.PeriodInfo == null)
                                {
                                    if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                    throw new CProjectException("Properties.Resources.strConstantValueRightsPeriodNotFound" +
                                     Environment.NewLine +
                                     this.GetIdentifierMessage() +
                                     Environment.NewLine +
                                    "PeriodID = " + (Row["PeriodID"] ?? "").ToString());
                                }
                            }
                        }

                        // Constant rights have an Accessible level but no UserAccessible column,
                        // unlike workflow, command, schedule and report rights.
                        Right.Accessible = (CObjectAccessible)((byte)Row["Accessible"]);
                        ConstantRights.Add(Right);
                    }
                }
            }
            catch
            {
                ClearConstantRights();
                throw;
            }
        }

        /// <summary>
        /// Loads the value-level rights under each constant right. It reads ConstantRights for the
        /// parent entries, so those should be loaded first.
        /// </summary>
        public void LoadConstantValueRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                // Clears the value rights of the current constant rights. The constant rights
                // themselves are left in place.
                ClearConstantValueRights();
                CConstantValueRightInfo Right;

                // One query returns every value right of the group. Each row is then routed to its
                // constant right by key, rather than each constant querying its own values.
                using (DataTable Rights = UserLoader.LoadConstantValueRights(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        // The constant right is found by the key of constant project, constant,
                        // company and period. Value rights are only attached to constant rights
                        // already present in ConstantRights. A row with no matching constant right
                        // is skipped in normal mode and throws otherwise.
                        CConstantRightInfo ConstantRight = ConstantRights[(int)Row["ConstantProjectID"], (int)Row["ConstantID"], (int)Row["CompanyID"], (int)Row["PeriodID"]];
                        // Example: if ConstantRights holds no entries when this runs, every value
                        // row lands here. Normal mode drops them all; otherwise the first row
                        // throws, and the catch empties value rights again.
                        if (ConstantRight == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException("Properties.Resources.strConstantValueRightsConstantNotFound" +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "ConstantProjectID = " + (Row["ConstantProjectID"] ?? "").ToString() +
                             Environment.NewLine +
                            "ConstantID = " + (Row["ConstantID"] ?? "").ToString() +
                             Environment.NewLine +
                            "CompanyID = " + (Row["CompanyID"] ?? "").ToString() +
                             Environment.NewLine +
                            "PeriodID = " + (Row["PeriodID"] ?? "").ToString());
                            continue;
                        }

                        // A value right is created only after its constant right is found.
                        Right = new CConstantValueRightInfo();

                        // The value is matched by its double value against the constant's defined
                        // values. A value that no longer exists drops the row.
                        Right.ConstantValue = ConstantRight.ConstantInfo.Values.GetByValue((double)Row["Value"]);
                        if (Right.ConstantValue == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException("Properties.Resources.strConstantValueRightsPartManagerNotFound" +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "ConstantProject = " + ConstantRight.ConstantInfo.Constants.ProjectInfo +
                             Environment.NewLine +
                            "Constant = " + ConstantRight.ConstantInfo +
                             Environment.NewLine +
                            "Value = " + (Row["Value"] ?? "").ToString());
                            continue;
                        }

                        Right.Accessible = (CObjectAccessible)((byte)Row["Accessible"]);
                        // The value right is attached to its constant right.
                        // ClearConstantValueRights reaches it by walking FConstantRights, so it is
                        // not reachable from the group directly.
                        ConstantRight.ValueRights.Add(Right);
                    }
                }
            }
            catch
            {
                // A failure empties the value rights of all constant rights. The constant rights
                // themselves stay loaded.
                ClearConstantValueRights();
                throw;
            }
        }


        /// <summary>
        /// Report rights may point into other projects and can be limited to a company and period,
        /// following the same skip-or-throw rules as workflow rights.
        /// </summary>
        protected void LoadReportRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearReportRights();
                CReportRightInfo Right;
                CProjectInfo ProjectInfo;
                using (DataTable Rights = UserLoader.LoadReportRights(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        Right = new CReportRightInfo();
                        // ReportProjectID picks the project whose Reports list resolves the row's
                        // ReportID.
                        ProjectInfo = UserProjectInfo.ProjectInfo.GetProjectInfo((int)Row["ReportProjectID"]);
                        if (ProjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strReportRightsProjectNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "ReportProjectID = " + (Row["ReportProjectID"] ?? "").ToString());
                            continue;
                        }

                        Right.ObjectInfo = ProjectInfo.Reports.GetByID((int)Row["ReportID"], false);
                        if (Right.ObjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strReportRightsReportNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "ReportID = " + (Row["ReportID"] ?? "").ToString());
                            continue;
                        }

                        if ((int)Row["CompanyID"] != 0)
                        {
                            Right.CompanyInfo = UserProjectInfo.Companies.GetByID((int)Row["CompanyID"], false);
                            if (Right.CompanyInfo == null)
                            {
                                if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strReportRightsCompanyNotFound +
                                 Environment.NewLine +
                                 this.GetIdentifierMessage() +
                                 Environment.NewLine +
                                "CompanyID = " + (Row["CompanyID"] ?? "").ToString());
                            }

                            if ((int)Row["PeriodID"] != 0)
                            {
                                Right.PeriodInfo = Right.CompanyInfo.Periods.GetByID((int)Row["PeriodID"], false);
                                if (Right.PeriodInfo == null)
                                {
                                    if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strReportRightsPeriodNotFound +
                                     Environment.NewLine +
                                     this.GetIdentifierMessage() +
                                     Environment.NewLine +
                                    "PeriodID = " + (Row["PeriodID"] ?? "").ToString());
                                }
                            }
                        }

                        Right.Accessible = (CObjectAccessible)((byte)Row["Accessible"]);
                        Right.UserAccessible = (bool)Row["UserAccessible"];
                        ReportRights.Add(Right);
                    }
                }
            }
            catch
            {
                ClearReportRights();
                throw;
            }
        }

        /// <summary>
        /// Same shape as the report loader, but without a project lookup.
        /// </summary>
        protected void LoadUserReportRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearUserReportRights();
                CReportRightInfo Right;
                // The query is LoadUserReportRights, separate from LoadReportRights, even though
                // both fill CReportRightInfo entries.
                using (DataTable Rights = UserLoader.LoadUserReportRights(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        Right = new CReportRightInfo();
                        // User reports are looked up in UserProjectInfo.Reports, not in a
                        // project's report list. For the same reason there is no report project
                        // column.
                        Right.ObjectInfo = UserProjectInfo.Reports.GetByID((int)Row["ReportID"], false);
                        if (Right.ObjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strUserReportRightsReportNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "ReportID = " + (Row["ReportID"] ?? "").ToString());
                            continue;
                        }

                        // Company limits still resolve against UserProjectInfo.Companies, the same
                        // list that is used for project report rights.
                        if ((int)Row["CompanyID"] != 0)
                        {
                            Right.CompanyInfo = UserProjectInfo.Companies.GetByID((int)Row["CompanyID"], false);
                            if (Right.CompanyInfo == null)
                            {
                                if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strUserReportRightsCompanyNotFound +
                                 Environment.NewLine +
                                 this.GetIdentifierMessage() +
                                 Environment.NewLine +
                                "CompanyID = " + (Row["CompanyID"] ?? "").ToString());
                            }

                            if ((int)Row["PeriodID"] != 0)
                            {
                                Right.PeriodInfo = Right.CompanyInfo.Periods.GetByID((int)Row["PeriodID"], false);
                                if (Right.PeriodInfo == null)
                                {
                                    if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strUserReportRightsPeriodNotFound +
                                     Environment.NewLine +
                                     this.GetIdentifierMessage() +
                                     Environment.NewLine +
                                    "PeriodID = " + (Row["PeriodID"] ?? "").ToString());
                                }
                            }
                        }

                        // User report rights store the same two access values as project report
                        // rights.
                        Right.Accessible = (CObjectAccessible)((byte)Row["Accessible"]);
                        Right.UserAccessible = (bool)Row["UserAccessible"];
                        UserReportRights.Add(Right);
                    }
                }
            }
            catch
            {
                ClearUserReportRights();
                throw;
            }
        }

        /// <summary>
        /// Part rights carry list, field, control, report and single-record report levels, a filter
        /// and special rights. A failure in either parse drops the row.
        /// </summary>
        protected void LoadPartRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                // ClearPartRights calls Clear on each part right before emptying the list, so a
                // reload also resets the nested filter, report and special-right data of the old
                // entries.
                ClearPartRights();
                CPartRightInfo PartRight;
                CProjectInfo ProjectInfo;
                using (DataTable Rights = UserLoader.LoadPartRights(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        PartRight = new CPartRightInfo();
                        // PartProjectID selects the project that owns the part. A missing project
                        // drops the row before PartID is read.
                        ProjectInfo = UserProjectInfo.ProjectInfo.GetProjectInfo((int)Row["PartProjectID"]);
                        if (ProjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartRightsProjectNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "PartProjectID = " + (Row["PartProjectID"] ?? "").ToString());
                            continue;
                        }

                        // The back reference to this group is set before validation. Only rows
                        // that pass every check are added.
                        PartRight.GroupInfo = this;
                        // Parts are resolved by PartID in the resolved project's Parts list. The
                        // part is stored as PartInfo, which later supplies MainTableInfo for the
                        // filter.
                        PartRight.PartInfo = ProjectInfo.Parts.GetByID((int)Row["PartID"], false);
                        if (PartRight.PartInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartRightsPartNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "PartID = " + (Row["PartID"] ?? "").ToString());
                            continue;
                        }

                        if ((int)Row["CompanyID"] != 0)
                        {
                            PartRight.CompanyInfo = UserProjectInfo.Companies.GetByID((int)Row["CompanyID"], false);
                            if (PartRight.CompanyInfo == null)
                            {
                                if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartRightsCompanyNotFound +
                                 Environment.NewLine +
                                 this.GetIdentifierMessage() +
                                 Environment.NewLine +
                                "CompanyID = " + (Row["CompanyID"] ?? "").ToString());
                            }

                            if ((int)Row["PeriodID"] != 0)
                            {
                                PartRight.PeriodInfo = PartRight.CompanyInfo.Periods.GetByID((int)Row["PeriodID"], false);
                                if (PartRight.PeriodInfo == null)
                                {
                                    if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartRightsPeriodNotFound +
                                     Environment.NewLine +
                                     this.GetIdentifierMessage() +
                                     Environment.NewLine +
                                    "PeriodID = " + (Row["PeriodID"] ?? "").ToString());
                                }
                            }
                        }

                        // The record-level settings share their names with the group-wide Part
                        // properties but come from this row, so each part can carry its own
                        // values.
                        PartRight.AccessLevel = (CListAccessLevel)((byte)Row["AccessLevel"]);
                        PartRight.FieldsAccessLevel = (CFieldAccessLevel)((byte)Row["FieldsAccessLevel"]);
                        PartRight.TableButtonsAccessLevel = (CControlAccessLevel)((byte)Row["TableButtonsAccessLevel"]);
                        PartRight.OnlyOwnCreatedRecordsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)Row["OnlyOwnCreatedRecordsAccessible"]);
                        PartRight.RecordInfoAccessible = (CObjectAccessible)((byte)Row["RecordInfoAccessible"]);
                        PartRight.RelationedRecordsAccessible = (CObjectAccessible)((byte)Row["RelationedRecordsAccessible"]);
                        PartRight.ExportAccessible = (CObjectAccessible)((byte)Row["ExportAccessible"]);
                        PartRight.ImportAccessible = (CObjectAccessible)((byte)Row["ImportAccessible"]);
                        PartRight.FormsAccessLevel = (CControlAccessLevel)((byte)Row["FormsAccessLevel"]);
                        PartRight.FormButtonsAccessLevel = (CControlAccessLevel)((byte)Row["FormButtonsAccessLevel"]);
                        PartRight.WorkflowsAccessible = (CObjectAccessible)((byte)Row["WorkflowsAccessible"]);
                        PartRight.CommandsAccessible = (CObjectAccessible)((byte)Row["CommandsAccessible"]);
                        // UserAccessible is a plain bool column, not a byte-backed enum like its
                        // neighbours.
                        PartRight.UserAccessible = (bool)Row["UserAccessible"];

                        // The twelve report settings fill PartRight.ReportRights. Their
                        // OnlyOwnCreated values are cast to CDefaultNoYes, not to the
                        // COnlyOwnCreatedObjectsAccessible used for records.
                        PartRight.ReportRights.ReportsAccessible = (CObjectAccessible)((byte)Row["ReportsAccessible"]);
                        PartRight.ReportRights.ReportExportAccessible = (CObjectAccessible)((byte)Row["ReportExportAccessible"]);
                        PartRight.ReportRights.RelationedReportsAccessible = (CObjectAccessible)((byte)Row["RelationedReportsAccessible"]);
                        PartRight.ReportRights.RelationedReportExportAccessible = (CObjectAccessible)((byte)Row["RelationedReportExportAccessible"]);
                        PartRight.ReportRights.UserReportsAccessible = (CObjectAccessible)((byte)Row["UserReportsAccessible"]);
                        PartRight.ReportRights.UserReportDesignsAccessLevel = (CListAccessLevel)((byte)Row["UserReportDesignsAccessLevel"]);
                        PartRight.ReportRights.OnlyOwnCreatedReportsAccessible = (CDefaultNoYes)((byte)Row["OnlyOwnCreatedReportsAccessible"]);
                        PartRight.ReportRights.UserReportExportAccessible = (CObjectAccessible)((byte)Row["UserReportExportAccessible"]);
                        PartRight.ReportRights.UserRelationedReportsAccessible = (CObjectAccessible)((byte)Row["UserRelationedReportsAccessible"]);
                        PartRight.ReportRights.UserRelationedReportDesignsAccessLevel = (CListAccessLevel)((byte)Row["UserRelationedReportDesignsAccessLevel"]);
                        PartRight.ReportRights.OnlyOwnCreatedRelationedReportsAccessible = (CDefaultNoYes)((byte)Row["OnlyOwnCreatedRelationedReportsAccessible"]);
                        PartRight.ReportRights.UserRelationedReportExportAccessible = (CObjectAccessible)((byte)Row["UserRelationedReportExportAccessible"]);

                        // Single-record report levels come from their own columns, not from the
                        // general report columns above.
                        PartRight.SingleRecordReportRights.ReportsAccessible = (CObjectAccessible)((byte)Row["SingleRecordReportsAccessible"]);
                        // The single-record set has the same twelve settings, but its column names
                        // carry SingleRecord and sometimes a User prefix, for example
                        // UserSingleRecordReportsAccessible.
                        PartRight.SingleRecordReportRights.ReportExportAccessible = (CObjectAccessible)((byte)Row["SingleRecordReportExportAccessible"]);
                        PartRight.SingleRecordReportRights.RelationedReportsAccessible = (CObjectAccessible)((byte)Row["SingleRecordRelationedReportsAccessible"]);
                        PartRight.SingleRecordReportRights.RelationedReportExportAccessible = (CObjectAccessible)((byte)Row["SingleRecordRelationedReportExportAccessible"]);
                        PartRight.SingleRecordReportRights.UserReportsAccessible = (CObjectAccessible)((byte)Row["UserSingleRecordReportsAccessible"]);
                        PartRight.SingleRecordReportRights.UserReportDesignsAccessLevel = (CListAccessLevel)((byte)Row["UserSingleRecordReportDesignsAccessLevel"]);
                        PartRight.SingleRecordReportRights.OnlyOwnCreatedReportsAccessible = (CDefaultNoYes)((byte)Row["OnlyOwnCreatedSingleRecordReportsAccessible"]);
                        PartRight.SingleRecordReportRights.UserReportExportAccessible = (CObjectAccessible)((byte)Row["UserSingleRecordReportExportAccessible"]);
                        PartRight.SingleRecordReportRights.UserRelationedReportsAccessible = (CObjectAccessible)((byte)Row["UserSingleRecordRelationedReportsAccessible"]);
                        PartRight.SingleRecordReportRights.UserRelationedReportDesignsAccessLevel = (CListAccessLevel)((byte)Row["UserSingleRecordRelationedReportDesignsAccessLevel"]);
                        PartRight.SingleRecordReportRights.OnlyOwnCreatedRelationedReportsAccessible = (CDefaultNoYes)((byte)Row["OnlyOwnCreatedSingleRecordRelationedReportsAccessible"]);
                        PartRight.SingleRecordReportRights.UserRelationedReportExportAccessible = (CObjectAccessible)((byte)Row["UserSingleRecordRelationedReportExportAccessible"]);

                        // FiltersAccessLevel is separate from the Filter text that is parsed next.
                        PartRight.FiltersAccessLevel = (CListAccessLevel)((byte)Row["FiltersAccessLevel"]);

                        // The filter is parsed against the fields of the part's main table.
                        PartRight.Filter.Fields = PartRight.PartInfo.MainTableInfo.Fields;
                        // Example: if the Filter text fails to parse, normal mode drops the whole
                        // part right, so none of the levels read above take effect for that part.
                        System.Exception Exception = null;
                        if (!PartRight.Filter.TryParse((string)Row["Filter"], ref Exception))
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartRightFilterCouldntParse +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                             PartRight.PartInfo.GetIdentifierMessage() +
                             Environment.NewLine +
                             (Row["Filter"] ?? "").ToString(), Exception);
                            continue;
                        }

                        // Part special-right definitions are fetched for each row from that row's
                        // project. The Exception variable from the filter parse is reused here.
                        UserProjectInfo.ProjectInfo.Projects.GetByID((int)Row["ProjectID"], false).SpecialRights.GetRights(CSpecialRightType.Part, PartRight.SpecialRights.ParameterInfo);

                        if (!PartRight.SpecialRights.TryParse((string)Row["SpecialRights"], ref Exception))
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartSpecialRightsCouldntParse +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                             PartRight.PartInfo.GetIdentifierMessage() +
                             Environment.NewLine +
                             (Row["SpecialRights"] ?? "").ToString(), Exception);
                            continue;
                        }

                        PartRights.Add(PartRight);
                    }
                }
            }
            catch
            {
                ClearPartRights();
                throw;
            }
        }

        /// <summary>
        /// Part manager rights carry record, report and filter levels but no single-record report
        /// rights, unlike part rights.
        /// </summary>
        protected void LoadPartManagerRights(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearPartManagerRights();
                CPartManagerRightInfo PartManagerRight;
                CProjectInfo ProjectInfo;
                using (DataTable Rights = UserLoader.LoadPartManagerRights(UserProjectInfo.ProjectInfo.ID, ID))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        PartManagerRight = new CPartManagerRightInfo();
                        // The object type is fixed to PartManager, because part manager rights
                        // share the reportable-object model with data objects.
                        PartManagerRight.ObjectType = CReportableObjectType.PartManager;
                        // GroupInfo is set before the project lookup, earlier than in
                        // LoadPartRights, so it is set even on a right later dropped for a missing
                        // project.
                        PartManagerRight.GroupInfo = this;
                        // ManagerProjectID picks the project whose PartManagers list resolves the
                        // row's ManagerID.
                        ProjectInfo = UserProjectInfo.ProjectInfo.GetProjectInfo((int)Row["ManagerProjectID"]);
                        if (ProjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagerRightsProjectNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "ManagerProjectID = " + (Row["ManagerProjectID"] ?? "").ToString());
                            continue;
                        }

                        PartManagerRight.ManagerInfo = ProjectInfo.PartManagers.GetByID((int)Row["ManagerID"], false);
                        if (PartManagerRight.ManagerInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Properties.Resources.strPartManagerRightsPartManagerNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                            "ManagerID = " + (Row["ManagerID"] ?? "").ToString());
                            continue;
                        }

                        if ((int)Row["CompanyID"] != 0)
                        {
                            PartManagerRight.CompanyInfo = UserProjectInfo.Companies.GetByID((int)Row["CompanyID"], false);
                            if (PartManagerRight.CompanyInfo == null)
                            {
                                if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagerRightsCompanyNotFound +
                                 Environment.NewLine +
                                 this.GetIdentifierMessage() +
                                 Environment.NewLine +
                                "CompanyID = " + (Row["CompanyID"] ?? "").ToString());
                            }

                            if ((int)Row["PeriodID"] != 0)
                            {
                                PartManagerRight.PeriodInfo = PartManagerRight.CompanyInfo.Periods.GetByID((int)Row["PeriodID"], false);
                                if (PartManagerRight.PeriodInfo == null)
                                {
                                    if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagerRightsPeriodNotFound +
                                     Environment.NewLine +
                                     this.GetIdentifierMessage() +
                                     Environment.NewLine +
                                    "PeriodID = " + (Row["PeriodID"] ?? "").ToString());
                                }
                            }
                        }

                        // These record settings match the part right columns, without
                        // TableButtons, Forms, FormButtons or Import.
                        PartManagerRight.AccessLevel = (CListAccessLevel)((byte)Row["AccessLevel"]);
                        PartManagerRight.FieldsAccessLevel = (CFieldAccessLevel)((byte)Row["FieldsAccessLevel"]);
                        PartManagerRight.OnlyOwnCreatedRecordsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)Row["OnlyOwnCreatedRecordsAccessible"]);
                        PartManagerRight.RecordInfoAccessible = (CObjectAccessible)((byte)Row["RecordInfoAccessible"]);
                        PartManagerRight.RelationedRecordsAccessible = (CObjectAccessible)((byte)Row["RelationedRecordsAccessible"]);
                        PartManagerRight.ExportAccessible = (CObjectAccessible)((byte)Row["ExportAccessible"]);
                        PartManagerRight.WorkflowsAccessible = (CObjectAccessible)((byte)Row["WorkflowsAccessible"]);
                        PartManagerRight.CommandsAccessible = (CObjectAccessible)((byte)Row["CommandsAccessible"]);
                        PartManagerRight.UserAccessible = (bool)Row["UserAccessible"];

                        // The column names match those of part rights, so both loaders read the
                        // same twelve report settings into ReportRights.
                        PartManagerRight.ReportRights.ReportsAccessible = (CObjectAccessible)((byte)Row["ReportsAccessible"]);
                        PartManagerRight.ReportRights.ReportExportAccessible = (CObjectAccessible)((byte)Row["ReportExportAccessible"]);
                        PartManagerRight.ReportRights.RelationedReportsAccessible = (CObjectAccessible)((byte)Row["RelationedReportsAccessible"]);
                        PartManagerRight.ReportRights.RelationedReportExportAccessible = (CObjectAccessible)((byte)Row["RelationedReportExportAccessible"]);
                        PartManagerRight.ReportRights.UserReportsAccessible = (CObjectAccessible)((byte)Row["UserReportsAccessible"]);
                        PartManagerRight.ReportRights.UserReportDesignsAccessLevel = (CListAccessLevel)((byte)Row["UserReportDesignsAccessLevel"]);
                        PartManagerRight.ReportRights.OnlyOwnCreatedReportsAccessible = (CDefaultNoYes)((byte)Row["OnlyOwnCreatedReportsAccessible"]);
                        PartManagerRight.ReportRights.UserReportExportAccessible = (CObjectAccessible)((byte)Row["UserReportExportAccessible"]);
                        PartManagerRight.ReportRights.UserRelationedReportsAccessible = (CObjectAccessible)((byte)Row["UserRelationedReportsAccessible"]);
                        PartManagerRight.ReportRights.UserRelationedReportDesignsAccessLevel = (CListAccessLevel)((byte)Row["UserRelationedReportDesignsAccessLevel"]);
                        PartManagerRight.ReportRights.OnlyOwnCreatedRelationedReportsAccessible = (CDefaultNoYes)((byte)Row["OnlyOwnCreatedRelationedReportsAccessible"]);
                        PartManagerRight.ReportRights.UserRelationedReportExportAccessible = (CObjectAccessible)((byte)Row["UserRelationedReportExportAccessible"]);

                        PartManagerRight.FiltersAccessLevel = (CListAccessLevel)((byte)Row["FiltersAccessLevel"]);

                        // Part manager filters are parsed against the manager's own fields.
                        PartManagerRight.Filter.Fields = PartManagerRight.ManagerInfo.Fields;
                        System.Exception Exception = null;
                        // A filter that fails to parse drops the manager right in normal mode.
                        // There is no special-rights parse for part managers, so this is the last
                        // check before the add.
                        if (!PartManagerRight.Filter.TryParse((string)Row["Filter"], ref Exception))
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strPartManagerRightFilterCouldntParse +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                             PartManagerRight.ManagerInfo.GetIdentifierMessage() +
                             Environment.NewLine +
                             (Row["Filter"] ?? "").ToString(), Exception);
                            continue;
                        }

                        PartManagerRights.Add(PartManagerRight);
                    }
                }
            }
            catch
            {
                ClearPartManagerRights();
                throw;
            }
        }

        /// <summary>
        /// Maps a reportable type to its rights list. Types other than the six data-object kinds
        /// return null. Reading a property here creates the list on first access.
        /// </summary>
        public CDataObjectRightInfoList GetObjectRights(CReportableObjectType ObjectType)
        {
            // Example: Procedure returns ProcedureRights, creating it on the first call.
            // PartManager returns null, since part manager rights are kept in PartManagerRights
            // instead.
            switch (ObjectType)
            {
                case CReportableObjectType.Table: return TableRights;
                case CReportableObjectType.View: return ViewRights;
                case CReportableObjectType.ManagedView: return ManagedViewRights;
                case CReportableObjectType.UnManagedView: return UnManagedViewRights;
                case CReportableObjectType.UnitedView: return UnitedViewRights;
                case CReportableObjectType.Procedure: return ProcedureRights;
                default: return null;
            }
        }

        /// <summary>
        /// Shared loader for all six data-object kinds. ObjectType selects both the query and the
        /// way each object is resolved by GetObjectInfo.
        /// </summary>
        private void LoadDataObjectRights(CReportableObjectType ObjectType, CDataObjectRightInfoList ObjectRights)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                // ObjectRights comes from the Load...Rights wrapper, which reads it through a
                // property. It is therefore not null here, which ClearDataObjectRights requires.
                ClearDataObjectRights(ObjectRights);
                CDataObjectRightInfo Right;
                CProjectInfo ProjectInfo;
                // ObjectType is passed to the loader together with the project and group IDs, so
                // each call fetches rows for one kind of data object.
                using (DataTable Rights = UserLoader.LoadDataObjectRights(UserProjectInfo.ProjectInfo.ID, ID, ObjectType))
                {
                    foreach (DataRowView Row in Rights.DefaultView)
                    {
                        Right = new CDataObjectRightInfo();
                        // ObjectProjectID names the project that owns the table, view or
                        // procedure.
                        ProjectInfo = UserProjectInfo.ProjectInfo.GetProjectInfo((int)Row["ObjectProjectID"]);
                        if (ProjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strDataObjectRightsProjectNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                             "ObjectType = " + ObjectType.ToString() +
                             Environment.NewLine +
                            "ObjectProjectID = " + (Row["ObjectProjectID"] ?? "").ToString());
                            continue;
                        }

                        Right.GroupInfo = this;
                        // ObjectType is stored on each right, so the entry records which of the
                        // six kinds it belongs to.
                        Right.ObjectType = ObjectType;
                        // The object is resolved by type and ID inside the row's object project. A
                        // type not handled there yields null and the row is dropped.
                        Right.ObjectInfo = ProjectInfo.GetObjectInfo(ObjectType, (int)Row["ObjectID"]);
                        if (Right.ObjectInfo == null)
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strDataObjectRightsObjectNotFound +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                             "ObjectType = " + ObjectType.ToString() +
                             Environment.NewLine +
                            "ObjectID = " + (Row["ObjectID"] ?? "").ToString());
                            continue;
                        }

                        // Company and period errors here also name the object, because ObjectInfo
                        // is already resolved at this point.
                        if ((int)Row["CompanyID"] != 0)
                        {
                            Right.CompanyInfo = UserProjectInfo.Companies.GetByID((int)Row["CompanyID"], false);
                            if (Right.CompanyInfo == null)
                            {
                                if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                throw new CProjectException(Framework.Project.Info.Properties.Resources.strDataObjectRightsCompanyNotFound +
                                 Environment.NewLine +
                                 this.GetIdentifierMessage() +
                                 Environment.NewLine +
                                 "ObjectType = " + ObjectType.ToString() +
                                 Environment.NewLine +
                                 "ObjectName = " + Right.ObjectInfo.Name +
                                 Environment.NewLine +
                                "CompanyID = " + (Row["CompanyID"] ?? "").ToString());
                            }

                            if ((int)Row["PeriodID"] != 0)
                            {
                                Right.PeriodInfo = Right.CompanyInfo.Periods.GetByID((int)Row["PeriodID"], false);
                                if (Right.PeriodInfo == null)
                                {
                                    if (UserProjectInfo.ProjectInfo.Projects.IsNormal) continue;
                                    throw new CProjectException(Framework.Project.Info.Properties.Resources.strDataObjectRightsPeriodNotFound +
                                     Environment.NewLine +
                                     this.GetIdentifierMessage() +
                                     Environment.NewLine +
                                     "ObjectType = " + ObjectType.ToString() +
                                     Environment.NewLine +
                                     "ObjectName = " + Right.ObjectInfo.Name +
                                     Environment.NewLine +
                                    "PeriodID = " + (Row["PeriodID"] ?? "").ToString());
                                }
                            }
                        }

                        Right.AccessLevel = (CListAccessLevel)((byte)Row["AccessLevel"]);
                        Right.FieldsAccessLevel = (CFieldAccessLevel)((byte)Row["FieldsAccessLevel"]);
                        Right.OnlyOwnCreatedRecordsAccessible = (COnlyOwnCreatedObjectsAccessible)((byte)Row["OnlyOwnCreatedRecordsAccessible"]);
                        Right.RecordInfoAccessible = (CObjectAccessible)((byte)Row["RecordInfoAccessible"]);
                        Right.RelationedRecordsAccessible = (CObjectAccessible)((byte)Row["RelationedRecordsAccessible"]);
                        Right.ExportAccessible = (CObjectAccessible)((byte)Row["ExportAccessible"]);
                        Right.UserAccessible = (bool)Row["UserAccessible"];

                        Right.ReportRights.ReportsAccessible = (CObjectAccessible)((byte)Row["ReportsAccessible"]);
                        Right.ReportRights.ReportExportAccessible = (CObjectAccessible)((byte)Row["ReportExportAccessible"]);
                        Right.ReportRights.RelationedReportsAccessible = (CObjectAccessible)((byte)Row["RelationedReportsAccessible"]);
                        Right.ReportRights.RelationedReportExportAccessible = (CObjectAccessible)((byte)Row["RelationedReportExportAccessible"]);
                        Right.ReportRights.UserReportsAccessible = (CObjectAccessible)((byte)Row["UserReportsAccessible"]);
                        Right.ReportRights.UserReportDesignsAccessLevel = (CListAccessLevel)((byte)Row["UserReportDesignsAccessLevel"]);
                        Right.ReportRights.OnlyOwnCreatedReportsAccessible = (CDefaultNoYes)((byte)Row["OnlyOwnCreatedReportsAccessible"]);
                        Right.ReportRights.UserReportExportAccessible = (CObjectAccessible)((byte)Row["UserReportExportAccessible"]);
                        Right.ReportRights.UserRelationedReportsAccessible = (CObjectAccessible)((byte)Row["UserRelationedReportsAccessible"]);
                        Right.ReportRights.UserRelationedReportDesignsAccessLevel = (CListAccessLevel)((byte)Row["UserRelationedReportDesignsAccessLevel"]);
                        Right.ReportRights.OnlyOwnCreatedRelationedReportsAccessible = (CDefaultNoYes)((byte)Row["OnlyOwnCreatedRelationedReportsAccessible"]);
                        Right.ReportRights.UserRelationedReportExportAccessible = (CObjectAccessible)((byte)Row["UserRelationedReportExportAccessible"]);

                        Right.FiltersAccessLevel = (CListAccessLevel)((byte)Row["FiltersAccessLevel"]);

                        // The filter is parsed against the resolved object's own Fields, so a
                        // filter naming a field the object lacks fails to parse.
                        Right.Filter.Fields = Right.ObjectInfo.Fields;
                        System.Exception Exception = null;
                        if (!Right.Filter.TryParse((string)Row["Filter"], ref Exception))
                        {
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal) throw new CProjectException(Framework.Project.Info.Properties.Resources.strDataObjectRightFilterCouldntParse +
                             Environment.NewLine +
                             this.GetIdentifierMessage() +
                             Environment.NewLine +
                             Right.ObjectInfo.GetIdentifierMessage() +
                             Environment.NewLine +
                             (Row["Filter"] ?? "").ToString(), Exception);
                            continue;
                        }

                        // Rights are added to the list that GetObjectRights returns for
                        // ObjectType. They should be the same list as ObjectRights, which is the
                        // one cleared here.
                        GetObjectRights(ObjectType).Add(Right);
                    }
                }
            }
            catch
            {
                // A failure empties the whole list for this kind, including rights added before
                // the failing row.
                ClearDataObjectRights(ObjectRights);
                throw;
            }
        }

        /// <summary>
        /// Table, view and procedure loaders differ only in the object type they pass on.
        /// </summary>
        protected void LoadTableRights(object Sender, EventArgs e)
        {
            // TableRights is read through the property, which creates the list if needed.
            // ClearDataObjectRights in the shared loader cannot accept null.
            LoadDataObjectRights(CReportableObjectType.Table, TableRights);
        }

        protected void LoadViewRights(object Sender, EventArgs e)
        {
            LoadDataObjectRights(CReportableObjectType.View, ViewRights);
        }

        protected void LoadManagedViewRights(object Sender, EventArgs e)
        {
            LoadDataObjectRights(CReportableObjectType.ManagedView, ManagedViewRights);
        }

        protected void LoadUnManagedViewRights(object Sender, EventArgs e)
        {
            LoadDataObjectRights(CReportableObjectType.UnManagedView, UnManagedViewRights);
        }

        protected void LoadUnitedViewRights(object Sender, EventArgs e)
        {
            LoadDataObjectRights(CReportableObjectType.UnitedView, UnitedViewRights);
        }

        protected void LoadProcedureRights(object Sender, EventArgs e)
        {
            LoadDataObjectRights(CReportableObjectType.Procedure, ProcedureRights);
        }

        /// <summary>
        /// Empties every list that has already been created without creating new ones. Lists never
        /// accessed stay null. The lists stay attached to their loaders, so later access can load
        /// them again.
        /// </summary>
        public override void Clear()
        {
            ClearUsers();
            ClearRoles();
            ClearApplicationRights();
            // ClearCompanyRights also empties each company right's period and special rights
            // before the list itself.
            ClearCompanyRights();
            ClearWorkflowRights();
            ClearCommandRights();
            ClearScheduleRights();
            // ClearConstantRights also empties the value rights of each constant right before the
            // constant list.
            ClearConstantRights();
            ClearReportRights();
            ClearUserReportRights();
            ClearPartRights();
            ClearPartManagerRights();
            // These six clears empty their lists directly. The per-right Clear calls are made by
            // ClearDataObjectRights during a reload, not here.
            ClearTableRights();
            ClearViewRights();
            ClearManagedViewRights();
            ClearUnManagedViewRights();
            ClearUnitedViewRights();
            ClearProcedureRights();

            // FSpecialRights is read directly, so Clear does not create the list.
            if (FSpecialRights != null) FSpecialRights.Clear();
            if (AccessLimits != null) AccessLimits.Clear();
        }

        public void ClearUsers()
        {
            if (FUsers != null) FUsers.Clear();
        }
        public void ClearRoles()
        {
            if (FRoles != null) FRoles.Clear();
        }
        public void ClearApplicationRights()
        {
            if (FApplicationRights != null) FApplicationRights.Clear();
        }
        public void ClearCompanyRights()
        {
            // Period and special rights hang off each company right and are reached by walking
            // FCompanyRights. They must be cleared before the list itself is emptied, or they
            // become unreachable from here.
            ClearPeriodRights();
            ClearCompanySpecialRights();
            if (FCompanyRights != null) FCompanyRights.Clear();
        }

        /// <summary>
        /// Empties only the period rights inside each company right. The company rights themselves
        /// remain.
        /// </summary>
        public void ClearPeriodRights()
        {
            // Walks the current company rights. With FCompanyRights null or empty, nothing
            // happens.
            if (FCompanyRights != null)
            {
                foreach (CCompanyRightInfo CompanyRight in FCompanyRights.List)
                {
                    CompanyRight.ClearPeriodRights();
                }
            }
        }

        /// <summary>
        /// Empties only the special rights inside each company right.
        /// </summary>
        public void ClearCompanySpecialRights()
        {
            if (FCompanyRights != null)
            {
                foreach (CCompanyRightInfo CompanyRight in FCompanyRights.List)
                {
                    CompanyRight.ClearSpecialRights();
                }
            }
        }

        public void ClearWorkflowRights()
        {
            if (FWorkflowRights != null) FWorkflowRights.Clear();
        }

        public void ClearCommandRights()
        {
            if (FCommandRights != null) FCommandRights.Clear();
        }

        public void ClearScheduleRights()
        {
            if (FScheduleRights != null) FScheduleRights.Clear();
        }

        public void ClearReportRights()
        {
            if (FReportRights != null) FReportRights.Clear();
        }

        public void ClearUserReportRights()
        {
            if (FUserReportRights != null) FUserReportRights.Clear();
        }

        /// <summary>
        /// Each part right is cleared before the list is emptied.
        /// </summary>
        public void ClearPartRights()
        {
            if (FPartRights != null)
            {
                foreach (CPartRightInfo PartRightInfo in FPartRights.List)
                {
                    PartRightInfo.Clear();
                }
                FPartRights.Clear();
            }
        }

        /// <summary>
        /// Each part manager right is cleared before the list is emptied.
        /// </summary>
        public void ClearPartManagerRights()
        {
            if (FPartManagerRights != null)
            {
                foreach (CPartManagerRightInfo PartManagerRightInfo in FPartManagerRights.List)
                {
                    PartManagerRightInfo.Clear();
                }
                FPartManagerRights.Clear();
            }
        }

        /// <summary>
        /// Each right is cleared before the list is emptied. ObjectRights must not be null.
        /// </summary>
        private void ClearDataObjectRights(CDataObjectRightInfoList ObjectRights)
        {
            foreach (CDataObjectRightInfo DataObjectRightInfo in ObjectRights.List)
            {
                DataObjectRightInfo.Clear();
            }
            ObjectRights.Clear();
        }

        public void ClearTableRights()
        {
            if (FTableRights != null)
            {
                FTableRights.Clear();
            }
        }

        public void ClearViewRights()
        {
            if (FViewRights != null)
            {
                FViewRights.Clear();
            }
        }

        public void ClearManagedViewRights()
        {
            if (FManagedViewRights != null)
            {
                FManagedViewRights.Clear();
            }
        }

        public void ClearUnManagedViewRights()
        {
            if (FUnManagedViewRights != null)
            {
                FUnManagedViewRights.Clear();
            }
        }

        public void ClearUnitedViewRights()
        {
            if (FUnitedViewRights != null)
            {
                FUnitedViewRights.Clear();
            }
        }

        public void ClearProcedureRights()
        {
            if (FProcedureRights != null)
            {
                FProcedureRights.Clear();
            }
        }

        public void ClearConstantRights()
        {
            // Value rights live inside each constant right, so they are cleared while the constant
            // list is still filled.
            ClearConstantValueRights();
            if (FConstantRights != null) FConstantRights.Clear();
        }

        public void ClearConstantValueRights()
        {
            if (FConstantRights != null)
            {
                // Example: with three constant rights loaded, each has its ValueRights emptied,
                // and ConstantRights still holds all three entries afterward.
                foreach (CConstantRightInfo ConstantRight in FConstantRights.List)
                {
                    ConstantRight.ClearValueRights();
                }
            }
        }

        /// <summary>
        /// Role matching uses the group's HasAllRoles and RoleContainmentType settings, not just
        /// membership in the list.
        /// </summary>
        public bool HasRole(CRoleInfo RoleInfo)
        {
            // Roles is read through its property, so calling HasRole on a group whose roles were
            // never read creates the list first.
            return Roles.HasRole(RoleInfo, HasAllRoles, RoleContainmentType);
        }

        /// <summary>
        /// System groups are recognised by name alone.
        /// </summary>
        public bool IsSystemUserGroup()
        {
            // Only Name is passed to the helper, so renaming a group can change the result.
            return CProjectInfoHelper.IsSystemUserGroup(this.Name);
        }
    }
}
