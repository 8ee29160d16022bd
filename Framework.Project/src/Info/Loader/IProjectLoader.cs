/*
 * Declares the remote operations through which a client reads one project's definition from a
 * loader service, mostly as one DataTable per kind of object. Project-wide operations take only a
 * ProjectID and return rows for every owner at once; the project's clearing methods mirror this by
 * emptying a child list on every loaded parent together. Detail operations add the ID of the
 * owning table, view, procedure, command, part, part manager or report, so loading details costs
 * one call per owner. Form layouts and reports travel as byte arrays, with separate operations
 * that return only a change time.
 */
using System;
using System.Data;
using System.ServiceModel;

namespace Framework.Project.Info.Loader
{
	/// <summary>
	/// Service contract of the project loader: Notify keeps the session alive, the Load
	/// operations mirror the abstract members of CProjectLoaderBase.
	/// A session is required, so the binding must support sessions.
	/// </summary>
	[ServiceContract(SessionMode = SessionMode.Required)]
	public interface IProjectLoader
	{
		/// <summary>
		/// Notify takes no arguments and no project ID, so it is tied to nothing but the session
		/// the call arrives on.
		/// </summary>
		[OperationContract]
		CNotifyResult Notify();
		/// <summary>
		/// Returns System.Version, a serializable framework type, so it can be returned without a
		/// data contract of its own.
		/// </summary>
		[OperationContract]
		Version LoadProjectVersion(int ProjectID);
		/// <summary>
		/// The null default is a C# caller-side default, compiled into calls made through this
		/// interface. WCF metadata does not carry it, so proxies generated from metadata must pass
		/// the array explicitly.
		/// </summary>
		[OperationContract]
		DataTable LoadProjects(int[] ProjectIDs = null);
		[OperationContract]
		DataTable LoadSimpleProjects(int[] ProjectIDs = null);
		/// <summary>
		/// Every DataTable result must have a TableName set, because a DataTable with no name
		/// cannot be serialized and the call then fails.
		/// </summary>
		[OperationContract]
		DataTable LoadApplications(int ProjectID);
		[OperationContract]
		DataTable LoadProjectDependencies(int ProjectID);
		[OperationContract]
		DataTable LoadProvidedCultures(int ProjectID);
		[OperationContract]
		DataTable LoadFormModes(int ProjectID);
		[OperationContract]
		DataTable LoadScripts(int ProjectID);
		[OperationContract]
		DataTable LoadAssemblies(int ProjectID);
		/// <summary>
		/// Project-wide, so one call returns the dependencies of all assemblies;
		/// ClearAssemblyDependencies likewise empties them for every assembly at once.
		/// </summary>
		[OperationContract]
		DataTable LoadAssemblyDependencies(int ProjectID);
		[OperationContract]
		DataTable LoadWorkflows(int ProjectID);
		[OperationContract]
		DataTable LoadWorkflowGroups(int ProjectID);
		[OperationContract]
		DataTable LoadCommands(int ProjectID);
		[OperationContract]
		DataTable LoadCommandGroups(int ProjectID);
		[OperationContract]
		DataTable LoadDatabases(int ProjectID);
		[OperationContract]
		DataTable LoadSimpleDatabases(int ProjectID);
		[OperationContract]
		DataTable LoadProvidedDatabaseTypes(int ProjectID);
		/// <summary>
		/// Dropped objects come in one table for the whole project, which matches
		/// ClearDroppedObjects emptying all four dropped lists of every database together.
		/// </summary>
		[OperationContract]
		DataTable LoadDroppedObjects(int ProjectID);
		[OperationContract]
		DataTable LoadPreviousObjectNames(int ProjectID);
		[OperationContract]
		DataTable LoadTables(int ProjectID);
		[OperationContract]
		DataTable LoadTableGroups(int ProjectID);
		/// <summary>
		/// From here to LoadPreviousTableObjectNames, every operation is keyed by a table. Filling
		/// all 19 detail kinds for 20 tables takes 19 × 20 = 380 calls, each a round trip on the
		/// session.
		/// </summary>
		[OperationContract]
		DataTable LoadFields(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadFieldGroups(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadOrderedFields(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadGroupedFields(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadConditionalAppearanceStyles(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadIndexes(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadIndexFields(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadObjectRelations(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadObjectRelationFieldRelations(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadObjectRelationFieldSelections(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadTriggers(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadTriggerDependencies(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadRecordUpdates(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadRecordUpdateFieldRelations(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadRecordUpdateFieldAssignments(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadParentTableFieldRelations(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadTableExpressions(int ProjectID, int TableID);
		/// <summary>
		/// These table-level dropped objects and previous names are separate from the project-wide
		/// LoadDroppedObjects and LoadPreviousObjectNames above, and are keyed by TableID.
		/// </summary>
		[OperationContract]
		DataTable LoadDroppedTableObjects(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadPreviousTableObjectNames(int ProjectID, int TableID);
		[OperationContract]
		DataTable LoadViews(int ProjectID);
		[OperationContract]
		DataTable LoadViewGroups(int ProjectID);
		/// <summary>
		/// The ViewID parameter is shared by the plain, managed, unmanaged and united view
		/// operations. An ID must be passed to the family that owns it, because nothing in the
		/// signature tells the kinds apart.
		/// </summary>
		[OperationContract]
		DataTable LoadViewFields(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadViewFieldGroups(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadViewOrderedFields(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadViewGroupedFields(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadViewDependencies(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadViewConditionalAppearanceStyles(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadManagedViews(int ProjectID);
		[OperationContract]
		DataTable LoadManagedViewGroups(int ProjectID);
		[OperationContract]
		DataTable LoadManagedViewFields(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadManagedViewFieldGroups(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadManagedViewOrderedFields(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadManagedViewGroupedFields(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadManagedViewConditionalAppearanceStyles(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadManagedViewObjectRelations(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadManagedViewObjectRelationFieldRelations(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadManagedViewObjectRelationFieldSelections(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnManagedViews(int ProjectID);
		[OperationContract]
		DataTable LoadUnManagedViewGroups(int ProjectID);
		[OperationContract]
		DataTable LoadUnManagedViewFields(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnManagedViewFieldGroups(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnManagedViewOrderedFields(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnManagedViewGroupedFields(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnManagedViewConditionalAppearanceStyles(int ProjectID, int ViewID);
		/// <summary>
		/// Unmanaged views are the only view kind with a parameter load in this contract.
		/// </summary>
		[OperationContract]
		DataTable LoadUnManagedViewParameters(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnitedViews(int ProjectID);
		[OperationContract]
		DataTable LoadUnitedViewGroups(int ProjectID);
		[OperationContract]
		DataTable LoadUnitedViewFields(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnitedViewFieldGroups(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnitedViewOrderedFields(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnitedViewGroupedFields(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnitedViewConditionalAppearanceStyles(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnitedViewViews(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnitedViewObjectRelations(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnitedViewObjectRelationFieldRelations(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadUnitedViewObjectRelationFieldSelections(int ProjectID, int ViewID);
		[OperationContract]
		DataTable LoadProcedures(int ProjectID);
		[OperationContract]
		DataTable LoadProcedureGroups(int ProjectID);
		[OperationContract]
		DataTable LoadProcedureFields(int ProjectID, int ProcedureID);
		[OperationContract]
		DataTable LoadProcedureFieldGroups(int ProjectID, int ProcedureID);
		[OperationContract]
		DataTable LoadProcedureGroupedFields(int ProjectID, int ProcedureID);
		[OperationContract]
		DataTable LoadProcedureDependencies(int ProjectID, int ProcedureID);
		[OperationContract]
		DataTable LoadProcedureConditionalAppearanceStyles(int ProjectID, int ProcedureID);
		[OperationContract]
		DataTable LoadProcedureParameters(int ProjectID, int ProcedureID);
		[OperationContract]
		DataTable LoadSqlCommands(int ProjectID);
		[OperationContract]
		DataTable LoadSqlCommandParameters(int ProjectID, int CommandID);
		[OperationContract]
		DataTable LoadParts(int ProjectID);
		[OperationContract]
		DataTable LoadPartGroups(int ProjectID);
		/// <summary>
		/// Part operations through LoadPartFormToolbars are keyed by PartID. Form-level rows such
		/// as table controls and buttons come back for all forms of the part in one table; only the
		/// layout operations add a FormID.
		/// </summary>
		[OperationContract]
		DataTable LoadPartTables(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartFields(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartObjectRelations(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartObjectRelationFieldRelations(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartObjectRelationFieldSelections(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartRecordUpdates(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartRecordUpdateFieldRelations(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartRecordUpdateFieldAssignments(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadParentPartTableFieldRelations(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartTableOrderedFields(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartTableGroupedFields(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartTableConditionalAppearanceStyles(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartTableExpressions(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartTableButtons(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartTableRecordTypeForms(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartFieldSummaries(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartFieldSummaryFieldRelations(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartDataObjects(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartDataObjectFields(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartDataObjectOrderedFields(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartDataObjectFieldRelations(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartWorkflows(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartCommands(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartRelationedObjects(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartRelationedObjectFieldRelations(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartAccessTrees(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartAccessTreeItems(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartRecordListFormToolbars(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartForms(int ProjectID, int PartID);
		/// <summary>
		/// The layout bytes are opaque to the contract. The change-time operation below returns
		/// only a DateTime, so a caller can compare it with a value it already holds before
		/// transferring the bytes.
		/// </summary>
		[OperationContract]
		byte[] LoadPartFormLayout(int ProjectID, int PartID, int FormID);
		[OperationContract]
		DateTime LoadPartFormLayoutChangeTime(int ProjectID, int PartID, int FormID);
		[OperationContract]
		DataTable LoadPartFormTableControls(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartFormTableControlFields(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartFormDataObjects(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartFormChildForms(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartFormButtons(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartFormImages(int ProjectID, int PartID);
		[OperationContract]
		DataTable LoadPartFormToolbars(int ProjectID, int PartID);
		/// <summary>
		/// Manager operations through LoadPartManagerFormToolbars are keyed by ManagerID, mirroring
		/// the part operations.
		/// </summary>
		[OperationContract]
		DataTable LoadPartManagers(int ProjectID);
		[OperationContract]
		DataTable LoadPartManagerGroups(int ProjectID);
		[OperationContract]
		DataTable LoadPartManagerFields(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerFieldGroups(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerOrderedFields(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerGroupedFields(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerConditionalAppearanceStyles(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerObjectRelations(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerObjectRelationFieldRelations(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerObjectRelationFieldSelections(int ProjectID, int ManagerID);
		/// <summary>
		/// LoadPartManagerParts and the four assignment and relation loads after it each return
		/// rows for all parts of one manager in a single call.
		/// </summary>
		[OperationContract]
		DataTable LoadPartManagerParts(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerPartFieldRelations(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerPartFieldAssignments(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerPartValueAssignments(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerPartDefaultValueAssignments(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerWorkflows(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerCommands(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerRelationedObjects(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerRelationedObjectFieldRelations(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerAccessTrees(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerAccessTreeItems(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadPartManagerFormToolbars(int ProjectID, int ManagerID);
		[OperationContract]
		DataTable LoadConstants(int ProjectID);
		/// <summary>
		/// One call returns the values of every constant in the project, which ClearConstantValues
		/// empties as a whole.
		/// </summary>
		[OperationContract]
		DataTable LoadConstantValues(int ProjectID);
		[OperationContract]
		DataTable LoadCharacterSets(int ProjectID);
		[OperationContract]
		DataTable LoadTexts(int ProjectID);
		[OperationContract]
		DataTable LoadImages(int ProjectID);
		[OperationContract]
		DataTable LoadSvgImages(int ProjectID);
		[OperationContract]
		DataTable LoadAppearanceStyles(int ProjectID);
		[OperationContract]
		DataTable LoadRegularExpressions(int ProjectID);
		[OperationContract]
		DataTable LoadSchedules(int ProjectID);
		/// <summary>
		/// The six schedule detail loads are project-wide, one table each covering all schedules;
		/// the matching clear steps loop over every loaded schedule.
		/// </summary>
		[OperationContract]
		DataTable LoadScheduleLabels(int ProjectID);
		[OperationContract]
		DataTable LoadScheduleStatuses(int ProjectID);
		[OperationContract]
		DataTable LoadScheduleAppointmentFields(int ProjectID);
		[OperationContract]
		DataTable LoadScheduleResourceFields(int ProjectID);
		[OperationContract]
		DataTable LoadScheduleAppointmentDependencyFields(int ProjectID);
		[OperationContract]
		DataTable LoadScheduleAppointmentPartFieldRelations(int ProjectID);
		[OperationContract]
		DataTable LoadReports(int ProjectID);
		/// <summary>
		/// LoadReport and LoadReportChangeTime form a pair like the form layout operations: the
		/// change time can be fetched on its own before the report bytes.
		/// </summary>
		[OperationContract]
		byte[] LoadReport(int ProjectID, int ReportID);
		[OperationContract]
		DateTime LoadReportChangeTime(int ProjectID, int ReportID);
		[OperationContract]
		DataTable LoadReportDataObjects(int ProjectID, int ReportID);
		[OperationContract]
		DataTable LoadReportDataObjectFields(int ProjectID, int ReportID);
		[OperationContract]
		DataTable LoadReportDataObjectOrderedFields(int ProjectID, int ReportID);
		[OperationContract]
		DataTable LoadParentReportDataObjectFieldRelations(int ProjectID, int ReportID);
		[OperationContract]
		DataTable LoadReportParameters(int ProjectID, int ReportID);
		[OperationContract]
		DataTable LoadReportGroups(int ProjectID);
		/// <summary>
		/// Reports attached to data objects are addressed by object kind plus ObjectID, because the
		/// same ID can occur in different kinds. Data contract enums are serialized by member name,
		/// so client and service must define the same CReportableObjectType members.
		/// </summary>
		[OperationContract]
		DataTable LoadDataObjectReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID);
		[OperationContract]
		byte[] LoadDataObjectReport(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID);
		[OperationContract]
		DateTime LoadDataObjectReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID);
		[OperationContract]
		DataTable LoadDataObjectRelationedReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID);
		[OperationContract]
		DateTime LoadDataObjectRelationedReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID);
		/// <summary>
		/// Field relations are keyed by the data object only, so one call returns them for all of
		/// its relationed reports.
		/// </summary>
		[OperationContract]
		DataTable LoadDataObjectRelationedReportFieldRelations(int ProjectID, CReportableObjectType ObjectType, int ObjectID);
		[OperationContract]
		DataTable LoadAccessTrees(int ProjectID);
		/// <summary>
		/// Project-wide: the items of every access tree come in one table, matching
		/// ClearAccessTreeItems.
		/// </summary>
		[OperationContract]
		DataTable LoadAccessTreeItems(int ProjectID);
		[OperationContract]
		DataTable LoadToolbars(int ProjectID);
		[OperationContract]
		DataTable LoadRibbonPages(int ProjectID);
		[OperationContract]
		DataTable LoadWindowsEditors(int ProjectID);
		[OperationContract]
		DataTable LoadWindowsRecordListEditors(int ProjectID);
		[OperationContract]
		DataTable LoadWebEditors(int ProjectID);
		[OperationContract]
		DataTable LoadWebRecordListEditors(int ProjectID);
		/// <summary>
		/// The three rights operations are project-wide and correspond to ClearRoles,
		/// ClearSpecialRights and ClearRightDependencies.
		/// </summary>
		[OperationContract]
		DataTable LoadRoles(int ProjectID);
		[OperationContract]
		DataTable LoadSpecialRights(int ProjectID);
		[OperationContract]
		DataTable LoadRightDependencies(int ProjectID);
	}
}
