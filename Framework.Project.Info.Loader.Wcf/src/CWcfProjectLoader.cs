/*
 * Implements the project loader over a WCF service by forwarding every Load call unchanged to a
 * CWcfProjectLoaderClient, which returns DataTables, byte arrays, DateTimes or a Version. The
 * constructor stores the configuration and builds the Objects holder from it. The client itself is
 * only created and opened in InitializeClient, using the binding and address that Objects supplies
 * and a delegate to this loader's Notify method. Initialize runs the base initialization, opens
 * the client and then raises the after-initialize hook, and UnInitialize follows the same order.
 * Load methods need Initialize or InitializeClient to have run first, because Client stays null
 * until then. Only Notify traps exceptions; the Load methods let them reach the caller.
 */
using System;
using Framework.Project.Info.Loader;
using Framework.Net.Wcf;
using Framework.Logging;
using System.Data;
using System.ServiceModel;

namespace Framework.Project.Info.Loader.Wcf
{
    /// <summary>
    /// Represents the project loader based on the WCF.
    /// </summary>
    public class CWcfProjectLoader : CProjectLoaderBase
    {
        /// <summary>
        /// Initializes a new instance of the CWcfProjectLoader class with the specified loader configuration.
        /// </summary>
        /// <param name="Configuration">The configuration that contains initialization settings such as Binding and EndpointAddress.</param>
        public CWcfProjectLoader(CWcfProjectLoaderConfiguration Configuration)
        {
            // Storing the configuration in the base property is what lets the typed Configuration
            // getter below return it. The getter reads the base value again on each call rather
            // than keeping its own copy.
            base.Configuration = Configuration;
            // Objects is built here from the same configuration, while the client is left to
            // InitializeClient. A loader can therefore be constructed without creating or opening
            // the client.
            this.Objects = new CWcfProjectLoaderObjects(Configuration);
        }
        /// <summary>
        /// Gets the project loader configuration.
        /// </summary>
        public new CWcfProjectLoaderConfiguration Configuration
        {
            get
            {
                // The as cast yields null instead of throwing if base.Configuration holds an
                // object of another type, so callers get null rather than an exception in that
                // case.
                return base.Configuration as CWcfProjectLoaderConfiguration;
            }
        }
        /// <summary>
        /// Gets objects which are initialized right before the WCF service client initialization.
        /// </summary>
        public CWcfProjectLoaderObjects Objects
        {
            get;
            // Only the constructor sets this in the shown code. Because InitializeClient reads the
            // binding and address from Objects at call time, replacing Objects through this
            // protected setter affects only clients created by later InitializeClient calls.
            protected set;
        }
        /// <summary>
        /// Gets or sets the WCF service client that loads project information.
        /// </summary>
        public CWcfProjectLoaderClient Client
        {
            get;
            // Null until InitializeClient runs. Each InitializeClient call replaces it with a new
            // instance, and the protected setter is the only other way to change it.
            protected set;
        }
        /// <summary>
        /// Initializes the WCF service client.
        /// </summary>
        public void InitializeClient()
        {
            // The binding and address are read from Objects at this moment. The client also
            // receives a delegate bound to this loader's Notify, so any call made through that
            // delegate goes through the exception handling in Notify. This assignment replaces the
            // previous reference without closing it; ReInitializeClient closes the old instance
            // before reaching this line.
            this.Client = new CWcfProjectLoaderClient(Objects.CustomBinding, Objects.Address, new Func<CNotifyResult>(Notify));
            // Open is called right away, so a failure to open shows up as an exception from
            // InitializeClient. By then Client has already been assigned the unopened instance.
            this.Client.Open();
        }
        /// <summary>
        /// Closes the WCF service client.
        /// </summary>
        public void UnInitializeClient()
        {
            // Acts on whatever instance Client holds now. The reference is kept afterwards, so
            // this call does not set Client back to null.
            this.Client.CloseOrAbort();
        }
        /// <summary>
        /// Closes and reinitializes the WCF service client.
        /// </summary>
        public void ReInitializeClient()
        {
            // Closing comes first so the current client is released before Client is overwritten
            // by the new one. If InitializeClient then fails, Client refers to the new, unopened
            // instance.
            this.UnInitializeClient();
            this.InitializeClient();
        }
        /// <summary>
        /// Performs actions for initialization of the loader.
        /// </summary>
        public override void Initialize()
        {
            // Base initialization runs before the client is opened, so anything it sets up is
            // already in place. If it throws, no client is created.
            base.Initialize();
            this.InitializeClient();
            // The after-initialize hook is raised only once the client is open, so handlers can
            // already issue Load calls. An exception from InitializeClient skips the hook
            // entirely.
            this.OnAfterInitialize();
        }
        /// <summary>
        /// Performs actions for uninitialization of the loader.
        /// </summary>
        public override void UnInitialize()
        {
            // Teardown keeps the order of Initialize: base work first, then the client is closed,
            // then the after-uninitialize hook. That hook therefore runs with the client already
            // closed.
            base.UnInitialize();
            this.UnInitializeClient();
            this.OnAfterUnInitialize();
        }
        /// <summary>
        /// Sends a notification request through the WCF service client.
        /// </summary>
        public CNotifyResult Notify()
        {
            // Unlike the Load methods, Notify does not let an exception escape: any failure inside
            // the try is logged and turned into a result value.
            try
            {
                return Client.Notify();
            }
            catch (Exception E)
            {
                // Logging happens before the fallback result is returned, so every swallowed
                // failure leaves a log entry.
                CFileEventLogger.Log(E, null, null, true, true);
                // Callers of Notify, whether they call it directly or through the delegate handed
                // to the client, see NotAvailable rather than an exception. They cannot tell what
                // kind of failure occurred.
                return CNotifyResult.NotAvailable;
            }
        }
        /// <summary>
        /// The Load overrides from here on forward their arguments unchanged to the client method
        /// of the same name and return its result as it comes. None of them catches exceptions, so
        /// faults from the client reach the caller, and each one needs Client to have been created
        /// first.
        /// </summary>
        public override Version LoadProjectVersion(int ProjectID)
        {
            return this.Client.LoadProjectVersion(ProjectID);
        }
        /// <summary>
        /// A null ProjectIDs array is passed through as null rather than replaced with an empty
        /// array, so the client decides what null means. An empty array is also forwarded
        /// unchanged.
        /// </summary>
        public override DataTable LoadProjects(int[] ProjectIDs = null)
        {
            return this.Client.LoadProjects(ProjectIDs);
        }
        /// <summary>
        /// Passes null through in the same way as LoadProjects. The two differ only in which client
        /// method they call.
        /// </summary>
        public override DataTable LoadSimpleProjects(int[] ProjectIDs = null)
        {
            return this.Client.LoadSimpleProjects(ProjectIDs);
        }
        /// <summary>
        /// Project-scoped loads take only the project ID, with no range check here, so zero or
        /// negative IDs reach the client unchanged.
        /// </summary>
        public override DataTable LoadApplications(int ProjectID)
        {
            return this.Client.LoadApplications(ProjectID);
        }
        public override DataTable LoadProjectDependencies(int ProjectID)
        {
            return this.Client.LoadProjectDependencies(ProjectID);
        }
        public override DataTable LoadProvidedCultures(int ProjectID)
        {
            return this.Client.LoadProvidedCultures(ProjectID);
        }
        public override DataTable LoadFormModes(int ProjectID)
        {
            return this.Client.LoadFormModes(ProjectID);
        }
        public override DataTable LoadScripts(int ProjectID)
        {
            return this.Client.LoadScripts(ProjectID);
        }
        public override DataTable LoadAssemblies(int ProjectID)
        {
            return this.Client.LoadAssemblies(ProjectID);
        }
        public override DataTable LoadAssemblyDependencies(int ProjectID)
        {
            return this.Client.LoadAssemblyDependencies(ProjectID);
        }
        /// <summary>
        /// Each call is a separate request through the client, so workflows and workflow groups
        /// take two calls. Nothing here ties the two results to a single point in time.
        /// </summary>
        public override DataTable LoadWorkflows(int ProjectID)
        {
            return this.Client.LoadWorkflows(ProjectID);
        }
        public override DataTable LoadWorkflowGroups(int ProjectID)
        {
            return this.Client.LoadWorkflowGroups(ProjectID);
        }
        public override DataTable LoadCommands(int ProjectID)
        {
            return this.Client.LoadCommands(ProjectID);
        }
        public override DataTable LoadCommandGroups(int ProjectID)
        {
            return this.Client.LoadCommandGroups(ProjectID);
        }
        /// <summary>
        /// LoadDatabases and LoadSimpleDatabases call different client methods with the same
        /// argument. This class does not derive one result from the other.
        /// </summary>
        public override DataTable LoadDatabases(int ProjectID)
        {
            return this.Client.LoadDatabases(ProjectID);
        }
        public override DataTable LoadSimpleDatabases(int ProjectID)
        {
            return this.Client.LoadSimpleDatabases(ProjectID);
        }
        public override DataTable LoadProvidedDatabaseTypes(int ProjectID)
        {
            return this.Client.LoadProvidedDatabaseTypes(ProjectID);
        }
        /// <summary>
        /// Dropped objects and previous names are fetched like any other table. No filtering or
        /// merging is done on this side.
        /// </summary>
        public override DataTable LoadDroppedObjects(int ProjectID)
        {
            return this.Client.LoadDroppedObjects(ProjectID);
        }
        public override DataTable LoadPreviousObjectNames(int ProjectID)
        {
            return this.Client.LoadPreviousObjectNames(ProjectID);
        }
        public override DataTable LoadTables(int ProjectID)
        {
            return this.Client.LoadTables(ProjectID);
        }
        public override DataTable LoadTableGroups(int ProjectID)
        {
            return this.Client.LoadTableGroups(ProjectID);
        }
        /// <summary>
        /// Table-scoped loads take the project ID first and the table ID second, and pass them to
        /// the client in that order. Swapping them would still compile, since both are int, but
        /// would query the wrong table.
        /// </summary>
        public override DataTable LoadFields(int ProjectID, int TableID)
        {
            return this.Client.LoadFields(ProjectID, TableID);
        }
        public override DataTable LoadFieldGroups(int ProjectID, int TableID)
        {
            return this.Client.LoadFieldGroups(ProjectID, TableID);
        }
        public override DataTable LoadOrderedFields(int ProjectID, int TableID)
        {
            return this.Client.LoadOrderedFields(ProjectID, TableID);
        }
        public override DataTable LoadGroupedFields(int ProjectID, int TableID)
        {
            return this.Client.LoadGroupedFields(ProjectID, TableID);
        }
        public override DataTable LoadConditionalAppearanceStyles(int ProjectID, int TableID)
        {
            return this.Client.LoadConditionalAppearanceStyles(ProjectID, TableID);
        }
        public override DataTable LoadIndexes(int ProjectID, int TableID)
        {
            return this.Client.LoadIndexes(ProjectID, TableID);
        }
        public override DataTable LoadIndexFields(int ProjectID, int TableID)
        {
            return this.Client.LoadIndexFields(ProjectID, TableID);
        }
        /// <summary>
        /// The object relations of a table, their field relations and their field selections come
        /// from three separate calls. A caller that needs them together must combine the returned
        /// DataTables itself.
        /// </summary>
        public override DataTable LoadObjectRelations(int ProjectID, int TableID)
        {
            return this.Client.LoadObjectRelations(ProjectID, TableID);
        }
        public override DataTable LoadObjectRelationFieldRelations(int ProjectID, int TableID)
        {
            return this.Client.LoadObjectRelationFieldRelations(ProjectID, TableID);
        }
        public override DataTable LoadObjectRelationFieldSelections(int ProjectID, int TableID)
        {
            return this.Client.LoadObjectRelationFieldSelections(ProjectID, TableID);
        }
        public override DataTable LoadTriggers(int ProjectID, int TableID)
        {
            return this.Client.LoadTriggers(ProjectID, TableID);
        }
        public override DataTable LoadTriggerDependencies(int ProjectID, int TableID)
        {
            return this.Client.LoadTriggerDependencies(ProjectID, TableID);
        }
        /// <summary>
        /// Record updates, their field relations and their field assignments are likewise three
        /// separate calls keyed by project and table.
        /// </summary>
        public override DataTable LoadRecordUpdates(int ProjectID, int TableID)
        {
            return this.Client.LoadRecordUpdates(ProjectID, TableID);
        }
        public override DataTable LoadRecordUpdateFieldRelations(int ProjectID, int TableID)
        {
            return this.Client.LoadRecordUpdateFieldRelations(ProjectID, TableID);
        }
        public override DataTable LoadRecordUpdateFieldAssignments(int ProjectID, int TableID)
        {
            return this.Client.LoadRecordUpdateFieldAssignments(ProjectID, TableID);
        }
        public override DataTable LoadParentTableFieldRelations(int ProjectID, int TableID)
        {
            return this.Client.LoadParentTableFieldRelations(ProjectID, TableID);
        }
        public override DataTable LoadTableExpressions(int ProjectID, int TableID)
        {
            return this.Client.LoadTableExpressions(ProjectID, TableID);
        }
        public override DataTable LoadDroppedTableObjects(int ProjectID, int TableID)
        {
            return this.Client.LoadDroppedTableObjects(ProjectID, TableID);
        }
        public override DataTable LoadPreviousTableObjectNames(int ProjectID, int TableID)
        {
            return this.Client.LoadPreviousTableObjectNames(ProjectID, TableID);
        }
        /// <summary>
        /// View loads follow the shape of table loads, but the second int is a view ID. The
        /// managed, unmanaged and united view families below use the same parameter order.
        /// </summary>
        public override DataTable LoadViews(int ProjectID)
        {
            return this.Client.LoadViews(ProjectID);
        }
        public override DataTable LoadViewGroups(int ProjectID)
        {
            return this.Client.LoadViewGroups(ProjectID);
        }
        public override DataTable LoadViewFields(int ProjectID, int ViewID)
        {
            return this.Client.LoadViewFields(ProjectID, ViewID);
        }
        public override DataTable LoadViewFieldGroups(int ProjectID, int ViewID)
        {
            return this.Client.LoadViewFieldGroups(ProjectID, ViewID);
        }
        public override DataTable LoadViewOrderedFields(int ProjectID, int ViewID)
        {
            return this.Client.LoadViewOrderedFields(ProjectID, ViewID);
        }
        public override DataTable LoadViewGroupedFields(int ProjectID, int ViewID)
        {
            return this.Client.LoadViewGroupedFields(ProjectID, ViewID);
        }
        public override DataTable LoadViewDependencies(int ProjectID, int ViewID)
        {
            return this.Client.LoadViewDependencies(ProjectID, ViewID);
        }
        public override DataTable LoadViewConditionalAppearanceStyles(int ProjectID, int ViewID)
        {
            return this.Client.LoadViewConditionalAppearanceStyles(ProjectID, ViewID);
        }
        /// <summary>
        /// Managed views use their own family of client methods; their results are not taken from
        /// LoadViews.
        /// </summary>
        public override DataTable LoadManagedViews(int ProjectID)
        {
            return this.Client.LoadManagedViews(ProjectID);
        }
        public override DataTable LoadManagedViewGroups(int ProjectID)
        {
            return this.Client.LoadManagedViewGroups(ProjectID);
        }
        public override DataTable LoadManagedViewFields(int ProjectID, int ViewID)
        {
            return this.Client.LoadManagedViewFields(ProjectID, ViewID);
        }
        public override DataTable LoadManagedViewFieldGroups(int ProjectID, int ViewID)
        {
            return this.Client.LoadManagedViewFieldGroups(ProjectID, ViewID);
        }
        public override DataTable LoadManagedViewOrderedFields(int ProjectID, int ViewID)
        {
            return this.Client.LoadManagedViewOrderedFields(ProjectID, ViewID);
        }
        public override DataTable LoadManagedViewGroupedFields(int ProjectID, int ViewID)
        {
            return this.Client.LoadManagedViewGroupedFields(ProjectID, ViewID);
        }
        public override DataTable LoadManagedViewConditionalAppearanceStyles(int ProjectID, int ViewID)
        {
            return this.Client.LoadManagedViewConditionalAppearanceStyles(ProjectID, ViewID);
        }
        public override DataTable LoadManagedViewObjectRelations(int ProjectID, int ViewID)
        {
            return this.Client.LoadManagedViewObjectRelations(ProjectID, ViewID);
        }
        public override DataTable LoadManagedViewObjectRelationFieldRelations(int ProjectID, int ViewID)
        {
            return this.Client.LoadManagedViewObjectRelationFieldRelations(ProjectID, ViewID);
        }
        public override DataTable LoadManagedViewObjectRelationFieldSelections(int ProjectID, int ViewID)
        {
            return this.Client.LoadManagedViewObjectRelationFieldSelections(ProjectID, ViewID);
        }
        public override DataTable LoadUnManagedViews(int ProjectID)
        {
            return this.Client.LoadUnManagedViews(ProjectID);
        }
        public override DataTable LoadUnManagedViewGroups(int ProjectID)
        {
            return this.Client.LoadUnManagedViewGroups(ProjectID);
        }
        public override DataTable LoadUnManagedViewFields(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnManagedViewFields(ProjectID, ViewID);
        }
        public override DataTable LoadUnManagedViewFieldGroups(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnManagedViewFieldGroups(ProjectID, ViewID);
        }
        public override DataTable LoadUnManagedViewOrderedFields(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnManagedViewOrderedFields(ProjectID, ViewID);
        }
        public override DataTable LoadUnManagedViewGroupedFields(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnManagedViewGroupedFields(ProjectID, ViewID);
        }
        public override DataTable LoadUnManagedViewConditionalAppearanceStyles(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnManagedViewConditionalAppearanceStyles(ProjectID, ViewID);
        }
        /// <summary>
        /// Among the three view families, only unmanaged views have a parameters call in this
        /// class.
        /// </summary>
        public override DataTable LoadUnManagedViewParameters(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnManagedViewParameters(ProjectID, ViewID);
        }
        public override DataTable LoadUnitedViews(int ProjectID)
        {
            return this.Client.LoadUnitedViews(ProjectID);
        }
        public override DataTable LoadUnitedViewGroups(int ProjectID)
        {
            return this.Client.LoadUnitedViewGroups(ProjectID);
        }
        public override DataTable LoadUnitedViewFields(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnitedViewFields(ProjectID, ViewID);
        }
        public override DataTable LoadUnitedViewFieldGroups(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnitedViewFieldGroups(ProjectID, ViewID);
        }
        public override DataTable LoadUnitedViewOrderedFields(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnitedViewOrderedFields(ProjectID, ViewID);
        }
        public override DataTable LoadUnitedViewGroupedFields(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnitedViewGroupedFields(ProjectID, ViewID);
        }
        public override DataTable LoadUnitedViewConditionalAppearanceStyles(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnitedViewConditionalAppearanceStyles(ProjectID, ViewID);
        }
        public override DataTable LoadUnitedViewViews(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnitedViewViews(ProjectID, ViewID);
        }
        public override DataTable LoadUnitedViewObjectRelations(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnitedViewObjectRelations(ProjectID, ViewID);
        }
        public override DataTable LoadUnitedViewObjectRelationFieldRelations(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnitedViewObjectRelationFieldRelations(ProjectID, ViewID);
        }
        public override DataTable LoadUnitedViewObjectRelationFieldSelections(int ProjectID, int ViewID)
        {
            return this.Client.LoadUnitedViewObjectRelationFieldSelections(ProjectID, ViewID);
        }
        /// <summary>
        /// Procedure loads take the procedure ID as the second argument. Unlike tables and views,
        /// procedures have no ordered-fields call in this class.
        /// </summary>
        public override DataTable LoadProcedures(int ProjectID)
        {
            return this.Client.LoadProcedures(ProjectID);
        }
        public override DataTable LoadProcedureGroups(int ProjectID)
        {
            return this.Client.LoadProcedureGroups(ProjectID);
        }
        public override DataTable LoadProcedureFields(int ProjectID, int ProcedureID)
        {
            return this.Client.LoadProcedureFields(ProjectID, ProcedureID);
        }
        public override DataTable LoadProcedureFieldGroups(int ProjectID, int ProcedureID)
        {
            return this.Client.LoadProcedureFieldGroups(ProjectID, ProcedureID);
        }
        public override DataTable LoadProcedureGroupedFields(int ProjectID, int ProcedureID)
        {
            return this.Client.LoadProcedureGroupedFields(ProjectID, ProcedureID);
        }
        public override DataTable LoadProcedureDependencies(int ProjectID, int ProcedureID)
        {
            return this.Client.LoadProcedureDependencies(ProjectID, ProcedureID);
        }
        public override DataTable LoadProcedureConditionalAppearanceStyles(int ProjectID, int ProcedureID)
        {
            return this.Client.LoadProcedureConditionalAppearanceStyles(ProjectID, ProcedureID);
        }
        public override DataTable LoadProcedureParameters(int ProjectID, int ProcedureID)
        {
            return this.Client.LoadProcedureParameters(ProjectID, ProcedureID);
        }
        public override DataTable LoadSqlCommands(int ProjectID)
        {
            return this.Client.LoadSqlCommands(ProjectID);
        }
        public override DataTable LoadSqlCommandParameters(int ProjectID, int CommandID)
        {
            return this.Client.LoadSqlCommandParameters(ProjectID, CommandID);
        }
        public override DataTable LoadParts(int ProjectID)
        {
            return this.Client.LoadParts(ProjectID);
        }
        public override DataTable LoadPartGroups(int ProjectID)
        {
            return this.Client.LoadPartGroups(ProjectID);
        }
        /// <summary>
        /// Part loads are keyed by project and part ID. Every part sub-table, from tables to
        /// toolbars, is a separate client call with that same pair of arguments.
        /// </summary>
        public override DataTable LoadPartTables(int ProjectID, int PartID)
        {
            return this.Client.LoadPartTables(ProjectID, PartID);
        }
        public override DataTable LoadPartFields(int ProjectID, int PartID)
        {
            return this.Client.LoadPartFields(ProjectID, PartID);
        }
        public override DataTable LoadPartObjectRelations(int ProjectID, int PartID)
        {
            return this.Client.LoadPartObjectRelations(ProjectID, PartID);
        }
        public override DataTable LoadPartObjectRelationFieldRelations(int ProjectID, int PartID)
        {
            return this.Client.LoadPartObjectRelationFieldRelations(ProjectID, PartID);
        }
        public override DataTable LoadPartObjectRelationFieldSelections(int ProjectID, int PartID)
        {
            return this.Client.LoadPartObjectRelationFieldSelections(ProjectID, PartID);
        }
        public override DataTable LoadPartRecordUpdates(int ProjectID, int PartID)
        {
            return this.Client.LoadPartRecordUpdates(ProjectID, PartID);
        }
        public override DataTable LoadPartRecordUpdateFieldRelations(int ProjectID, int PartID)
        {
            return this.Client.LoadPartRecordUpdateFieldRelations(ProjectID, PartID);
        }
        public override DataTable LoadPartRecordUpdateFieldAssignments(int ProjectID, int PartID)
        {
            return this.Client.LoadPartRecordUpdateFieldAssignments(ProjectID, PartID);
        }
        public override DataTable LoadParentPartTableFieldRelations(int ProjectID, int PartID)
        {
            return this.Client.LoadParentPartTableFieldRelations(ProjectID, PartID);
        }
        public override DataTable LoadPartTableOrderedFields(int ProjectID, int PartID)
        {
            return this.Client.LoadPartTableOrderedFields(ProjectID, PartID);
        }
        public override DataTable LoadPartTableGroupedFields(int ProjectID, int PartID)
        {
            return this.Client.LoadPartTableGroupedFields(ProjectID, PartID);
        }
        public override DataTable LoadPartTableConditionalAppearanceStyles(int ProjectID, int PartID)
        {
            return this.Client.LoadPartTableConditionalAppearanceStyles(ProjectID, PartID);
        }
        public override DataTable LoadPartTableExpressions(int ProjectID, int PartID)
        {
            return this.Client.LoadPartTableExpressions(ProjectID, PartID);
        }
        public override DataTable LoadPartTableButtons(int ProjectID, int PartID)
        {
            return this.Client.LoadPartTableButtons(ProjectID, PartID);
        }
        public override DataTable LoadPartTableRecordTypeForms(int ProjectID, int PartID)
        {
            return this.Client.LoadPartTableRecordTypeForms(ProjectID, PartID);
        }
        public override DataTable LoadPartFieldSummaries(int ProjectID, int PartID)
        {
            return this.Client.LoadPartFieldSummaries(ProjectID, PartID);
        }
        public override DataTable LoadPartFieldSummaryFieldRelations(int ProjectID, int PartID)
        {
            return this.Client.LoadPartFieldSummaryFieldRelations(ProjectID, PartID);
        }
        public override DataTable LoadPartDataObjects(int ProjectID, int PartID)
        {
            return this.Client.LoadPartDataObjects(ProjectID, PartID);
        }
        public override DataTable LoadPartDataObjectFields(int ProjectID, int PartID)
        {
            return this.Client.LoadPartDataObjectFields(ProjectID, PartID);
        }
        public override DataTable LoadPartDataObjectOrderedFields(int ProjectID, int PartID)
        {
            return this.Client.LoadPartDataObjectOrderedFields(ProjectID, PartID);
        }
        public override DataTable LoadPartDataObjectFieldRelations(int ProjectID, int PartID)
        {
            return this.Client.LoadPartDataObjectFieldRelations(ProjectID, PartID);
        }
        public override DataTable LoadPartWorkflows(int ProjectID, int PartID)
        {
            return this.Client.LoadPartWorkflows(ProjectID, PartID);
        }
        public override DataTable LoadPartCommands(int ProjectID, int PartID)
        {
            return this.Client.LoadPartCommands(ProjectID, PartID);
        }
        public override DataTable LoadPartRelationedObjects(int ProjectID, int PartID)
        {
            return this.Client.LoadPartRelationedObjects(ProjectID, PartID);
        }
        public override DataTable LoadPartRelationedObjectFieldRelations(int ProjectID, int PartID)
        {
            return this.Client.LoadPartRelationedObjectFieldRelations(ProjectID, PartID);
        }
        public override DataTable LoadPartAccessTrees(int ProjectID, int PartID)
        {
            return this.Client.LoadPartAccessTrees(ProjectID, PartID);
        }
        public override DataTable LoadPartAccessTreeItems(int ProjectID, int PartID)
        {
            return this.Client.LoadPartAccessTreeItems(ProjectID, PartID);
        }
        public override DataTable LoadPartRecordListFormToolbars(int ProjectID, int PartID)
        {
            return this.Client.LoadPartRecordListFormToolbars(ProjectID, PartID);
        }
        public override DataTable LoadPartForms(int ProjectID, int PartID)
        {
            return this.Client.LoadPartForms(ProjectID, PartID);
        }
        /// <summary>
        /// The form layout arrives as a raw byte array and this method returns it without decoding
        /// it. The change time is a separate call, so a caller that needs both issues two requests.
        /// </summary>
        public override byte[] LoadPartFormLayout(int ProjectID, int PartID, int FormID)
        {
            return this.Client.LoadPartFormLayout(ProjectID, PartID, FormID);
        }
        /// <summary>
        /// Takes the same three IDs as LoadPartFormLayout, in the same order, so both methods can
        /// be called with identical arguments.
        /// </summary>
        public override DateTime LoadPartFormLayoutChangeTime(int ProjectID, int PartID, int FormID)
        {
            return this.Client.LoadPartFormLayoutChangeTime(ProjectID, PartID, FormID);
        }
        /// <summary>
        /// The form sub-table calls take no form ID, unlike LoadPartFormLayout; only the project
        /// and part are sent to the client.
        /// </summary>
        public override DataTable LoadPartFormTableControls(int ProjectID, int PartID)
        {
            return this.Client.LoadPartFormTableControls(ProjectID, PartID);
        }
        public override DataTable LoadPartFormTableControlFields(int ProjectID, int PartID)
        {
            return this.Client.LoadPartFormTableControlFields(ProjectID, PartID);
        }
        public override DataTable LoadPartFormDataObjects(int ProjectID, int PartID)
        {
            return this.Client.LoadPartFormDataObjects(ProjectID, PartID);
        }
        public override DataTable LoadPartFormChildForms(int ProjectID, int PartID)
        {
            return this.Client.LoadPartFormChildForms(ProjectID, PartID);
        }
        public override DataTable LoadPartFormButtons(int ProjectID, int PartID)
        {
            return this.Client.LoadPartFormButtons(ProjectID, PartID);
        }
        public override DataTable LoadPartFormImages(int ProjectID, int PartID)
        {
            return this.Client.LoadPartFormImages(ProjectID, PartID);
        }
        public override DataTable LoadPartFormToolbars(int ProjectID, int PartID)
        {
            return this.Client.LoadPartFormToolbars(ProjectID, PartID);
        }
        /// <summary>
        /// Part managers are listed per project. The calls that follow forward the manager ID as
        /// the second argument, the same way part calls forward a part ID.
        /// </summary>
        public override DataTable LoadPartManagers(int ProjectID)
        {
            return this.Client.LoadPartManagers(ProjectID);
        }
        public override DataTable LoadPartManagerGroups(int ProjectID)
        {
            return this.Client.LoadPartManagerGroups(ProjectID);
        }
        public override DataTable LoadPartManagerFields(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerFields(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerFieldGroups(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerFieldGroups(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerOrderedFields(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerOrderedFields(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerGroupedFields(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerGroupedFields(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerConditionalAppearanceStyles(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerConditionalAppearanceStyles(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerObjectRelations(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerObjectRelations(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerObjectRelationFieldRelations(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerObjectRelationFieldRelations(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerObjectRelationFieldSelections(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerObjectRelationFieldSelections(ProjectID, ManagerID);
        }
        /// <summary>
        /// The parts of a manager and their field relations, field assignments, value assignments
        /// and default value assignments are five separate calls, each returning its own DataTable.
        /// </summary>
        public override DataTable LoadPartManagerParts(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerParts(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerPartFieldRelations(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerPartFieldRelations(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerPartFieldAssignments(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerPartFieldAssignments(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerPartValueAssignments(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerPartValueAssignments(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerPartDefaultValueAssignments(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerPartDefaultValueAssignments(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerWorkflows(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerWorkflows(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerCommands(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerCommands(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerRelationedObjects(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerRelationedObjects(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerRelationedObjectFieldRelations(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerRelationedObjectFieldRelations(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerAccessTrees(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerAccessTrees(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerAccessTreeItems(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerAccessTreeItems(ProjectID, ManagerID);
        }
        public override DataTable LoadPartManagerFormToolbars(int ProjectID, int ManagerID)
        {
            return this.Client.LoadPartManagerFormToolbars(ProjectID, ManagerID);
        }
        /// <summary>
        /// Constants and their values are two separate project-scoped calls, and this class does
        /// not join them.
        /// </summary>
        public override DataTable LoadConstants(int ProjectID)
        {
            return this.Client.LoadConstants(ProjectID);
        }
        public override DataTable LoadConstantValues(int ProjectID)
        {
            return this.Client.LoadConstantValues(ProjectID);
        }
        /// <summary>
        /// The loads from here through the schedule calls all take the project ID as their only
        /// argument.
        /// </summary>
        public override DataTable LoadCharacterSets(int ProjectID)
        {
            return this.Client.LoadCharacterSets(ProjectID);
        }
        public override DataTable LoadTexts(int ProjectID)
        {
            return this.Client.LoadTexts(ProjectID);
        }
        public override DataTable LoadImages(int ProjectID)
        {
            return this.Client.LoadImages(ProjectID);
        }
        public override DataTable LoadSvgImages(int ProjectID)
        {
            return this.Client.LoadSvgImages(ProjectID);
        }
        public override DataTable LoadAppearanceStyles(int ProjectID)
        {
            return this.Client.LoadAppearanceStyles(ProjectID);
        }
        public override DataTable LoadRegularExpressions(int ProjectID)
        {
            return this.Client.LoadRegularExpressions(ProjectID);
        }
        /// <summary>
        /// Each schedule table is fetched by its own call. None of them takes a schedule ID, only
        /// the project ID.
        /// </summary>
        public override DataTable LoadSchedules(int ProjectID)
        {
            return this.Client.LoadSchedules(ProjectID);
        }
        public override DataTable LoadScheduleLabels(int ProjectID)
        {
            return this.Client.LoadScheduleLabels(ProjectID);
        }
        public override DataTable LoadScheduleStatuses(int ProjectID)
        {
            return this.Client.LoadScheduleStatuses(ProjectID);
        }
        public override DataTable LoadScheduleAppointmentFields(int ProjectID)
        {
            return this.Client.LoadScheduleAppointmentFields(ProjectID);
        }
        public override DataTable LoadScheduleResourceFields(int ProjectID)
        {
            return this.Client.LoadScheduleResourceFields(ProjectID);
        }
        public override DataTable LoadScheduleAppointmentDependencyFields(int ProjectID)
        {
            return this.Client.LoadScheduleAppointmentDependencyFields(ProjectID);
        }
        public override DataTable LoadScheduleAppointmentPartFieldRelations(int ProjectID)
        {
            return this.Client.LoadScheduleAppointmentPartFieldRelations(ProjectID);
        }
        public override DataTable LoadReports(int ProjectID)
        {
            return this.Client.LoadReports(ProjectID);
        }
        /// <summary>
        /// The report definition is returned as raw bytes, like the part form layout. Its change
        /// time comes from LoadReportChangeTime as a separate request.
        /// </summary>
        public override byte[] LoadReport(int ProjectID, int ReportID)
        {
            return this.Client.LoadReport(ProjectID, ReportID);
        }
        public override DateTime LoadReportChangeTime(int ProjectID, int ReportID)
        {
            return this.Client.LoadReportChangeTime(ProjectID, ReportID);
        }
        public override DataTable LoadReportDataObjects(int ProjectID, int ReportID)
        {
            return this.Client.LoadReportDataObjects(ProjectID, ReportID);
        }
        public override DataTable LoadReportDataObjectFields(int ProjectID, int ReportID)
        {
            return this.Client.LoadReportDataObjectFields(ProjectID, ReportID);
        }
        public override DataTable LoadReportDataObjectOrderedFields(int ProjectID, int ReportID)
        {
            return this.Client.LoadReportDataObjectOrderedFields(ProjectID, ReportID);
        }
        public override DataTable LoadParentReportDataObjectFieldRelations(int ProjectID, int ReportID)
        {
            return this.Client.LoadParentReportDataObjectFieldRelations(ProjectID, ReportID);
        }
        public override DataTable LoadReportParameters(int ProjectID, int ReportID)
        {
            return this.Client.LoadReportParameters(ProjectID, ReportID);
        }
        public override DataTable LoadReportGroups(int ProjectID)
        {
            return this.Client.LoadReportGroups(ProjectID);
        }
        /// <summary>
        /// Data-object report calls add a CReportableObjectType and an object ID after the project
        /// ID. The enum value is passed through without validation here.
        /// </summary>
        public override DataTable LoadDataObjectReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Client.LoadDataObjectReports(ProjectID, ObjectType, ObjectID);
        }
        /// <summary>
        /// Takes four arguments in the order project, object type, object ID, report ID. This
        /// matches LoadDataObjectReportChangeTime, so both methods can be called with the same
        /// values.
        /// </summary>
        public override byte[] LoadDataObjectReport(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
        {
            return this.Client.LoadDataObjectReport(ProjectID, ObjectType, ObjectID, ReportID);
        }
        public override DateTime LoadDataObjectReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
        {
            return this.Client.LoadDataObjectReportChangeTime(ProjectID, ObjectType, ObjectID, ReportID);
        }
        public override DataTable LoadDataObjectRelationedReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Client.LoadDataObjectRelationedReports(ProjectID, ObjectType, ObjectID);
        }
        /// <summary>
        /// For related reports this class forwards a list, a change time and field relations. No
        /// byte-array load for them is defined here.
        /// </summary>
        public override DateTime LoadDataObjectRelationedReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
        {
            return this.Client.LoadDataObjectRelationedReportChangeTime(ProjectID, ObjectType, ObjectID, ReportID);
        }
        public override DataTable LoadDataObjectRelationedReportFieldRelations(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Client.LoadDataObjectRelationedReportFieldRelations(ProjectID, ObjectType, ObjectID);
        }
        /// <summary>
        /// Project-wide access trees and their items are loaded here. Part and part-manager access
        /// trees are separate calls keyed by their own IDs.
        /// </summary>
        public override DataTable LoadAccessTrees(int ProjectID)
        {
            return this.Client.LoadAccessTrees(ProjectID);
        }
        public override DataTable LoadAccessTreeItems(int ProjectID)
        {
            return this.Client.LoadAccessTreeItems(ProjectID);
        }
        public override DataTable LoadToolbars(int ProjectID)
        {
            return this.Client.LoadToolbars(ProjectID);
        }
        public override DataTable LoadRibbonPages(int ProjectID)
        {
            return this.Client.LoadRibbonPages(ProjectID);
        }
        /// <summary>
        /// The Windows and web editor tables and their record-list variants are four independent
        /// calls, each taking only the project ID.
        /// </summary>
        public override DataTable LoadWindowsEditors(int ProjectID)
        {
            return this.Client.LoadWindowsEditors(ProjectID);
        }
        public override DataTable LoadWindowsRecordListEditors(int ProjectID)
        {
            return this.Client.LoadWindowsRecordListEditors(ProjectID);
        }
        public override DataTable LoadWebEditors(int ProjectID)
        {
            return this.Client.LoadWebEditors(ProjectID);
        }
        public override DataTable LoadWebRecordListEditors(int ProjectID)
        {
            return this.Client.LoadWebRecordListEditors(ProjectID);
        }
        /// <summary>
        /// Roles, special rights and right dependencies end the list of forwards. Like the rest,
        /// each is one client call whose exceptions reach the caller unchanged.
        /// </summary>
        public override DataTable LoadRoles(int ProjectID)
        {
            return this.Client.LoadRoles(ProjectID);
        }
        public override DataTable LoadSpecialRights(int ProjectID)
        {
            return this.Client.LoadSpecialRights(ProjectID);
        }
        public override DataTable LoadRightDependencies(int ProjectID)
        {
            return this.Client.LoadRightDependencies(ProjectID);
        }
    }
}
