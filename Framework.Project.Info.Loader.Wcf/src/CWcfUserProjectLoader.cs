/*
 * Exposes the user-project loader operations of CUserProjectLoaderBase over WCF by forwarding each
 * override to a CWcfUserProjectLoaderClient. The constructor stores the configuration and builds
 * the binding and address once, in CWcfProjectLoaderObjects. Initialize then opens a client from
 * them, and every Load method reads the Client property at call time and returns the remote result
 * unchanged. Notify is handed to the client as its callback and, unlike the Load methods, turns
 * any failure into CNotifyResult.Nothing. UnInitialize closes the client, and ReInitializeClient
 * swaps in a fresh one built from the same Objects.
 */
using System;
using System.Data;
using System.ServiceModel;
using Framework.Net.Wcf;
using Framework.Logging;

namespace Framework.Project.Info.Loader.Wcf
{
    public class CWcfUserProjectLoader : CUserProjectLoaderBase
    {
        #region Constructors

        /// <summary>
        /// The base configuration is set before Objects is built, so both refer to the same
        /// instance. Objects is built only here, so later changes to the configuration's address,
        /// security or compression flags do not reach clients made by InitializeClient or
        /// ReInitializeClient.
        /// </summary>
        public CWcfUserProjectLoader(CWcfProjectLoaderConfiguration Configuration)
        {
            base.Configuration = Configuration;

            Objects = new CWcfProjectLoaderObjects(Configuration);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Overwrites Client with a new instance built from the shared binding and address, then
        /// opens it. Closing any earlier instance is left to UnInitializeClient, which is what
        /// ReInitializeClient does first.
        /// </summary>
        public void InitializeClient()
        {
            // Notify is passed as the client's callback delegate, so the client receives the
            // logging wrapper below rather than the raw remote call.
            Client = new CWcfUserProjectLoaderClient(Objects.CustomBinding, Objects.Address, Notify);
            Client.Open();
        }

        /// <summary>
        /// The property still holds the closed instance afterwards, until InitializeClient replaces
        /// it.
        /// </summary>
        public void UnInitializeClient()
        {
            Client.CloseOrAbort();
        }

        /// <summary>
        /// The old client is closed before the new one is opened, so this loader never has two of
        /// its clients open at once.
        /// </summary>
        public void ReInitializeClient()
        {
            UnInitializeClient();
            InitializeClient();
        }

        /// <summary>
        /// The base setup runs first, then the client is opened; OnAfterInitialize fires only if
        /// opening did not throw.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            InitializeClient();
            OnAfterInitialize();
        }

        /// <summary>
        /// Mirrors Initialize: the base teardown runs while the client is still open, the client is
        /// closed next, and OnAfterUnInitialize fires last.
        /// </summary>
        public override void UnInitialize()
        {
            base.UnInitialize();
            UnInitializeClient();
            OnAfterUnInitialize();
        }
        
        /// <summary>
        /// Any exception is logged and reported as CNotifyResult.Nothing, so whoever invokes the
        /// callback never sees it. This includes the NullReferenceException raised when Client has
        /// not been created yet.
        /// </summary>
        public CNotifyResult Notify()
        {
            try
            {
                return Client.Notify();
            }
            catch (Exception e1)
            {
                CFileEventLogger.Log(e1);
                return CNotifyResult.Nothing;
            }
        }

        // Загрузка пользовательских отчетов
        public override DataTable LoadUserReports(int ProjectID) => Client.LoadUserReports(ProjectID);
        /// <summary>
        /// Each override from here down passes its arguments, in the same order, to the method of
        /// the same name on Client and returns the result as received. None of them catches
        /// exceptions, so WCF faults and timeouts reach the caller, unlike in Notify.
        /// </summary>
        public override byte[] LoadUserReport(int ProjectID, int ReportID) => Client.LoadUserReport(ProjectID, ReportID);
        /// <summary>
        /// The DateTime is returned as the service produced it; no time-zone conversion happens in
        /// this class.
        /// </summary>
        public override DateTime LoadUserReportChangeTime(int ProjectID, int ReportID) => Client.LoadUserReportChangeTime(ProjectID, ReportID);
        /// <summary>
        /// These report lookups are keyed by ProjectID and ReportID, while LoadUserReports and
        /// LoadUserReportGroups take only ProjectID.
        /// </summary>
        public override DataTable LoadUserReportDataObjects(int ProjectID, int ReportID) => Client.LoadUserReportDataObjects(ProjectID, ReportID);
        public override DataTable LoadUserReportDataObjectFields(int ProjectID, int ReportID) => Client.LoadUserReportDataObjectFields(ProjectID, ReportID);
        public override DataTable LoadUserReportDataObjectOrderedFields(int ProjectID, int ReportID) => Client.LoadUserReportDataObjectOrderedFields(ProjectID, ReportID);
        public override DataTable LoadParentUserReportDataObjectFieldRelations(int ProjectID, int ReportID) => Client.LoadParentUserReportDataObjectFieldRelations(ProjectID, ReportID);
        public override DataTable LoadUserReportParameters(int ProjectID, int ReportID) => Client.LoadUserReportParameters(ProjectID, ReportID);
        public override DataTable LoadUserReportGroups(int ProjectID) => Client.LoadUserReportGroups(ProjectID);

        /// <summary>
        /// The data-object variants insert ObjectType and ObjectID after ProjectID. ObjectID and
        /// ReportID are both int, so swapping them would still compile; the order must match the
        /// client's signature.
        /// </summary>
        public override DataTable LoadDataObjectUserReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID) => Client.LoadDataObjectUserReports(ProjectID, ObjectType, ObjectID);
        public override byte[] LoadDataObjectUserReport(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID) => Client.LoadDataObjectUserReport(ProjectID, ObjectType, ObjectID, ReportID);
        public override DateTime LoadDataObjectUserReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID) => Client.LoadDataObjectUserReportChangeTime(ProjectID, ObjectType, ObjectID, ReportID);
        /// <summary>
        /// The relationed variants keep the same argument order as their plain counterparts above.
        /// </summary>
        public override DataTable LoadDataObjectRelationedUserReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID) => Client.LoadDataObjectRelationedUserReports(ProjectID, ObjectType, ObjectID);
        public override DateTime LoadDataObjectRelationedUserReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID) => Client.LoadDataObjectRelationedUserReportChangeTime(ProjectID, ObjectType, ObjectID, ReportID);
        public override DataTable LoadDataObjectRelationedUserReportFieldRelations(int ProjectID, CReportableObjectType ObjectType, int ObjectID) => Client.LoadDataObjectRelationedUserReportFieldRelations(ProjectID, ObjectType, ObjectID);

        // Загрузка констант
        public override DataTable LoadUserConstantValues(int ProjectID, int ConstantProjectID) => Client.LoadUserConstantValues(ProjectID, ConstantProjectID);

        // Загрузка данных для операций
        public override DataTable LoadUserDataObjectFields(int ProjectID, int ObjectProjectID) => Client.LoadUserDataObjectFields(ProjectID, ObjectProjectID);
        /// <summary>
        /// Both filter loaders take ObjectProjectID as their second argument, like
        /// LoadUserDataObjectFields just above.
        /// </summary>
        public override DataTable LoadUserDataObjectFilters(int ProjectID, int ObjectProjectID) => Client.LoadUserDataObjectFilters(ProjectID, ObjectProjectID);
        public override DataTable LoadUserObjectRelationFilters(int ProjectID, int ObjectProjectID) => Client.LoadUserObjectRelationFilters(ProjectID, ObjectProjectID);

        // Загрузка файлов
        public override DataTable LoadUserFiles(int ProjectID) => Client.LoadUserFiles(ProjectID);
        /// <summary>
        /// The file contents come back as the byte array the client delivered, with no size or null
        /// check here.
        /// </summary>
        public override byte[] LoadUserFile(int ProjectID, int FileID) => Client.LoadUserFile(ProjectID, FileID);

        // Загрузка обработчиков событий
        public override DataTable LoadPartProcessNotificationEMails(int ProjectID, int PartProjectID) => Client.LoadPartProcessNotificationEMails(ProjectID, PartProjectID);

        //Загрузка выгрузок и полей выгрузок
        public override DataTable LoadDataExportParts(int ProjectID, int PartProjectID) => Client.LoadDataExportParts(ProjectID, PartProjectID);
        /// <summary>
        /// This method takes TableProjectID as its second argument, whereas LoadDataExportParts
        /// takes PartProjectID; each is passed through unchanged.
        /// </summary>
        public override DataTable LoadDataExportFields(int ProjectID, int TableProjectID) => Client.LoadDataExportFields(ProjectID, TableProjectID);

        // Загрузка расписаний
        public override DataTable LoadScheduledObjects(int ProjectID) => Client.LoadScheduledObjects(ProjectID);

        // Загрузка компаний
        public override DataTable LoadCompanies(int ProjectID) => Client.LoadCompanies(ProjectID);
        /// <summary>
        /// LoadCompany narrows LoadCompanies to a single CompanyID. LoadPeriod below needs both
        /// CompanyID and PeriodID.
        /// </summary>
        public override DataTable LoadCompany(int ProjectID, int CompanyID) => Client.LoadCompany(ProjectID, CompanyID);

        // Загрузка периодов
        public override DataTable LoadPeriods(int ProjectID) => Client.LoadPeriods(ProjectID);
        public override DataTable LoadPeriod(int ProjectID, int CompanyID, int PeriodID) => Client.LoadPeriod(ProjectID, CompanyID, PeriodID);

        // Загрузка ограничений
        public override DataTable LoadAllowedDays(int ProjectID, int Dummy) => Client.LoadAllowedDays(ProjectID, Dummy);
        /// <summary>
        /// Every restriction loader in this group takes a second int named Dummy and forwards it
        /// untouched; this class gives it no meaning.
        /// </summary>
        public override DataTable LoadForbiddenDays(int ProjectID, int Dummy) => Client.LoadForbiddenDays(ProjectID, Dummy);
        public override DataTable LoadAllowedDates(int ProjectID, int Dummy) => Client.LoadAllowedDates(ProjectID, Dummy);
        public override DataTable LoadForbiddenDates(int ProjectID, int Dummy) => Client.LoadForbiddenDates(ProjectID, Dummy);
        public override DataTable LoadAllowedTimes(int ProjectID, int Dummy) => Client.LoadAllowedTimes(ProjectID, Dummy);
        public override DataTable LoadForbiddenTimes(int ProjectID, int Dummy) => Client.LoadForbiddenTimes(ProjectID, Dummy);
        public override DataTable LoadAllowedIPAddresses(int ProjectID, int Dummy) => Client.LoadAllowedIPAddresses(ProjectID, Dummy);
        public override DataTable LoadForbiddenIPAddresses(int ProjectID, int Dummy) => Client.LoadForbiddenIPAddresses(ProjectID, Dummy);
        public override DataTable LoadAllowedMACAddresses(int ProjectID, int Dummy) => Client.LoadAllowedMACAddresses(ProjectID, Dummy);
        public override DataTable LoadForbiddenMACAddresses(int ProjectID, int Dummy) => Client.LoadForbiddenMACAddresses(ProjectID, Dummy);
        public override DataTable LoadAllowedComputerIDs(int ProjectID, int Dummy) => Client.LoadAllowedComputerIDs(ProjectID, Dummy);
        public override DataTable LoadForbiddenComputerIDs(int ProjectID, int Dummy) => Client.LoadForbiddenComputerIDs(ProjectID, Dummy);

        // Загрузка пользователей
        public override DataTable LoadUser(int ProjectID, int UserID) => Client.LoadUser(ProjectID, UserID);
        /// <summary>
        /// These two return DateTime values straight from the service, keyed by a user id and a
        /// group id respectively.
        /// </summary>
        public override DateTime LoadUserChangeTime(int ProjectID, int UserID) => Client.LoadUserChangeTime(ProjectID, UserID);
        public override DateTime LoadUserGroupChangeTime(int ProjectID, int GroupID) => Client.LoadUserGroupChangeTime(ProjectID, GroupID);
        /// <summary>
        /// LoadUserGroupUsers is keyed by a user id and LoadUserGroupUsersByGroup by a group id, so
        /// the two look up the membership from opposite sides.
        /// </summary>
        public override DataTable LoadUserGroupUsers(int ProjectID, int UserID) => Client.LoadUserGroupUsers(ProjectID, UserID);
        public override DataTable LoadUserGroupUsersByGroup(int ProjectID, int GroupID) => Client.LoadUserGroupUsersByGroup(ProjectID, GroupID);
        public override DataTable LoadUserRoles(int ProjectID, int UserID) => Client.LoadUserRoles(ProjectID, UserID);
        public override DataTable LoadUserAllowedDays(int ProjectID, int UserID) => Client.LoadUserAllowedDays(ProjectID, UserID);
        public override DataTable LoadUserForbiddenDays(int ProjectID, int UserID) => Client.LoadUserForbiddenDays(ProjectID, UserID);
        public override DataTable LoadUserAllowedDates(int ProjectID, int UserID) => Client.LoadUserAllowedDates(ProjectID, UserID);
        public override DataTable LoadUserForbiddenDates(int ProjectID, int UserID) => Client.LoadUserForbiddenDates(ProjectID, UserID);
        public override DataTable LoadUserAllowedTimes(int ProjectID, int UserID) => Client.LoadUserAllowedTimes(ProjectID, UserID);
        public override DataTable LoadUserForbiddenTimes(int ProjectID, int UserID) => Client.LoadUserForbiddenTimes(ProjectID, UserID);
        /// <summary>
        /// The GroupIDs array reference is handed to the client as is; this class neither copies it
        /// nor checks it for null or emptiness.
        /// </summary>
        public override DataTable LoadUserGroups(int ProjectID, int[] GroupIDs) => Client.LoadUserGroups(ProjectID, GroupIDs);
        public override DataTable LoadUserGroupRoles(int ProjectID, int GroupID) => Client.LoadUserGroupRoles(ProjectID, GroupID);
        /// <summary>
        /// The group allowed and forbidden loaders pass their second int through in the same
        /// position under the name UserID.
        /// </summary>
        public override DataTable LoadUserGroupAllowedDays(int ProjectID, int UserID) => Client.LoadUserGroupAllowedDays(ProjectID, UserID);
        public override DataTable LoadUserGroupForbiddenDays(int ProjectID, int UserID) => Client.LoadUserGroupForbiddenDays(ProjectID, UserID);
        public override DataTable LoadUserGroupAllowedDates(int ProjectID, int UserID) => Client.LoadUserGroupAllowedDates(ProjectID, UserID);
        public override DataTable LoadUserGroupForbiddenDates(int ProjectID, int UserID) => Client.LoadUserGroupForbiddenDates(ProjectID, UserID);
        public override DataTable LoadUserGroupAllowedTimes(int ProjectID, int UserID) => Client.LoadUserGroupAllowedTimes(ProjectID, UserID);
        public override DataTable LoadUserGroupForbiddenTimes(int ProjectID, int UserID) => Client.LoadUserGroupForbiddenTimes(ProjectID, UserID);

        // Загрузка прав
        public override DataTable LoadCompanyRights(int ProjectID, int GroupID) => Client.LoadCompanyRights(ProjectID, GroupID);
        /// <summary>
        /// Every rights loader is keyed by ProjectID and GroupID; the part loaders below add PartID
        /// as a third argument.
        /// </summary>
        public override DataTable LoadPeriodRights(int ProjectID, int GroupID) => Client.LoadPeriodRights(ProjectID, GroupID);
        public override DataTable LoadApplicationRights(int ProjectID, int GroupID) => Client.LoadApplicationRights(ProjectID, GroupID);
        public override DataTable LoadWorkflowRights(int ProjectID, int GroupID) => Client.LoadWorkflowRights(ProjectID, GroupID);
        public override DataTable LoadCommandRights(int ProjectID, int GroupID) => Client.LoadCommandRights(ProjectID, GroupID);
        public override DataTable LoadScheduleRights(int ProjectID, int GroupID) => Client.LoadScheduleRights(ProjectID, GroupID);
        public override DataTable LoadConstantRights(int ProjectID, int GroupID) => Client.LoadConstantRights(ProjectID, GroupID);
        public override DataTable LoadConstantValueRights(int ProjectID, int GroupID) => Client.LoadConstantValueRights(ProjectID, GroupID);
        public override DataTable LoadReportRights(int ProjectID, int GroupID) => Client.LoadReportRights(ProjectID, GroupID);
        public override DataTable LoadUserReportRights(int ProjectID, int GroupID) => Client.LoadUserReportRights(ProjectID, GroupID);
        public override DataTable LoadPartRights(int ProjectID, int GroupID) => Client.LoadPartRights(ProjectID, GroupID);
        public override DataTable LoadPartTableRights(int ProjectID, int GroupID, int PartID) => Client.LoadPartTableRights(ProjectID, GroupID, PartID);
        public override DataTable LoadPartFieldRights(int ProjectID, int GroupID, int PartID) => Client.LoadPartFieldRights(ProjectID, GroupID, PartID);
        public override DataTable LoadPartTableButtonRights(int ProjectID, int GroupID, int PartID) => Client.LoadPartTableButtonRights(ProjectID, GroupID, PartID);
        public override DataTable LoadPartFormRights(int ProjectID, int GroupID, int PartID) => Client.LoadPartFormRights(ProjectID, GroupID, PartID);
        public override DataTable LoadPartFormButtonRights(int ProjectID, int GroupID, int PartID) => Client.LoadPartFormButtonRights(ProjectID, GroupID, PartID);
        public override DataTable LoadPartWorkflowRights(int ProjectID, int GroupID, int PartID) => Client.LoadPartWorkflowRights(ProjectID, GroupID, PartID);
        public override DataTable LoadPartCommandRights(int ProjectID, int GroupID, int PartID) => Client.LoadPartCommandRights(ProjectID, GroupID, PartID);
        public override DataTable LoadPartManagerRights(int ProjectID, int GroupID) => Client.LoadPartManagerRights(ProjectID, GroupID);
        /// <summary>
        /// Manager workflow and command rights put ManagerID where the part loaders put PartID.
        /// </summary>
        public override DataTable LoadPartManagerWorkflowRights(int ProjectID, int GroupID, int ManagerID) => Client.LoadPartManagerWorkflowRights(ProjectID, GroupID, ManagerID);
        public override DataTable LoadPartManagerCommandRights(int ProjectID, int GroupID, int ManagerID) => Client.LoadPartManagerCommandRights(ProjectID, GroupID, ManagerID);
        /// <summary>
        /// Here ObjectType is the third argument; in the seven-argument loaders below it sits
        /// between ObjectProjectID and ObjectID.
        /// </summary>
        public override DataTable LoadDataObjectRights(int ProjectID, int GroupID, CReportableObjectType ObjectType) => Client.LoadDataObjectRights(ProjectID, GroupID, ObjectType);
        /// <summary>
        /// Six of the seven arguments are int, so the compiler only catches a misplaced ObjectType.
        /// The order ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, ObjectType, ObjectID
        /// must match the client's exactly.
        /// </summary>
        public override DataTable LoadDataObjectFieldRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID) => Client.LoadDataObjectFieldRights(ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, ObjectType, ObjectID);
        public override DataTable LoadDataObjectReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID) => Client.LoadDataObjectReportRights(ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, ObjectType, ObjectID);
        public override DataTable LoadDataObjectRelationedReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID) => Client.LoadDataObjectRelationedReportRights(ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, ObjectType, ObjectID);
        public override DataTable LoadDataObjectUserReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID) => Client.LoadDataObjectUserReportRights(ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, ObjectType, ObjectID);
        public override DataTable LoadDataObjectRelationedUserReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID) => Client.LoadDataObjectRelationedUserReportRights(ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, ObjectType, ObjectID);

        #endregion

        #region Public Properties

        /// <summary>
        /// Hides the base property with a typed view; the as cast yields null if base.Configuration
        /// holds an object of another type.
        /// </summary>
        public new CWcfProjectLoaderConfiguration Configuration { get { return base.Configuration as CWcfProjectLoaderConfiguration; } }

        /// <summary>
        /// Built once in the constructor and shared by every client this loader creates.
        /// </summary>
        public CWcfProjectLoaderObjects Objects { get; protected set; }
        /// <summary>
        /// Replaced on each InitializeClient call. Every Load method and Notify read it at call
        /// time, so calls made after ReInitializeClient go to the new client.
        /// </summary>
        public CWcfUserProjectLoaderClient Client { get; protected set; }

        #endregion
    }
}
