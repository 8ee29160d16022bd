using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Security;

using TS=Framework.Project.Info;

using Framework.Net.Wcf;
using System.Data;

namespace Framework.Project.Info.Loader.Wcf
{
    /// <summary>
    /// Client side of IUserProjectLoader. Only Notify checks IsUseable; every other member calls
    /// the channel directly, so communication faults from it reach the caller unchanged.
    /// </summary>
    public class CWcfUserProjectLoaderClient : CWcfProjectClient<IUserProjectLoader>, IUserProjectLoader
    {
        #region construction and destruction

        public CWcfUserProjectLoaderClient(Binding binding, EndpointAddress remoteAddress, Func<CNotifyResult> OnNotify) : base(binding, remoteAddress, OnNotify)
        {
        } // public CWcfUserProjectLoaderClient(Binding binding, EndpointAddress remoteAddress, Func<CNotifyResult> OnNotify)

        #endregion construction and destruction

        #region IUserProjectLoader Members

        public CNotifyResult Notify()
        {
            // An unusable client answers Ok without a round trip, the same as the help loader
            // client.
            if (!this.IsUseable) return CNotifyResult.Ok;

            return this.Channel.Notify();
        } // public CNotifyResult Notify()

        /// <summary>
        /// Returns the report list as a table; the report bytes themselves are fetched one at a
        /// time with LoadUserReport.
        /// </summary>
        public DataTable LoadUserReports(int ProjectID)
        {
            return this.Channel.LoadUserReports(ProjectID);
        } // public DataTable LoadUserReports(int ProjectID)

        /// <summary>
        /// Returns the stored report as raw bytes; the caller owns the array and decides how to
        /// read it.
        /// </summary>
        public byte[] LoadUserReport(int ProjectID, int ReportID)
        {
            return this.Channel.LoadUserReport(ProjectID, ReportID);
        } // public byte[] LoadUserReport(int ProjectID, int ReportID)

        /// <summary>
        /// Lets a caller compare a cached report with the service copy before fetching the bytes
        /// again.
        /// </summary>
        public DateTime LoadUserReportChangeTime(int ProjectID, int ReportID)
        {
            return this.Channel.LoadUserReportChangeTime(ProjectID, ReportID);
        } // public DateTime LoadUserReportChangeTime(int ProjectID, int ReportID)

        public DataTable LoadUserReportDataObjects(int ProjectID, int ReportID)
        {
            return this.Channel.LoadUserReportDataObjects(ProjectID, ReportID);
        } // public DataTable LoadUserReportDataObjects(int ProjectID, int ReportID)

        public DataTable LoadUserReportDataObjectFields(int ProjectID, int ReportID)
        {
            return this.Channel.LoadUserReportDataObjectFields(ProjectID, ReportID);
        } // public DataTable LoadUserReportDataObjectFields(int ProjectID, int ReportID)

        /// <summary>
        /// Same key as LoadUserReportDataObjectFields; ordering of the rows is left to the service.
        /// </summary>
        public DataTable LoadUserReportDataObjectOrderedFields(int ProjectID, int ReportID)
        {
            return this.Channel.LoadUserReportDataObjectOrderedFields(ProjectID, ReportID);
        } // public DataTable LoadUserReportDataObjectOrderedFields(int ProjectID, int ReportID)

        public DataTable LoadParentUserReportDataObjectFieldRelations(int ProjectID, int ReportID)
        {
            return this.Channel.LoadParentUserReportDataObjectFieldRelations(ProjectID, ReportID);
        } // public DataTable LoadParentUserReportDataObjectFieldRelations(int ProjectID, int ReportID)

        public DataTable LoadUserReportParameters(int ProjectID, int ReportID)
        {
            return this.Channel.LoadUserReportParameters(ProjectID, ReportID);
        } // public DataTable LoadUserReportParameters(int ProjectID, int ReportID)

        public DataTable LoadUserReportGroups(int ProjectID)
        {
            return this.Channel.LoadUserReportGroups(ProjectID);
        } // public DataTable LoadUserReportGroups(int ProjectID)

        /// <summary>
        /// ObjectType and ObjectID together pick the data object; ProjectID alone does not narrow
        /// the reports to one object.
        /// </summary>
        public DataTable LoadDataObjectUserReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Channel.LoadDataObjectUserReports(ProjectID, ObjectType, ObjectID);
        } // public DataTable LoadDataObjectUserReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID)

        public byte[] LoadDataObjectUserReport(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
        {
            return this.Channel.LoadDataObjectUserReport(ProjectID, ObjectType, ObjectID, ReportID);
        } // public byte[] LoadDataObjectUserReport(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)

        /// <summary>
        /// Change time for one data object report, to be checked before LoadDataObjectUserReport is
        /// called again.
        /// </summary>
        public DateTime LoadDataObjectUserReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
        {
            return this.Channel.LoadDataObjectUserReportChangeTime(ProjectID, ObjectType, ObjectID, ReportID);
        } // public DateTime LoadDataObjectUserReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)

        public DataTable LoadDataObjectRelationedUserReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Channel.LoadDataObjectRelationedUserReports(ProjectID, ObjectType, ObjectID);
        } // public DataTable LoadDataObjectRelationedUserReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID)

        /// <summary>
        /// No matching byte loader exists on this interface for related reports; only the list,
        /// change time and field relations are offered.
        /// </summary>
        public DateTime LoadDataObjectRelationedUserReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
        {
            return this.Channel.LoadDataObjectRelationedUserReportChangeTime(ProjectID, ObjectType, ObjectID, ReportID);
        } // public DateTime LoadDataObjectRelationedUserReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)

        public DataTable LoadDataObjectRelationedUserReportFieldRelations(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Channel.LoadDataObjectRelationedUserReportFieldRelations(ProjectID, ObjectType, ObjectID);
        } // public DataTable LoadDataObjectRelationedUserReportFieldRelations(int ProjectID, CReportableObjectType ObjectType, int ObjectID)

        /// <summary>
        /// ConstantProjectID is passed apart from ProjectID, so constants may come from a project
        /// other than the one being loaded.
        /// </summary>
        public DataTable LoadUserConstantValues(int ProjectID, int ConstantProjectID)
        {
            return this.Channel.LoadUserConstantValues(ProjectID, ConstantProjectID);
        } // public DataTable LoadUserConstantValues(int ProjectID, int ConstantProjectID)

        /// <summary>
        /// ObjectProjectID names the project that owns the data objects and may differ from
        /// ProjectID; the same holds for the two filter loaders below.
        /// </summary>
        public DataTable LoadUserDataObjectFields(int ProjectID, int ObjectProjectID)
        {
            return this.Channel.LoadUserDataObjectFields(ProjectID, ObjectProjectID);
        } // public DataTable LoadUserDataObjectFields(int ProjectID, int ObjectProjectID)

        public DataTable LoadUserDataObjectFilters(int ProjectID, int ObjectProjectID)
        {
            return this.Channel.LoadUserDataObjectFilters(ProjectID, ObjectProjectID);
        } // public DataTable LoadUserDataObjectFilters(int ProjectID, int ObjectProjectID)

        public DataTable LoadUserObjectRelationFilters(int ProjectID, int ObjectProjectID)
        {
            return this.Channel.LoadUserObjectRelationFilters(ProjectID, ObjectProjectID);
        } // public DataTable LoadUserObjectRelationFilters(int ProjectID, int ObjectProjectID)

        public DataTable LoadUserFiles(int ProjectID)
        {
            return this.Channel.LoadUserFiles(ProjectID);
        } // public DataTable LoadUserFiles(int ProjectID)

        /// <summary>
        /// Raw file bytes; the matching list of files comes from LoadUserFiles.
        /// </summary>
        public byte[] LoadUserFile(int ProjectID, int FileID)
        {
            return this.Channel.LoadUserFile(ProjectID, FileID);
        } // public byte[] LoadUserFile(int ProjectID, int FileID)

        /// <summary>
        /// PartProjectID names the project that owns the part, passed beside ProjectID.
        /// </summary>
        public DataTable LoadPartProcessNotificationEMails(int ProjectID, int PartProjectID)
        {
            return this.Channel.LoadPartProcessNotificationEMails(ProjectID, PartProjectID);
        } // public DataTable LoadPartProcessNotificationEMails(int ProjectID, int PartProjectID)

        public DataTable LoadDataExportParts(int ProjectID, int PartProjectID)
        {
            return this.Channel.LoadDataExportParts(ProjectID, PartProjectID);
        } // public DataTable LoadDataExportParts(int ProjectID, int PartProjectID)

        /// <summary>
        /// The key here is TableProjectID, not PartProjectID as in LoadDataExportParts.
        /// </summary>
        public DataTable LoadDataExportFields(int ProjectID, int TableProjectID)
        {
            return this.Channel.LoadDataExportFields(ProjectID, TableProjectID);
        } // public DataTable LoadDataExportFields(int ProjectID, int TableProjectID)

        public DataTable LoadScheduledObjects(int ProjectID)
        {
            return this.Channel.LoadScheduledObjects(ProjectID);
        } // public DataTable LoadScheduledObjects(int ProjectID)

        public DataTable LoadCompanies(int ProjectID)
        {
            return this.Channel.LoadCompanies(ProjectID);
        } // public DataTable LoadCompanies(int ProjectID)

        public DataTable LoadCompany(int ProjectID, int CompanyID)
        {
            return this.Channel.LoadCompany(ProjectID, CompanyID);
        } // public DataTable LoadCompany(int ProjectID, int CompanyID)

        public DataTable LoadPeriods(int ProjectID)
        {
            return this.Channel.LoadPeriods(ProjectID);
        } // public DataTable LoadPeriods(int ProjectID)

        public DataTable LoadPeriod(int ProjectID, int CompanyID, int PeriodID)
        {
            return this.Channel.LoadPeriod(ProjectID, CompanyID, PeriodID);
        } // public DataTable LoadPeriod(int ProjectID, int CompanyID, int PeriodID)

        /// <summary>
        /// Dummy is only passed on to the channel; this client gives it no meaning. The same holds
        /// for every access restriction loader through LoadForbiddenComputerIDs.
        /// </summary>
        public DataTable LoadAllowedDays(int ProjectID, int Dummy)
        {
            return this.Channel.LoadAllowedDays(ProjectID, Dummy);
        } // public DataTable LoadAllowedDays(int ProjectID, int Dummy)

        public DataTable LoadForbiddenDays(int ProjectID, int Dummy)
        {
            return this.Channel.LoadForbiddenDays(ProjectID, Dummy);
        } // public DataTable LoadForbiddenDays(int ProjectID, int Dummy)

        public DataTable LoadAllowedDates(int ProjectID, int Dummy)
        {
            return this.Channel.LoadAllowedDates(ProjectID, Dummy);
        } // public DataTable LoadAllowedDates(int ProjectID, int Dummy)

        public DataTable LoadForbiddenDates(int ProjectID, int Dummy)
        {
            return this.Channel.LoadForbiddenDates(ProjectID, Dummy);
        } // public DataTable LoadForbiddenDates(int ProjectID, int Dummy)

        public DataTable LoadAllowedTimes(int ProjectID, int Dummy)
        {
            return this.Channel.LoadAllowedTimes(ProjectID, Dummy);
        } // public DataTable LoadAllowedTimes(int ProjectID, int Dummy)

        public DataTable LoadForbiddenTimes(int ProjectID, int Dummy)
        {
            return this.Channel.LoadForbiddenTimes(ProjectID, Dummy);
        } // public DataTable LoadForbiddenTimes(int ProjectID, int Dummy)

        public DataTable LoadAllowedIPAddresses(int ProjectID, int Dummy)
        {
            return this.Channel.LoadAllowedIPAddresses(ProjectID, Dummy);
        } // public DataTable LoadAllowedIPAddresses(int ProjectID, int Dummy)

        public DataTable LoadForbiddenIPAddresses(int ProjectID, int Dummy)
        {
            return this.Channel.LoadForbiddenIPAddresses(ProjectID, Dummy);
        } // public DataTable LoadForbiddenIPAddresses(int ProjectID, int Dummy)

        public DataTable LoadAllowedMACAddresses(int ProjectID, int Dummy)
        {
            return this.Channel.LoadAllowedMACAddresses(ProjectID, Dummy);
        } // public DataTable LoadAllowedMACAddresses(int ProjectID, int Dummy)

        public DataTable LoadForbiddenMACAddresses(int ProjectID, int Dummy)
        {
            return this.Channel.LoadForbiddenMACAddresses(ProjectID, Dummy);
        } // public DataTable LoadForbiddenMACAddresses(int ProjectID, int Dummy)

        public DataTable LoadAllowedComputerIDs(int ProjectID, int Dummy)
        {
            return this.Channel.LoadAllowedComputerIDs(ProjectID, Dummy);
        } // public DataTable LoadAllowedComputerIDs(int ProjectID, int Dummy)

        public DataTable LoadForbiddenComputerIDs(int ProjectID, int Dummy)
        {
            return this.Channel.LoadForbiddenComputerIDs(ProjectID, Dummy);
        } // public DataTable LoadForbiddenComputerIDs(int ProjectID, int Dummy)

        public DataTable LoadUser(int ProjectID, int UserID)
        {
            return this.Channel.LoadUser(ProjectID, UserID);
        } // public DataTable LoadUser(int ProjectID, int UserID)

        /// <summary>
        /// Change times for users and groups let cached rights be checked without reloading the
        /// full rows.
        /// </summary>
        public DateTime LoadUserChangeTime(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserChangeTime(ProjectID, UserID);
        } // public DateTime LoadUserChangeTime(int ProjectID, int UserID)

        public DateTime LoadUserGroupChangeTime(int ProjectID, int GroupID)
        {
            return this.Channel.LoadUserGroupChangeTime(ProjectID, GroupID);
        } // public DateTime LoadUserGroupChangeTime(int ProjectID, int GroupID)

        /// <summary>
        /// Keyed by UserID, so it lists the group links of one user; LoadUserGroupUsersByGroup
        /// gives the same links seen from one group.
        /// </summary>
        public DataTable LoadUserGroupUsers(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserGroupUsers(ProjectID, UserID);
        } // public DataTable LoadUserGroupUsers(int ProjectID, int UserID)

        public DataTable LoadUserGroupUsersByGroup(int ProjectID, int GroupID)
        {
            return this.Channel.LoadUserGroupUsersByGroup(ProjectID, GroupID);
        } // public DataTable LoadUserGroupUsersByGroup(int ProjectID, int GroupID)

        public DataTable LoadUserRoles(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserRoles(ProjectID, UserID);
        } // public DataTable LoadUserRoles(int ProjectID, int UserID)

        /// <summary>
        /// The user level allowed and forbidden lists are keyed by UserID; the project level lists
        /// above take the Dummy argument instead.
        /// </summary>
        public DataTable LoadUserAllowedDays(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserAllowedDays(ProjectID, UserID);
        } // public DataTable LoadUserAllowedDays(int ProjectID, int UserID)

        public DataTable LoadUserForbiddenDays(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserForbiddenDays(ProjectID, UserID);
        } // public DataTable LoadUserForbiddenDays(int ProjectID, int UserID)

        public DataTable LoadUserAllowedDates(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserAllowedDates(ProjectID, UserID);
        } // public DataTable LoadUserAllowedDates(int ProjectID, int UserID)

        public DataTable LoadUserForbiddenDates(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserForbiddenDates(ProjectID, UserID);
        } // public DataTable LoadUserForbiddenDates(int ProjectID, int UserID)

        public DataTable LoadUserAllowedTimes(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserAllowedTimes(ProjectID, UserID);
        } // public DataTable LoadUserAllowedTimes(int ProjectID, int UserID)

        public DataTable LoadUserForbiddenTimes(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserForbiddenTimes(ProjectID, UserID);
        } // public DataTable LoadUserForbiddenTimes(int ProjectID, int UserID)

        /// <summary>
        /// Takes a set of group ids in one call; a null or empty array is sent as it is, and the
        /// service decides what comes back.
        /// </summary>
        public DataTable LoadUserGroups(int ProjectID, int[] GroupIDs)
        {
            return this.Channel.LoadUserGroups(ProjectID, GroupIDs);
        } // public DataTable LoadUserGroups(int ProjectID, int[] GroupIDs)

        public DataTable LoadUserGroupRoles(int ProjectID, int GroupID)
        {
            return this.Channel.LoadUserGroupRoles(ProjectID, GroupID);
        } // public DataTable LoadUserGroupRoles(int ProjectID, int GroupID)

        /// <summary>
        /// These group level restriction loaders take a parameter named UserID, not GroupID; the
        /// value is passed to the channel unchanged.
        /// </summary>
        public DataTable LoadUserGroupAllowedDays(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserGroupAllowedDays(ProjectID, UserID);
        } // public DataTable LoadUserGroupAllowedDays(int ProjectID, int UserID)

        public DataTable LoadUserGroupForbiddenDays(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserGroupForbiddenDays(ProjectID, UserID);
        } // public DataTable LoadUserGroupForbiddenDays(int ProjectID, int UserID)

        public DataTable LoadUserGroupAllowedDates(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserGroupAllowedDates(ProjectID, UserID);
        } // public DataTable LoadUserGroupAllowedDates(int ProjectID, int UserID)

        public DataTable LoadUserGroupForbiddenDates(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserGroupForbiddenDates(ProjectID, UserID);
        } // public DataTable LoadUserGroupForbiddenDates(int ProjectID, int UserID)

        public DataTable LoadUserGroupAllowedTimes(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserGroupAllowedTimes(ProjectID, UserID);
        } // public DataTable LoadUserGroupAllowedTimes(int ProjectID, int UserID)

        public DataTable LoadUserGroupForbiddenTimes(int ProjectID, int UserID)
        {
            return this.Channel.LoadUserGroupForbiddenTimes(ProjectID, UserID);
        } // public DataTable LoadUserGroupForbiddenTimes(int ProjectID, int UserID)

        /// <summary>
        /// All rights loaders from here on are keyed by GroupID, so rights are read per group and
        /// not per user.
        /// </summary>
        public DataTable LoadCompanyRights(int ProjectID, int GroupID)
        {
            return this.Channel.LoadCompanyRights(ProjectID, GroupID);
        } // public DataTable LoadCompanyRights(int ProjectID, int GroupID)

        public DataTable LoadPeriodRights(int ProjectID, int GroupID)
        {
            return this.Channel.LoadPeriodRights(ProjectID, GroupID);
        } // public DataTable LoadPeriodRights(int ProjectID, int GroupID)

        public DataTable LoadApplicationRights(int ProjectID, int GroupID)
        {
            return this.Channel.LoadApplicationRights(ProjectID, GroupID);
        } // public DataTable LoadApplicationRights(int ProjectID, int GroupID)

        public DataTable LoadWorkflowRights(int ProjectID, int GroupID)
        {
            return this.Channel.LoadWorkflowRights(ProjectID, GroupID);
        } // public DataTable LoadWorkflowRights(int ProjectID, int GroupID)

        public DataTable LoadCommandRights(int ProjectID, int GroupID)
        {
            return this.Channel.LoadCommandRights(ProjectID, GroupID);
        } // public DataTable LoadCommandRights(int ProjectID, int GroupID)

        public DataTable LoadScheduleRights(int ProjectID, int GroupID)
        {
            return this.Channel.LoadScheduleRights(ProjectID, GroupID);
        } // public DataTable LoadScheduleRights(int ProjectID, int GroupID)

        public DataTable LoadConstantRights(int ProjectID, int GroupID)
        {
            return this.Channel.LoadConstantRights(ProjectID, GroupID);
        } // public DataTable LoadConstantRights(int ProjectID, int GroupID)

        public DataTable LoadConstantValueRights(int ProjectID, int GroupID)
        {
            return this.Channel.LoadConstantValueRights(ProjectID, GroupID);
        } // public DataTable LoadConstantValueRights(int ProjectID, int GroupID)

        public DataTable LoadReportRights(int ProjectID, int GroupID)
        {
            return this.Channel.LoadReportRights(ProjectID, GroupID);
        } // public DataTable LoadReportRights(int ProjectID, int GroupID)

        public DataTable LoadUserReportRights(int ProjectID, int GroupID)
        {
            return this.Channel.LoadUserReportRights(ProjectID, GroupID);
        } // public DataTable LoadUserReportRights(int ProjectID, int GroupID)

        public DataTable LoadPartRights(int ProjectID, int GroupID)
        {
            return this.Channel.LoadPartRights(ProjectID, GroupID);
        } // public DataTable LoadPartRights(int ProjectID, int GroupID)

        /// <summary>
        /// Part level rights add PartID to the group, so each part needs its own call for tables,
        /// fields, buttons, forms, workflows and commands.
        /// </summary>
        public DataTable LoadPartTableRights(int ProjectID, int GroupID, int PartID)
        {
            return this.Channel.LoadPartTableRights(ProjectID, GroupID, PartID);
        } // public DataTable LoadPartTableRights(int ProjectID, int GroupID, int PartID)

        public DataTable LoadPartFieldRights(int ProjectID, int GroupID, int PartID)
        {
            return this.Channel.LoadPartFieldRights(ProjectID, GroupID, PartID);
        } // public DataTable LoadPartFieldRights(int ProjectID, int GroupID, int PartID)

        public DataTable LoadPartTableButtonRights(int ProjectID, int GroupID, int PartID)
        {
            return this.Channel.LoadPartTableButtonRights(ProjectID, GroupID, PartID);
        } // public DataTable LoadPartTableButtonRights(int ProjectID, int GroupID, int PartID)

        public DataTable LoadPartFormRights(int ProjectID, int GroupID, int PartID)
        {
            return this.Channel.LoadPartFormRights(ProjectID, GroupID, PartID);
        } // public DataTable LoadPartFormRights(int ProjectID, int GroupID, int PartID)

        public DataTable LoadPartFormButtonRights(int ProjectID, int GroupID, int PartID)
        {
            return this.Channel.LoadPartFormButtonRights(ProjectID, GroupID, PartID);
        } // public DataTable LoadPartFormButtonRights(int ProjectID, int GroupID, int PartID)

        public DataTable LoadPartWorkflowRights(int ProjectID, int GroupID, int PartID)
        {
            return this.Channel.LoadPartWorkflowRights(ProjectID, GroupID, PartID);
        } // public DataTable LoadPartWorkflowRights(int ProjectID, int GroupID, int PartID)

        public DataTable LoadPartCommandRights(int ProjectID, int GroupID, int PartID)
        {
            return this.Channel.LoadPartCommandRights(ProjectID, GroupID, PartID);
        } // public DataTable LoadPartCommandRights(int ProjectID, int GroupID, int PartID)

        public DataTable LoadPartManagerRights(int ProjectID, int GroupID)
        {
            return this.Channel.LoadPartManagerRights(ProjectID, GroupID);
        } // public DataTable LoadPartManagerRights(int ProjectID, int GroupID)

        /// <summary>
        /// ManagerID picks one part manager within the group; LoadPartManagerRights returns the set
        /// for the whole group.
        /// </summary>
        public DataTable LoadPartManagerWorkflowRights(int ProjectID, int GroupID, int ManagerID)
        {
            return this.Channel.LoadPartManagerWorkflowRights(ProjectID, GroupID, ManagerID);
        } // public DataTable LoadPartManagerWorkflowRights(int ProjectID, int GroupID, int ManagerID)

        public DataTable LoadPartManagerCommandRights(int ProjectID, int GroupID, int ManagerID)
        {
            return this.Channel.LoadPartManagerCommandRights(ProjectID, GroupID, ManagerID);
        } // public DataTable LoadPartManagerCommandRights(int ProjectID, int GroupID, int ManagerID)

        /// <summary>
        /// ObjectType narrows the group's data object rights to one kind of reportable object.
        /// </summary>
        public DataTable LoadDataObjectRights(int ProjectID, int GroupID, CReportableObjectType ObjectType)
        {
            return this.Channel.LoadDataObjectRights(ProjectID, GroupID, ObjectType);
        } // public DataTable LoadDataObjectRights(int ProjectID, int GroupID, CReportableObjectType ObjectType)

        /// <summary>
        /// Field rights are looked up for one company, period and object; ObjectProjectID may
        /// differ from ProjectID, as with the user data object loaders.
        /// </summary>
        public DataTable LoadDataObjectFieldRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Channel.LoadDataObjectFieldRights(ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, ObjectType, ObjectID);
        } // public DataTable LoadDataObjectFieldRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)
        
        /// <summary>
        /// The four data object report rights loaders take the same seven values in the same order;
        /// a change to one signature must be made in the interface and the service too.
        /// </summary>
        public DataTable LoadDataObjectReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Channel.LoadDataObjectReportRights(ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, ObjectType, ObjectID);
        } // public DataTable LoadDataObjectReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)

        public DataTable LoadDataObjectRelationedReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Channel.LoadDataObjectRelationedReportRights(ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, ObjectType, ObjectID);
        } // public DataTable LoadDataObjectRelationedReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)

        public DataTable LoadDataObjectUserReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Channel.LoadDataObjectUserReportRights(ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, ObjectType, ObjectID);
        } // public DataTable LoadDataObjectUserReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)

        public DataTable LoadDataObjectRelationedUserReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Channel.LoadDataObjectRelationedUserReportRights(ProjectID, GroupID, CompanyID, PeriodID, ObjectProjectID, ObjectType, ObjectID);
        } // public DataTable LoadDataObjectRelationedUserReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID)

        #endregion IUserProjectLoader Members
    } // public class CWcfUserProjectLoaderClient : CWcfProjectClient<IUserProjectLoader>, IUserProjectLoader
} // namespace Framework.Project.Info.Loader.Wcf
