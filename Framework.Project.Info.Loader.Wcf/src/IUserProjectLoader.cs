/*
 * Declares the WCF operations a client calls to read per-project user data from a loader service:
 * reports and their data objects, files, constant values, filters, companies and periods, access
 * limits by day, date, time, address or computer, and the rights of user groups. Every operation
 * takes the project ID first and returns a DataTable, raw bytes or a DateTime. All calls are
 * request-reply, so each one blocks until the service answers. A DataTable serializes across WCF
 * only when it has a table name, so service implementations must set one.
 */
using System;
using System.Data;
using System.ServiceModel;

namespace Framework.Project.Info.Loader.Wcf
{
	/// <summary>
	/// Service contract of the user project loader (the objects users keep per project: reports,
	/// files, constant values, filters, users, groups, access limits and rights). Notify keeps the
	/// session alive; a session is required, so the binding must support sessions.
	/// </summary>
	[ServiceContract(SessionMode = SessionMode.Required)]
	public interface IUserProjectLoader
	{
		/// <summary>
		/// Like the rest, this is request-reply, so the caller waits for a CNotifyResult and sees a
		/// channel failure as an exception.
		/// </summary>
		[OperationContract]
		CNotifyResult Notify();
		[OperationContract]
		DataTable LoadUserReports(int ProjectID);
		/// <summary>
		/// Report content comes back as raw bytes, and decoding it is left to the caller.
		/// </summary>
		[OperationContract]
		byte[] LoadUserReport(int ProjectID, int ReportID);
		/// <summary>
		/// This returns only the change time, which lets a caller holding a copy compare it before
		/// fetching the bytes again.
		/// </summary>
		[OperationContract]
		DateTime LoadUserReportChangeTime(int ProjectID, int ReportID);
		/// <summary>
		/// These report-detail calls are all keyed by the same ProjectID and ReportID pair.
		/// </summary>
		[OperationContract]
		DataTable LoadUserReportDataObjects(int ProjectID, int ReportID);
		[OperationContract]
		DataTable LoadUserReportDataObjectFields(int ProjectID, int ReportID);
		[OperationContract]
		DataTable LoadUserReportDataObjectOrderedFields(int ProjectID, int ReportID);
		[OperationContract]
		DataTable LoadParentUserReportDataObjectFieldRelations(int ProjectID, int ReportID);
		[OperationContract]
		DataTable LoadUserReportParameters(int ProjectID, int ReportID);
		[OperationContract]
		DataTable LoadUserReportGroups(int ProjectID);
		/// <summary>
		/// Data-object calls name their object by a CReportableObjectType and ObjectID pair, so the
		/// enum must be serializable by WCF.
		/// </summary>
		[OperationContract]
		DataTable LoadDataObjectUserReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID);
		[OperationContract]
		byte[] LoadDataObjectUserReport(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID);
		[OperationContract]
		DateTime LoadDataObjectUserReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID);
		[OperationContract]
		DataTable LoadDataObjectRelationedUserReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID);
		[OperationContract]
		DateTime LoadDataObjectRelationedUserReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID);
		[OperationContract]
		DataTable LoadDataObjectRelationedUserReportFieldRelations(int ProjectID, CReportableObjectType ObjectType, int ObjectID);
		/// <summary>
		/// This takes a second project ID, ConstantProjectID, next to ProjectID; the same pattern
		/// recurs below with ObjectProjectID, PartProjectID and TableProjectID.
		/// </summary>
		[OperationContract]
		DataTable LoadUserConstantValues(int ProjectID, int ConstantProjectID);
		[OperationContract]
		DataTable LoadUserDataObjectFields(int ProjectID, int ObjectProjectID);
		[OperationContract]
		DataTable LoadUserDataObjectFilters(int ProjectID, int ObjectProjectID);
		[OperationContract]
		DataTable LoadUserObjectRelationFilters(int ProjectID, int ObjectProjectID);
		/// <summary>
		/// Lists the project's files; the bytes of each file need a separate LoadUserFile call by
		/// FileID.
		/// </summary>
		[OperationContract]
		DataTable LoadUserFiles(int ProjectID);
		[OperationContract]
		byte[] LoadUserFile(int ProjectID, int FileID);
		[OperationContract]
		DataTable LoadPartProcessNotificationEMails(int ProjectID, int PartProjectID);
		[OperationContract]
		DataTable LoadDataExportParts(int ProjectID, int PartProjectID);
		[OperationContract]
		DataTable LoadDataExportFields(int ProjectID, int TableProjectID);
		[OperationContract]
		DataTable LoadScheduledObjects(int ProjectID);
		[OperationContract]
		DataTable LoadCompanies(int ProjectID);
		[OperationContract]
		DataTable LoadCompany(int ProjectID, int CompanyID);
		[OperationContract]
		DataTable LoadPeriods(int ProjectID);
		/// <summary>
		/// A period is addressed by CompanyID and PeriodID together, unlike LoadCompany, which
		/// needs only CompanyID.
		/// </summary>
		[OperationContract]
		DataTable LoadPeriod(int ProjectID, int CompanyID, int PeriodID);
		/// <summary>
		/// The Dummy argument is sent through the contract like any other int; the per-user and
		/// per-group limit calls below take a UserID in that position instead.
		/// </summary>
		[OperationContract]
		DataTable LoadAllowedDays(int ProjectID, int Dummy);
		[OperationContract]
		DataTable LoadForbiddenDays(int ProjectID, int Dummy);
		[OperationContract]
		DataTable LoadAllowedDates(int ProjectID, int Dummy);
		[OperationContract]
		DataTable LoadForbiddenDates(int ProjectID, int Dummy);
		[OperationContract]
		DataTable LoadAllowedTimes(int ProjectID, int Dummy);
		[OperationContract]
		DataTable LoadForbiddenTimes(int ProjectID, int Dummy);
		[OperationContract]
		DataTable LoadAllowedIPAddresses(int ProjectID, int Dummy);
		[OperationContract]
		DataTable LoadForbiddenIPAddresses(int ProjectID, int Dummy);
		[OperationContract]
		DataTable LoadAllowedMACAddresses(int ProjectID, int Dummy);
		[OperationContract]
		DataTable LoadForbiddenMACAddresses(int ProjectID, int Dummy);
		[OperationContract]
		DataTable LoadAllowedComputerIDs(int ProjectID, int Dummy);
		[OperationContract]
		DataTable LoadForbiddenComputerIDs(int ProjectID, int Dummy);
		/// <summary>
		/// Loads a single user by UserID; LoadUserChangeTime and LoadUserGroupChangeTime return
		/// only timestamps for the same kinds of key.
		/// </summary>
		[OperationContract]
		DataTable LoadUser(int ProjectID, int UserID);
		[OperationContract]
		DateTime LoadUserChangeTime(int ProjectID, int UserID);
		[OperationContract]
		DateTime LoadUserGroupChangeTime(int ProjectID, int GroupID);
		/// <summary>
		/// Looks up group membership by UserID; the next call does the same by GroupID.
		/// </summary>
		[OperationContract]
		DataTable LoadUserGroupUsers(int ProjectID, int UserID);
		[OperationContract]
		DataTable LoadUserGroupUsersByGroup(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadUserRoles(int ProjectID, int UserID);
		[OperationContract]
		DataTable LoadUserAllowedDays(int ProjectID, int UserID);
		[OperationContract]
		DataTable LoadUserForbiddenDays(int ProjectID, int UserID);
		[OperationContract]
		DataTable LoadUserAllowedDates(int ProjectID, int UserID);
		[OperationContract]
		DataTable LoadUserForbiddenDates(int ProjectID, int UserID);
		[OperationContract]
		DataTable LoadUserAllowedTimes(int ProjectID, int UserID);
		[OperationContract]
		DataTable LoadUserForbiddenTimes(int ProjectID, int UserID);
		/// <summary>
		/// Takes an array of group IDs in one call, the only operation here that does.
		/// </summary>
		[OperationContract]
		DataTable LoadUserGroups(int ProjectID, int[] GroupIDs);
		[OperationContract]
		DataTable LoadUserGroupRoles(int ProjectID, int GroupID);
		/// <summary>
		/// The user-group limit calls take a parameter named UserID, while the rights calls below
		/// take GroupID.
		/// </summary>
		[OperationContract]
		DataTable LoadUserGroupAllowedDays(int ProjectID, int UserID);
		[OperationContract]
		DataTable LoadUserGroupForbiddenDays(int ProjectID, int UserID);
		[OperationContract]
		DataTable LoadUserGroupAllowedDates(int ProjectID, int UserID);
		[OperationContract]
		DataTable LoadUserGroupForbiddenDates(int ProjectID, int UserID);
		[OperationContract]
		DataTable LoadUserGroupAllowedTimes(int ProjectID, int UserID);
		[OperationContract]
		DataTable LoadUserGroupForbiddenTimes(int ProjectID, int UserID);
		/// <summary>
		/// Rights calls are keyed by ProjectID and GroupID; the part-level ones add a PartID and
		/// the manager-level ones a ManagerID.
		/// </summary>
		[OperationContract]
		DataTable LoadCompanyRights(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadPeriodRights(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadApplicationRights(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadWorkflowRights(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadCommandRights(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadScheduleRights(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadConstantRights(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadConstantValueRights(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadReportRights(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadUserReportRights(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadPartRights(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadPartTableRights(int ProjectID, int GroupID, int PartID);
		[OperationContract]
		DataTable LoadPartFieldRights(int ProjectID, int GroupID, int PartID);
		[OperationContract]
		DataTable LoadPartTableButtonRights(int ProjectID, int GroupID, int PartID);
		[OperationContract]
		DataTable LoadPartFormRights(int ProjectID, int GroupID, int PartID);
		[OperationContract]
		DataTable LoadPartFormButtonRights(int ProjectID, int GroupID, int PartID);
		[OperationContract]
		DataTable LoadPartWorkflowRights(int ProjectID, int GroupID, int PartID);
		[OperationContract]
		DataTable LoadPartCommandRights(int ProjectID, int GroupID, int PartID);
		[OperationContract]
		DataTable LoadPartManagerRights(int ProjectID, int GroupID);
		[OperationContract]
		DataTable LoadPartManagerWorkflowRights(int ProjectID, int GroupID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerCommandRights(int ProjectID, int GroupID, int ManagerID);
		/// <summary>
		/// Adds the object type, so it returns rights for one kind of reportable object at a time.
		/// </summary>
		[OperationContract]
		DataTable LoadDataObjectRights(int ProjectID, int GroupID, CReportableObjectType ObjectType);
		/// <summary>
		/// The field and report rights calls narrow by CompanyID, PeriodID and ObjectProjectID as
		/// well as by the object's type and ID, and all seven arguments are sent on every call.
		/// </summary>
		[OperationContract]
		DataTable LoadDataObjectFieldRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID);
		[OperationContract]
		DataTable LoadDataObjectReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID);
		[OperationContract]
		DataTable LoadDataObjectRelationedReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID);
		[OperationContract]
		DataTable LoadDataObjectUserReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID);
		[OperationContract]
		DataTable LoadDataObjectRelationedUserReportRights(int ProjectID, int GroupID, int CompanyID, int PeriodID, int ObjectProjectID, CReportableObjectType ObjectType, int ObjectID);
	}
}
