/*
 * Represents a user's session against one project, carrying the user, the selected company and
 * period, an authentication result and a system-value dictionary. It lazily builds lists of
 * companies, user reports, user report groups and per-data-object user report containers. Each
 * list is filled through a callback that reads rows from the user loader reached via
 * ProjectInfo.Projects, and the callback does nothing when that loader is missing or not
 * initialized. On a load failure the list is cleared and the exception rethrown. Periods of all
 * companies are loaded in one pass and spread over their companies by CompanyID, while
 * GetCustomCommandValue turns recognised script commands into SQL parameters or values built from
 * this session.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Framework.Cryptography;
using Framework.Data.Sql;
using Framework.Utils;
using Framework.Project.Info.Properties;
using Framework.Project.Info.Security;

namespace Framework.Project.Info
{
    public class CUserProjectInfo : CNumberedObject, ILoadableObject
    {
        protected CCompanyInfoList FCompanies;
        protected CReportInfoList FReports;
        protected CGroupInfoList FReportGroups;
        protected CDataObjectUserReportContainerList FDataObjectReports;

        public CUserProjectInfo() :
            base()
        {
            // CompanyInfo is created before PeriodInfo because the period is tied to it.
            // SystemValues is set not to throw on a missing key.
            UserInfo = new CUserInfo(this);
            CompanyInfo = new CCompanyInfo(this);
            PeriodInfo = new CPeriodInfo(CompanyInfo);
            SystemValues = new CDictionary<string, object>()
            {
                ThrowExceptionsIfKeyNotFound = false
            };

            // A new session starts unauthenticated, and Clear resets it to this same value.
            AuthenticationResult = CAuthenticationResult.UnSuccessful;
        }

        public CUserProjectInfo(CUserProjectInfoList Projects, CProjectInfo ProjectInfo) :
            this()
        {
            this.Projects = Projects;
            this.ProjectInfo = ProjectInfo;
        }

        public CUserProjectInfoList Projects { get; set; }

        public CProjectInfo ProjectInfo { get; set; }

        /// <summary>
        /// The ID lives on ProjectInfo: without one it reads as 0 and assignments are dropped.
        /// </summary>
        public override int ID
        {
            get
            {
                if (ProjectInfo != null)
                {
                    return ProjectInfo.ID;
                }

                return 0;
            }
            set
            {
                if (ProjectInfo != null)
                {
                    ProjectInfo.ID = value;
                }
            }
        }

        /// <summary>
        /// This is null when there is no ProjectInfo or the ProjectInfo belongs to no project list.
        /// Every load method checks it through CLoaderBase.ExistsAndInitialized before reading
        /// rows.
        /// </summary>
        public CUserProjectLoaderBase UserLoader
        {
            get
            {
                if (ProjectInfo != null && ProjectInfo.Projects != null)
                {
                    return ProjectInfo.Projects.UserLoader;
                }
                else
                {
                    return null;
                }
            }
        }

        public CCompanyInfoList Companies
        {
            get
            {
                if (FCompanies == null)
                {
                    FCompanies = new CCompanyInfoList(LoadCompanies);
                }

                return FCompanies;
            }
        }
        public CReportInfoList Reports
        {
            get
            {
                if (FReports == null)
                {
                    FReports = new CReportInfoList(LoadUserReports);
                }

                return FReports;
            }
        }
        public CGroupInfoList ReportGroups
        {
            get
            {
                if (FReportGroups == null)
                {
                    FReportGroups = new CGroupInfoList(LoadUserReportGroups);
                }

                return FReportGroups;
            }
        }
        /// <summary>
        /// Unlike the other lists, this one is not given a load callback but the owning session,
        /// whose ProjectInfo its Load walks to build one container per data object.
        /// </summary>
        public CDataObjectUserReportContainerList DataObjectReports
        {
            get
            {
                if (FDataObjectReports == null)
                {
                    FDataObjectReports = new CDataObjectUserReportContainerList(this);
                }

                return FDataObjectReports;
            }
        }

        public CAuthenticationResult AuthenticationResult { get; set; }

        public CUserInfo UserInfo { get; protected set; }

        public CCompanyInfo CompanyInfo { get; protected set; }

        public CApplicationInfo ApplicationInfo { get; protected set; }

        public CPeriodInfo PeriodInfo { get; protected set; }

        public CDictionary<string, object> SystemValues { get; protected set; }

        /// <summary>
        /// Returns this session for its own ID. For another ID it looks the session up in Projects,
        /// or, when this session has no list, asks the project list to create an independent
        /// session for that ID with the current State.
        /// </summary>
        public CUserProjectInfo GetProjectInfo(int ProjectID)
        {
            if (ID != ProjectID)
            {
                if (Projects == null)
                {
                    return ProjectInfo.Projects.CreateIndependentUserProjectInfo(ProjectID, ProjectInfo.Projects.State, true);
                }
                else
                {
                    return Projects.GetByID(ProjectID, false);
                }
            }
            else
            {
                return (this);
            }
        }
        public object GetSystemValue(string Key, object DefaultValue = null)
        {
            object Value;
            if (SystemValues.TryGetValue(Key, out Value))
            {
                return Value;
            }
            else
            {
                return DefaultValue;
            }
        }
        /// <summary>
        /// The ProjectInfo argument shadows the property and supplies the database type used to
        /// render values. Found is set up front and reset to false, with an empty string returned,
        /// only when no command branch matched, so Found rather than the string tells whether a
        /// command was handled.
        /// </summary>
        public string GetCustomCommandValue(CProjectInfo ProjectInfo, CGetCustomCommandValueEventArgs e)
        {
            CDatabaseType DatabaseType = ProjectInfo.MasterDatabaseInfo.DatabaseType;
            e.Found = true;

            if (e.CommandInfo.IsGetUserIDCommand())
            {
                e.CommandInfo.CheckParameterCount(0);

                // Each parameterless command gets its value from the shared default CScriptHelper
                // for this session. AddParameterAndGetParameterNameOrGetSqlValue then returns
                // either a parameter name or an SQL value for the master database type.
                return e.Parameters.AddParameterAndGetParameterNameOrGetSqlValue(DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetUserID(this));
            }
            else if (e.CommandInfo.IsGetUserNameCommand())
            {
                e.CommandInfo.CheckParameterCount(0);

                return e.Parameters.AddParameterAndGetParameterNameOrGetSqlValue(DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetUserName(this));
            }
            else if (e.CommandInfo.IsGetCompanyIDCommand())
            {
                e.CommandInfo.CheckParameterCount(0);

                return e.Parameters.AddParameterAndGetParameterNameOrGetSqlValue(DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetCompanyID(this));
            }
            else if (e.CommandInfo.IsGetPeriodIDCommand())
            {
                e.CommandInfo.CheckParameterCount(0);

                return e.Parameters.AddParameterAndGetParameterNameOrGetSqlValue(DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetPeriodID(this));
            }
            else if (e.CommandInfo.IsGetSystemValueCommand())
            {
                // Parameters are read after RemoveNail. With one parameter it is the key and the
                // default is null. With two, the first is the key and the second is a string
                // default. With three, the first names a type resolved by CAssemblyHelper.GetType,
                // the second is the key, and the third is converted to that type with the
                // invariant culture to serve as the default. For example, parameters T, K, V look
                // up K with V converted to T as the default.
                e.CommandInfo.CheckParameterCount(1, 2, 3);

                return e.Parameters.AddParameterAndGetParameterNameOrGetSqlValue(DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.
                    GetSystemValue(
                        this,
                        e.Object,
                        (e.CommandInfo.Parameters.Count) == 1 || e.CommandInfo.Parameters.Count == 2 ? e.CommandInfo.Parameters[0].RemoveNail() : e.CommandInfo.Parameters[1].RemoveNail(),
                        e.CommandInfo.Parameters.Count == 2 ? e.CommandInfo.Parameters[1].RemoveNail() : e.CommandInfo.Parameters.Count == 3 ? Convert.ChangeType(e.CommandInfo.Parameters[2].RemoveNail(), CAssemblyHelper.GetType(e.CommandInfo.Parameters[0].RemoveNail()), CultureInfo.InvariantCulture) : null));
            }
            else if (e.CommandInfo.IsHasGroupCommand())
            {
                e.CommandInfo.CheckParameterCount(1);

                // HasGroup, HasRole and GetSpecialRight each take exactly one parameter, the name
                // after RemoveNail, and are answered by the default CScriptHelper for this
                // session.
                return e.Parameters.AddParameterAndGetParameterNameOrGetSqlValue(DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.HasGroup(this, e.CommandInfo.Parameters[0].RemoveNail()));
            }
            else if (e.CommandInfo.IsHasRoleCommand())
            {
                e.CommandInfo.CheckParameterCount(1);

                return e.Parameters.AddParameterAndGetParameterNameOrGetSqlValue(DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.HasRole(this, e.CommandInfo.Parameters[0].RemoveNail()));
            }
            else if (e.CommandInfo.IsGetSpecialRightCommand())
            {
                e.CommandInfo.CheckParameterCount(1);

                return e.Parameters.AddParameterAndGetParameterNameOrGetSqlValue(DatabaseType, CDefaultInstanceObject<CScriptHelper>.Default.GetSpecialRight(this, e.CommandInfo.Parameters[0].RemoveNail()));
            }

            e.Found = false;
            return "";
        }

        /// <summary>
        /// Project-kind reports come from the project-level ProjectInfo for ProjectID. Every other
        /// kind is looked up among the user reports of the session for ProjectID.
        /// </summary>
        public CReportInfo GetReportInfo(CReportKind ReportKind, int ProjectID, int ReportID)
        {
            switch (ReportKind)
            {
                case CReportKind.Project:
                    return ProjectInfo.GetProjectInfo(ProjectID).Reports.GetByID(ReportID, false);
                default:
                    return GetProjectInfo(ProjectID).Reports.GetByID(ReportID, false);
            }
        }

        /// <summary>
        /// Fills companies, user reports, report groups and then data object report containers, in
        /// that order.
        /// </summary>
        public void Load()
        {
            Companies.Load();
            Reports.Load();
            ReportGroups.Load();
            DataObjectReports.Load();
        }

        protected void LoadCompanies(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader))
            {
                return;
            }

            try
            {
                ClearCompanies();
                CCompanyInfo FirstCompanyInfo = null;

                using (DataTable Table = UserLoader.LoadCompanies(ProjectInfo.ID))
                {
                    foreach (DataRowView DataRow in Table.DefaultView)
                    {
                        CCompanyInfo _CompanyInfo = new CCompanyInfo(this);
                        _CompanyInfo.LoadFromRow(DataRow);
                        Companies.Add(_CompanyInfo);
                        // Only the first company receives LoadPeriods as its period load callback,
                        // and the others forward their load request to the first company's event.
                        // Asking any company for its periods therefore runs one LoadPeriods that
                        // fills the periods of all companies.
                        if (FirstCompanyInfo == null)
                        {
                            FirstCompanyInfo = _CompanyInfo;
                            _CompanyInfo.Periods.OnLoadItems = LoadPeriods;
                        }
                        else
                        {
                            _CompanyInfo.Periods.OwnerCallOnLoadItems = FirstCompanyInfo.Periods.CallOnLoadItemsEvent;
                        }
                    }
                }
            }
            catch
            {
                // A failed load leaves no partial company list behind, and the exception is
                // rethrown unchanged.
                ClearCompanies();
                throw;
            }
        }
        protected void LoadPeriods(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader))
            {
                return;
            }

            try
            {
                // All existing periods of all companies are dropped first, since this one pass
                // reloads every company's periods.
                ClearPeriods();
                using (DataTable Table = UserLoader.LoadPeriods(ProjectInfo.ID))
                {
                    foreach (DataRowView DataRow in Table.DefaultView)
                    {
                        // Each period row is routed to its company by CompanyID. A period whose
                        // company is not in Companies aborts the whole load with both IDs in the
                        // message, and the catch below then clears every period loaded so far.
                        CCompanyInfo _CompanyInfo = Companies.GetByID((int)DataRow["CompanyID"], false);
                        if (_CompanyInfo == null)
                        {
                            throw new CProjectException(Resources.strPeriodsCompanyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "CompanyID = " + DataRow["CompanyID"] + Environment.NewLine + "PeriodID = " + DataRow["PeriodID"]);
                        }
                        CPeriodInfo _PeriodInfo = new CPeriodInfo(_CompanyInfo);
                        _PeriodInfo.LoadFromRow(DataRow);
                        _CompanyInfo.Periods.Add(_PeriodInfo);
                    }
                }
            }
            catch
            {
                ClearPeriods();
                throw;
            }
        }
        protected void LoadUserReports(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader))
            {
                return;
            }

            try
            {
                ClearReports();
                using (DataTable Table = UserLoader.LoadUserReports(ProjectInfo.ID))
                {
                    foreach (DataRowView DataRow in Table.DefaultView)
                    {
                        CReportInfo _ReportInfo = new CReportInfo();
                        _ReportInfo.ProjectInfo = ProjectInfo;
                        // Reports loaded here are marked as user reports and bound to the
                        // session's ProjectInfo.
                        _ReportInfo.UserReport = true;
                        // GroupID 0 means the report has no group. Any other value must match a
                        // group in ReportGroups, or the load fails.
                        if ((int)DataRow["GroupID"] != 0)
                        {
                            _ReportInfo.GroupInfo = ReportGroups.GetByID((int)DataRow["GroupID"], false);
                            if (_ReportInfo.GroupInfo == null)
                            {
                                throw new CProjectException(Resources.strReportsGroupNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "UserReport = " + _ReportInfo.UserReport.ToString() + Environment.NewLine + "ReportName = " + _ReportInfo.Name + Environment.NewLine + "GroupID = " + DataRow["GroupID"]);
                            }
                        }
                        // GroupInfo and ProjectInfo are set before LoadFromRow reads the remaining
                        // fields of the row.
                        _ReportInfo.LoadFromRow(DataRow);
                        Reports.Add(_ReportInfo);
                    }
                }
            }
            catch
            {
                ClearReports();
                throw;
            }
        }
        protected void LoadUserReportGroups(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader))
            {
                return;
            }

            try
            {
                ClearReportGroups();
                using (DataTable Table = UserLoader.LoadUserReportGroups(ProjectInfo.ID))
                {
                    foreach (DataRowView DataRow in Table.DefaultView)
                    {
                        CGroupInfo _GroupInfo = new CGroupInfo();
                        _GroupInfo.Groups = ReportGroups;
                        _GroupInfo.LoadFromRow(DataRow);
                        ReportGroups.Add(_GroupInfo);
                    }
                }
                // This runs once the complete group list is in place, not per row.
                CProjectInfoHelper.PrepareGroups(ReportGroups, typeof(CReportInfo), "User");
            }
            catch
            {
                ClearReportGroups();
                throw;
            }
        }
        
        /// <summary>
        /// Resets authentication and the user, and KeepCompanyAndPeriod = true keeps the selected
        /// company and period. Report groups, reports and companies, with their periods, are
        /// emptied.
        /// </summary>
        public void Clear(bool KeepCompanyAndPeriod = false)
        {
            AuthenticationResult = CAuthenticationResult.UnSuccessful;

            UserInfo.Clear();

            if (!KeepCompanyAndPeriod)
            {
                CompanyInfo.Clear();
                PeriodInfo.Clear();
            }

            ClearReportGroups();
            ClearReports();
            ClearCompanies();
        }
        /// <summary>
        /// Each report's own state is cleared before the list drops it, and a list never created is
        /// skipped.
        /// </summary>
        public void ClearReports()
        {
            if (FReports != null)
            {
                foreach (CReportInfo _ReportInfo in FReports.List)
                {
                    _ReportInfo.Clear();
                }
                FReports.Clear();
            }
        }
        public void ClearReportGroups()
        {
            if (FReportGroups != null)
            {
                FReportGroups.Clear();
            }
        }
        public void ClearCompanies()
        {
            // Periods are cleared first, while the companies holding them are still in the list.
            ClearPeriods();

            if (FCompanies != null)
            {
                FCompanies.Clear();
            }
        }
        public void ClearPeriods()
        {
            if (FCompanies != null)
            {
                foreach (CCompanyInfo _CompanyInfo in FCompanies.List)
                {
                    _CompanyInfo.ClearPeriods();
                }
            }
        }
    }
    /// <summary>
    /// Holds one user report container per pair of report object type and data object, created on
    /// demand by GetOrCreate.
    /// </summary>
    public class CDataObjectUserReportContainerList : CAutoLoadList<CDataObjectUserReportContainer>
    {
        public CDataObjectUserReportContainerList() :
            base()
        {
        }
        public CDataObjectUserReportContainerList(CUserProjectInfo UserProjectInfo) :
            this()
        {
            this.UserProjectInfo = UserProjectInfo;
        }

        public CUserProjectInfo UserProjectInfo { get; set; }

        public CDataObjectUserReportContainer this[CReportableObjectType ObjectType, CDataObjectInfo ObjectInfo]
        {
            get
            {
                foreach (CDataObjectUserReportContainer _Container in this)
                {
                    // ObjectInfo is compared by reference through the object casts, so two
                    // distinct data objects always get separate containers. Null is returned when
                    // nothing matches.
                    if (_Container.ObjectType == ObjectType && (object)_Container.ObjectInfo == (object)ObjectInfo)
                    {
                        return _Container;
                    }
                }

                return null;
            }
        }

        public CDataObjectUserReportContainer GetOrCreate(CReportableObjectType ObjectType, CDataObjectInfo ObjectInfo)
        {
            CDataObjectUserReportContainer _DataObjectUserReportContainer = this[ObjectType, ObjectInfo];
            if (_DataObjectUserReportContainer == null)
            {
                // A container bound to the owning session is added only when the pair is not
                // present, so repeated calls, or the same object appearing in several source
                // lists, yield one container.
                Add(_DataObjectUserReportContainer = new CDataObjectUserReportContainer(UserProjectInfo, ObjectType, ObjectInfo));
            }

            return _DataObjectUserReportContainer;
        }
        public CDataObjectUserReportContainer GetOrCreate(CDataObjectReportContainerBase Source)
        {
            return GetOrCreate(Source.ObjectType, Source.ObjectInfo);
        }

        /// <summary>
        /// After the base load, every table, view kind, procedure and part manager of the project
        /// contributes its Reports container, and each part contributes both Reports and
        /// SingleRecordReports. The matching user containers are found or created, and then each
        /// one in the list is loaded.
        /// </summary>
        public override void Load()
        {
            base.Load();

            // The list is built over Tables and then extended with the other kinds, so containers
            // are created in that order.
            CDataObjectInfoList<CDataObjectInfo> _DataObjectInfoList = new CDataObjectInfoList<CDataObjectInfo>(UserProjectInfo.ProjectInfo.Tables);
            _DataObjectInfoList.AddRange(UserProjectInfo.ProjectInfo.Views);
            _DataObjectInfoList.AddRange(UserProjectInfo.ProjectInfo.ManagedViews);
            _DataObjectInfoList.AddRange(UserProjectInfo.ProjectInfo.UnManagedViews);
            _DataObjectInfoList.AddRange(UserProjectInfo.ProjectInfo.UnitedViews);
            _DataObjectInfoList.AddRange(UserProjectInfo.ProjectInfo.Procedures);
            _DataObjectInfoList.AddRange(UserProjectInfo.ProjectInfo.PartManagers);
            foreach (CDataObjectInfo _ObjectInfo in _DataObjectInfoList)
            {
                GetOrCreate(_ObjectInfo.Reports);
            }

            foreach (CPartInfo _PartInfo in UserProjectInfo.ProjectInfo.Parts)
            {
                GetOrCreate(_PartInfo.Reports);
                GetOrCreate(_PartInfo.SingleRecordReports);
            }

            foreach (CDataObjectUserReportContainer _DataObjectUserReportContainer in this)
            {
                _DataObjectUserReportContainer.Load();
            }
        }
    }
}
