using System;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Framework.Net.Wcf;

namespace Framework.Project.Info.Loader.Wcf
{
    /// <summary>
    ///	Represents a client runtime version to access the Project Loader service.
    /// </summary>
    public class CWcfProjectLoaderClient
        : CWcfProjectClient<Framework.Project.Info.Loader.IProjectLoader>
        , IProjectLoader
    {
        /// <summary>
        ///	Initializes a new instance of the CWcfProjectLoaderClient class.
        /// </summary>
        /// <param name="binding">Binding that should be used to communicate with the service.</param>
        /// <param name="remoteAddress">Address where the endpoint of the service resides.</param>
        /// <param name="OnNotify">Callback function to notify the caller.</param>
        public CWcfProjectLoaderClient(
            Binding binding, EndpointAddress remoteAddress,
            Func<Framework.Project.Info.Loader.CNotifyResult> OnNotify)
            : base(binding, remoteAddress, OnNotify)
        {
        }

        /// <summary>
        ///	Notifies the server. Its main task is to check it it's up and running.
        /// </summary>
        /// <returns>Information about what form the application should be kept alive.</returns>
        public Framework.Project.Info.Loader.CNotifyResult Notify()
        {
            // Notify is the only call here that checks the base usability flag before touching the
            // channel, so a liveness check on an unusable client gets an answer instead of an
            // exception.
            if (!base.IsUseable)
            {
                // An unusable client is reported with the strictest answer, SaveAllAndClose, so
                // the caller saves its work and shuts down rather than waiting on a service it
                // cannot reach.
                return CNotifyResult.SaveAllAndClose;
            }
            // The channel is reached only when the base reports the client as usable. The server
            // then decides how the caller should be kept alive.
            return this.Channel.Notify();
        }

        /// <summary>
        ///	Loads the version of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Version of the specified project.</returns>
        public Version LoadProjectVersion(int ProjectID)
        {
            // Like every load method below, this forwards straight to the channel without the
            // usability check that Notify does. A communication failure therefore reaches the
            // caller as an exception thrown by the channel.
            return this.Channel.LoadProjectVersion(ProjectID);
        }

        /// <summary>
        ///	Loads specified projects.
        /// </summary>
        /// <param name="ProjectIDs">
        ///	Unique ids of the projects of interest.
        ///	Any contained id that is either null or refereces a inexistent project is ignored.
        ///	An empty array returns all projects.
        ///	null will raise an ArgumentNullException.
        ///	</param>
        /// <returns>
        ///	Specified projects.
        ///	A contained row raises a CDataObjectNotFoundException, if it was processed according to the specification fof LoadDataRow.
        ///	In the result all sensitive columns are null, but not DBNull. Insensitive columns are read from database.
        ///	Result has following columns:
        ///	<list type="bullet">
        ///	<item>
        ///		<term>ID</term>
        ///		<para>typeof(int), ReadOnly, Identity</para>
        ///		<para>Unique id of the project.</para>
        ///	</item>
        ///	<item>
        ///		<term>Name</term>
        ///		<para>typeof(string), ReadOnly</para>
        ///		<para>Unique name of the project, used to identify the database of a project and for its runtime assembly.</para>
        ///	</item>
        ///	<item>
        ///		<term>Caption</term>
        ///		<para>typeof(string)</para>
        ///		<para>Caption of the project.</para>
        ///	</item>
        ///	</list>
        ///	In addition it has also the primary key and all columns that are unique, used as identity or are readonly.
        ///	Column Remarks is included for backward compatibility.
        /// </returns>
        public DataTable LoadProjects(int[] ProjectIDs = null)
        {
            // The default null is passed on unchanged. The parameter description says the service
            // rejects null, so a caller who wants every project must pass an empty array.
            return this.Channel.LoadProjects(ProjectIDs);
        }

        /// <summary>
        ///	Loads specified projects in a simple way to just show it to the user.
        /// </summary>
        /// <param name="ProjectIDs">
        ///	Unique ids of the projects of interest.
        ///	Any contained id that is either null or refereces a inexistent project is ignored.
        ///	An empty array returns all projects.
        ///	null will raise an ArgumentNullException.
        ///	</param>
        /// <returns>
        ///	Specified projects.
        ///	Result has following columns:
        ///	<list type="bullet">
        ///	<item>
        ///		<term>ID</term>
        ///		<para>typeof(int), ReadOnly, Identity</para>
        ///		<para>Unique id of the project.</para>
        ///	</item>
        ///	<item>
        ///		<term>Name</term>
        ///		<para>typeof(string), ReadOnly</para>
        ///		<para>Unique name of the project, used to identify the database of a project and for its runtime assembly.</para>
        ///	</item>
        ///	<item>
        ///		<term>Caption</term>
        ///		<para>typeof(string)</para>
        ///		<para>Caption of the project.</para>
        ///	</item>
        ///	</list>
        ///	It has also the primary key.
        ///	Column Remarks is included for backward compatibility.
        /// </returns>
        public DataTable LoadSimpleProjects(int[] ProjectIDs = null)
        {
            // The default null is passed on unchanged, as in LoadProjects. An empty array, not
            // null, asks for all projects.
            return this.Channel.LoadSimpleProjects(ProjectIDs);
        }

        /// <summary>
        ///	Loads the applications that contain element of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Applications that contain element of the specified project.</returns>
        public DataTable LoadApplications(int ProjectID)
        {
            return this.Channel.LoadApplications(ProjectID);
        }

        /// <summary>
        ///	Loads the dependencies of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Dependencies of the specified project.</returns>
        public DataTable LoadProjectDependencies(int ProjectID)
        {
            return this.Channel.LoadProjectDependencies(ProjectID);
        }

        /// <summary>
        ///	Loads the provided culture of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Provided culture of the specified project.</returns>
        public DataTable LoadProvidedCultures(int ProjectID)
        {
            return this.Channel.LoadProvidedCultures(ProjectID);
        }

        /// <summary>
        ///	Loads the form modes of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Form modes of the specified project.</returns>
        public DataTable LoadFormModes(int ProjectID)
        {
            return this.Channel.LoadFormModes(ProjectID);
        }

        /// <summary>
        ///	Loads the scripts of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Scripts of the specified project.</returns>
        public DataTable LoadScripts(int ProjectID)
        {
            return this.Channel.LoadScripts(ProjectID);
        }

        /// <summary>
        ///	Loads the assemblies of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Assemblies of the specified project.</returns>
        public DataTable LoadAssemblies(int ProjectID)
        {
            return this.Channel.LoadAssemblies(ProjectID);
        }

        /// <summary>
        ///	Loads the assembly dependencies of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Assembly dependencies of the specified project.</returns>
        public DataTable LoadAssemblyDependencies(int ProjectID)
        {
            return this.Channel.LoadAssemblyDependencies(ProjectID);
        }

        /// <summary>
        ///	Loads the workflows of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Workflows of the specified project.</returns>
        public DataTable LoadWorkflows(int ProjectID)
        {
            return this.Channel.LoadWorkflows(ProjectID);
        }

        /// <summary>
        ///	Loads the workflow groups of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Workflow groups of the specified project.</returns>
        public DataTable LoadWorkflowGroups(int ProjectID)
        {
            return this.Channel.LoadWorkflowGroups(ProjectID);
        }

        /// <summary>
        ///	Loads the commands of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Commands of the specified project.</returns>
        public DataTable LoadCommands(int ProjectID)
        {
            return this.Channel.LoadCommands(ProjectID);
        }

        /// <summary>
        ///	Loads the command groups of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Command groups of the specified project.</returns>
        public DataTable LoadCommandGroups(int ProjectID)
        {
            return this.Channel.LoadCommandGroups(ProjectID);
        }

        /// <summary>
        ///	Loads the databases of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Databases of the specified project.</returns>
        public DataTable LoadDatabases(int ProjectID)
        {
            return this.Channel.LoadDatabases(ProjectID);
        }

        /// <summary>
        ///	Loads the databases of the specified project in a simple way to list it to the user.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Databases of the specified project.</returns>
        public DataTable LoadSimpleDatabases(int ProjectID)
        {
            return this.Channel.LoadSimpleDatabases(ProjectID);
        }

        /// <summary>
        ///	Loads the provided database types of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Provided database types of the specified project.</returns>
        public DataTable LoadProvidedDatabaseTypes(int ProjectID)
        {
            return this.Channel.LoadProvidedDatabaseTypes(ProjectID);
        }

        /// <summary>
        ///	Loads the dropped objects of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Dropped objects of the specified project.</returns>
        public DataTable LoadDroppedObjects(int ProjectID)
        {
            return this.Channel.LoadDroppedObjects(ProjectID);
        }

        /// <summary>
        ///	Loads the previous object names of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Previous object names of the specified project.</returns>
        public DataTable LoadPreviousObjectNames(int ProjectID)
        {
            return this.Channel.LoadPreviousObjectNames(ProjectID);
        }

        /// <summary>
        ///	Loads the tables of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Tables of the specified project.</returns>
        public DataTable LoadTables(int ProjectID)
        {
            return this.Channel.LoadTables(ProjectID);
        }

        /// <summary>
        ///	Loads the table groups of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Table groups of the specified project.</returns>
        public DataTable LoadTableGroups(int ProjectID)
        {
            return this.Channel.LoadTableGroups(ProjectID);
        }

        /// <summary>
        ///	Loads the fields of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Fields of the specified table in the specified project.</returns>
        public DataTable LoadFields(int ProjectID, int TableID)
        {
            return this.Channel.LoadFields(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the field groups of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Field groups of the specified table in the specified project.</returns>
        public DataTable LoadFieldGroups(int ProjectID, int TableID)
        {
            return this.Channel.LoadFieldGroups(ProjectID, TableID);
        }
        
        /// <summary>
        ///	Loads the ordered fields of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Ordered fields of the specified table in the specified project.</returns>
        public DataTable LoadOrderedFields(int ProjectID, int TableID)
        {
            return this.Channel.LoadOrderedFields(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the grouped fields of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Grouped fields of the specified table in the specified project.</returns>
        public DataTable LoadGroupedFields(int ProjectID, int TableID)
        {
            return this.Channel.LoadGroupedFields(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the conditional appearance styles of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Conditional appearance styles of the specified table in the specified project.</returns>
        public DataTable LoadConditionalAppearanceStyles(int ProjectID, int TableID)
        {
            return this.Channel.LoadConditionalAppearanceStyles(ProjectID, TableID);
        }
        
        /// <summary>
        ///	Loads the indexes of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Indexes of the specified table in the specified project.</returns>
        public DataTable LoadIndexes(int ProjectID, int TableID)
        {
            return this.Channel.LoadIndexes(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the index fields of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Index fields of the specified table in the specified project.</returns>
        public DataTable LoadIndexFields(int ProjectID, int TableID)
        {
            return this.Channel.LoadIndexFields(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the object relations of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Relations of the specified table in the specified project.</returns>
        public DataTable LoadObjectRelations(int ProjectID, int TableID)
        {
            return this.Channel.LoadObjectRelations(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the object relation field relations of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Relation field relations of the specified table in the specified project.</returns>
        public DataTable LoadObjectRelationFieldRelations(int ProjectID, int TableID)
        {
            return this.Channel.LoadObjectRelationFieldRelations(ProjectID, TableID);
        }
        
        /// <summary>
        ///	Loads the object relation field selections of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Relation field selections of the specified table in the specified project.</returns>
        public DataTable LoadObjectRelationFieldSelections(int ProjectID, int TableID)
        {
            return this.Channel.LoadObjectRelationFieldSelections(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the triggers of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Triggers of the specified table in the specified project.</returns>
        public DataTable LoadTriggers(int ProjectID, int TableID)
        {
            return this.Channel.LoadTriggers(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the trigger dependencies of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Trigger dependencies of the specified table in the specified project.</returns>
        public DataTable LoadTriggerDependencies(int ProjectID, int TableID)
        {
            return this.Channel.LoadTriggerDependencies(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the record updates of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Record updates of the specified table in the specified project.</returns>
        public DataTable LoadRecordUpdates(int ProjectID, int TableID)
        {
            return this.Channel.LoadRecordUpdates(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the record update field relations of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Record update field relations of the specified table in the specified project.</returns>
        public DataTable LoadRecordUpdateFieldRelations(int ProjectID, int TableID)
        {
            return this.Channel.LoadRecordUpdateFieldRelations(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the record update field assignments of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Record update field assignments of the specified table in the specified project.</returns>
        public DataTable LoadRecordUpdateFieldAssignments(int ProjectID, int TableID)
        {
            return this.Channel.LoadRecordUpdateFieldAssignments(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the parent table field relations of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Parent table field relations relations of the specified table in the specified project.</returns>
        public DataTable LoadParentTableFieldRelations(int ProjectID, int TableID)
        {
            return this.Channel.LoadParentTableFieldRelations(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the expressions of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Expressions of the specified table in the specified project.</returns>
        public DataTable LoadTableExpressions(int ProjectID, int TableID)
        {
            return this.Channel.LoadTableExpressions(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the dropped objects of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Dropped objects of the specified table in the specified project.</returns>
        public DataTable LoadDroppedTableObjects(int ProjectID, int TableID)
        {
            return this.Channel.LoadDroppedTableObjects(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the previous object names of the specified table in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="TableID">Unique id of the table of interest.</param>
        /// <returns>Previous object names of the specified table in the specified project.</returns>
        public DataTable LoadPreviousTableObjectNames(int ProjectID, int TableID)
        {
            return this.Channel.LoadPreviousTableObjectNames(ProjectID, TableID);
        }

        /// <summary>
        ///	Loads the views of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Views of the specified project.</returns>
        public DataTable LoadViews(int ProjectID)
        {
            return this.Channel.LoadViews(ProjectID);
        }

        /// <summary>
        ///	Loads the view groups of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>View groups of the specified project.</returns>
        public DataTable LoadViewGroups(int ProjectID)
        {
            return this.Channel.LoadViewGroups(ProjectID);
        }

        /// <summary>
        ///	Loads the fields of the specified view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the view of interest.</param>
        /// <returns>Fields of the specified view in the specified project.</returns>
        public DataTable LoadViewFields(int ProjectID, int ViewID)
        {
            return this.Channel.LoadViewFields(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the field groups of the specified view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the view of interest.</param>
        /// <returns>Field groups of the specified view in the specified project.</returns>
        public DataTable LoadViewFieldGroups(int ProjectID, int ViewID)
        {
            return this.Channel.LoadViewFieldGroups(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the ordered fields of the specified view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the view of interest.</param>
        /// <returns>Ordered fields of the specified view in the specified project.</returns>
        public DataTable LoadViewOrderedFields(int ProjectID, int ViewID)
        {
            return this.Channel.LoadViewOrderedFields(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the grouped fields of the specified view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the view of interest.</param>
        /// <returns>Grouped fields of the specified view in the specified project.</returns>
        public DataTable LoadViewGroupedFields(int ProjectID, int ViewID)
        {
            return this.Channel.LoadViewGroupedFields(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the view dependencies of the specified view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the view of interest.</param>
        /// <returns>View dependencies of the specified view in the specified project.</returns>
        public DataTable LoadViewDependencies(int ProjectID, int ViewID)
        {
            return this.Channel.LoadViewDependencies(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the conditional appearance styles of the specified view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the view of interest.</param>
        /// <returns>Conditional appearance styles of the specified view in the specified project.</returns>
        public DataTable LoadViewConditionalAppearanceStyles(int ProjectID, int ViewID)
        {
            return this.Channel.LoadViewConditionalAppearanceStyles(ProjectID, ViewID);
        }
        
        /// <summary>
        ///	Loads the managed views of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Managed views of the specified project.</returns>
        public DataTable LoadManagedViews(int ProjectID)
        {
            return this.Channel.LoadManagedViews(ProjectID);
        }

        /// <summary>
        ///	Loads the managed view groups of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Managed view groups of the specified project.</returns>
        public DataTable LoadManagedViewGroups(int ProjectID)
        {
            return this.Channel.LoadManagedViewGroups(ProjectID);
        }

        /// <summary>
        ///	Loads the fields of the specified managed view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the managed view of interest.</param>
        /// <returns>Fields of the specified managed view in the specified project.</returns>
        public DataTable LoadManagedViewFields(int ProjectID, int ViewID)
        {
            return this.Channel.LoadManagedViewFields(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the field groups of the specified managed view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the managed view of interest.</param>
        /// <returns>Field groups of the specified managed view in the specified project.</returns>
        public DataTable LoadManagedViewFieldGroups(int ProjectID, int ViewID)
        {
            return this.Channel.LoadManagedViewFieldGroups(ProjectID, ViewID);
        }
        
        /// <summary>
        ///	Loads the ordered fields of the specified managed view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the managed view of interest.</param>
        /// <returns>Ordered fields of the specified managed view in the specified project.</returns>
        public DataTable LoadManagedViewOrderedFields(int ProjectID, int ViewID)
        {
            return this.Channel.LoadManagedViewOrderedFields(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the grouped fields of the specified managed view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the managed view of interest.</param>
        /// <returns>Grouped fields of the specified managed view in the specified project.</returns>
        public DataTable LoadManagedViewGroupedFields(int ProjectID, int ViewID)
        {
            return this.Channel.LoadManagedViewGroupedFields(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the conditional appearance styles of the specified managed view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the managed view of interest.</param>
        /// <returns>Conditional appearance styles of the specified managed view in the specified project.</returns>
        public DataTable LoadManagedViewConditionalAppearanceStyles(int ProjectID, int ViewID)
        {
            return this.Channel.LoadManagedViewConditionalAppearanceStyles(ProjectID, ViewID);
        }
        
        /// <summary>
        ///	Loads the object relations of the specified managed view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the managed view of interest.</param>
        /// <returns>Relations of the specified managed view in the specified project.</returns>
        public DataTable LoadManagedViewObjectRelations(int ProjectID, int ViewID)
        {
            return this.Channel.LoadManagedViewObjectRelations(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the object relation field relations of the specified managed view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the managed view of interest.</param>
        /// <returns>Relation field relations of the specified managed view in the specified project.</returns>
        public DataTable LoadManagedViewObjectRelationFieldRelations(int ProjectID, int ViewID)
        {
            return this.Channel.LoadManagedViewObjectRelationFieldRelations(ProjectID, ViewID);
        }
        
        /// <summary>
        ///	Loads the object relation field selections of the specified managed view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the managed view of interest.</param>
        /// <returns>Relation field selections of the specified managed view in the specified project.</returns>
        public DataTable LoadManagedViewObjectRelationFieldSelections(int ProjectID, int ViewID)
        {
            return this.Channel.LoadManagedViewObjectRelationFieldSelections(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the unmanaged views of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Unmanaged views of the specified project.</returns>
        public DataTable LoadUnManagedViews(int ProjectID)
        {
            return this.Channel.LoadUnManagedViews(ProjectID);
        }

        /// <summary>
        ///	Loads the unmanaged view groups of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Unmanaged view groups of the specified project.</returns>
        public DataTable LoadUnManagedViewGroups(int ProjectID)
        {
            return this.Channel.LoadUnManagedViewGroups(ProjectID);
        }

        /// <summary>
        ///	Loads the fields of the specified unmanaged view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the unmanaged view of interest.</param>
        /// <returns>Fields of the specified unmanaged view in the specified project.</returns>
        public DataTable LoadUnManagedViewFields(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnManagedViewFields(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the field groups of the specified unmanaged view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the unmanaged view of interest.</param>
        /// <returns>Field groups of the specified unmanaged view in the specified project.</returns>
        public DataTable LoadUnManagedViewFieldGroups(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnManagedViewFieldGroups(ProjectID, ViewID);
        }
        
        /// <summary>
        ///	Loads the ordered fields of the specified unmanaged view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the unmanaged view of interest.</param>
        /// <returns>Ordered fields of the specified unmanaged view in the specified project.</returns>
        public DataTable LoadUnManagedViewOrderedFields(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnManagedViewOrderedFields(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the grouped fields of the specified unmanaged view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the unmanaged view of interest.</param>
        /// <returns>Grouped fields of the specified unmanaged view in the specified project.</returns>
        public DataTable LoadUnManagedViewGroupedFields(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnManagedViewGroupedFields(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the conditional appearance styles of the specified unmanaged view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the unmanaged view of interest.</param>
        /// <returns>Conditional appearance styles of the specified unmanaged view in the specified project.</returns>
        public DataTable LoadUnManagedViewConditionalAppearanceStyles(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnManagedViewConditionalAppearanceStyles(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the parameters of the specified unmanaged view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the unmanaged view of interest.</param>
        /// <returns>Parameters of the specified unmanaged view in the specified project.</returns>
        public DataTable LoadUnManagedViewParameters(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnManagedViewParameters(ProjectID, ViewID);
        }
        
        /// <summary>
        ///	Loads the united views of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>United views of the specified project.</returns>
        public DataTable LoadUnitedViews(int ProjectID)
        {
            return this.Channel.LoadUnitedViews(ProjectID);
        }

        /// <summary>
        ///	Loads the united view groups of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>United view groups of the specified project.</returns>
        public DataTable LoadUnitedViewGroups(int ProjectID)
        {
            return this.Channel.LoadUnitedViewGroups(ProjectID);
        }

        /// <summary>
        ///	Loads the fields of the specified united view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the united view of interest.</param>
        /// <returns>Fields of the specified united view in the specified project.</returns>
        public DataTable LoadUnitedViewFields(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnitedViewFields(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the field groups of the specified united view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the united view of interest.</param>
        /// <returns>Field groups of the specified united view in the specified project.</returns>
        public DataTable LoadUnitedViewFieldGroups(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnitedViewFieldGroups(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the ordered fields of the specified united view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the united view of interest.</param>
        /// <returns>Ordered fields of the specified united view in the specified project.</returns>
        public DataTable LoadUnitedViewOrderedFields(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnitedViewOrderedFields(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the grouped fields of the specified united view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the united view of interest.</param>
        /// <returns>Grouped fields of the specified united view in the specified project.</returns>
        public DataTable LoadUnitedViewGroupedFields(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnitedViewGroupedFields(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the conditional appearance styles of the specified united view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the united view of interest.</param>
        /// <returns>Conditional appearance styles of the specified view in the specified project.</returns>
        public DataTable LoadUnitedViewConditionalAppearanceStyles(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnitedViewConditionalAppearanceStyles(ProjectID, ViewID);
        }
        

        /// <summary>
        ///	Loads the views of the specified united view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the united view of interest.</param>
        /// <returns>Views of the specified united view in the specified project.</returns>
        public DataTable LoadUnitedViewViews(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnitedViewViews(ProjectID, ViewID);
        }
 
        /// <summary>
        ///	Loads the object relations of the specified united view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the united view of interest.</param>
        /// <returns>Relations of the specified united view in the specified project.</returns>
        public DataTable LoadUnitedViewObjectRelations(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnitedViewObjectRelations(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the object relation field relations of the specified united view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the united view of interest.</param>
        /// <returns>Relation field relations of the specified united view in the specified project.</returns>
        public DataTable LoadUnitedViewObjectRelationFieldRelations(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnitedViewObjectRelationFieldRelations(ProjectID, ViewID);
        }
        
        /// <summary>
        ///	Loads the object relation field selections of the specified united view in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ViewID">Unique id of the united view of interest.</param>
        /// <returns>Relation field selections of the specified united view in the specified project.</returns>
        public DataTable LoadUnitedViewObjectRelationFieldSelections(int ProjectID, int ViewID)
        {
            return this.Channel.LoadUnitedViewObjectRelationFieldSelections(ProjectID, ViewID);
        }

        /// <summary>
        ///	Loads the procedures of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Procedures of the specified project.</returns>
        public DataTable LoadProcedures(int ProjectID)
        {
            return this.Channel.LoadProcedures(ProjectID);
        }

        /// <summary>
        ///	Loads the procedure groups of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Procedure groups of the specified project.</returns>
        public DataTable LoadProcedureGroups(int ProjectID)
        {
            return this.Channel.LoadProcedureGroups(ProjectID);
        }

        /// <summary>
        ///	Loads the fields of the specified procedure in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ProcedureID">Unique id of the procedure of interest.</param>
        /// <returns>Fields of the specified procedure in the specified project.</returns>
        public DataTable LoadProcedureFields(int ProjectID, int ProcedureID)
        {
            return this.Channel.LoadProcedureFields(ProjectID, ProcedureID);
        }

        /// <summary>
        ///	Loads the field groups of the specified procedure in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ProcedureID">Unique id of the procedure of interest.</param>
        /// <returns>Field groups of the specified procedure in the specified project.</returns>
        public DataTable LoadProcedureFieldGroups(int ProjectID, int ProcedureID)
        {
            return this.Channel.LoadProcedureFieldGroups(ProjectID, ProcedureID);
        }

        /// <summary>
        ///	Loads the grouped fields of the specified procedure in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ProcedureID">Unique id of the procedure of interest.</param>
        /// <returns>Grouped fields of the specified procedure in the specified project.</returns>
        public DataTable LoadProcedureGroupedFields(int ProjectID, int ProcedureID)
        {
            return this.Channel.LoadProcedureGroupedFields(ProjectID, ProcedureID);
        }

        /// <summary>
        ///	Loads the procedure dependencies of the specified procedure in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ProcedureID">Unique id of the procedure of interest.</param>
        /// <returns>Procedure dependencies of the specified procedure in the specified project.</returns>
        public DataTable LoadProcedureDependencies(int ProjectID, int ProcedureID)
        {
            return this.Channel.LoadProcedureDependencies(ProjectID, ProcedureID);
        }

        /// <summary>
        ///	Loads the conditional appearance styles of the specified procedure in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ProcedureID">Unique id of the procedure of interest.</param>
        /// <returns>Conditional appearance styles of the specified procedure in the specified project.</returns>
        public DataTable LoadProcedureConditionalAppearanceStyles(int ProjectID, int ProcedureID)
        {
            return this.Channel.LoadProcedureConditionalAppearanceStyles(ProjectID, ProcedureID);
        }
        
        /// <summary>
        ///	Loads the parameters of the specified procedure in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ProcedureID">Unique id of the procedure of interest.</param>
        /// <returns>Parameters of the specified procedure in the specified project.</returns>
        public DataTable LoadProcedureParameters(int ProjectID, int ProcedureID)
        {
            return this.Channel.LoadProcedureParameters(ProjectID, ProcedureID);
        }

        /// <summary>
        ///	Loads the SQL commands of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>SQL commands of the specified project.</returns>
        public DataTable LoadSqlCommands(int ProjectID)
        {
            return this.Channel.LoadSqlCommands(ProjectID);
        }
        
        /// <summary>
        ///	Loads the parameters of the specified SQL command in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="CommandID">Unique id of the SQL command of interest.</param>
        /// <returns>Parameters of the specified SQL command in the specified project.</returns>
        public DataTable LoadSqlCommandParameters(int ProjectID, int CommandID)
        {
            return this.Channel.LoadSqlCommandParameters(ProjectID, CommandID);
        }

        /// <summary>
        ///	Loads the parts of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Parts of the specified project.</returns>
        public DataTable LoadParts(int ProjectID)
        {
            return this.Channel.LoadParts(ProjectID);
        }

        /// <summary>
        ///	Loads the part groups of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Part groups of the specified project.</returns>
        public DataTable LoadPartGroups(int ProjectID)
        {
            return this.Channel.LoadPartGroups(ProjectID);
        }

        /// <summary>
        ///	Loads the tables of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Tables of the specified part in the specified project.</returns>
        public DataTable LoadPartTables(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartTables(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the fields of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Fields of the specified part in the specified project.</returns>
        public DataTable LoadPartFields(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartFields(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the object relations of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Relations of the specified part in the specified project.</returns>
        public DataTable LoadPartObjectRelations(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartObjectRelations(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the object relation field relations of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Relation field relations of the specified part in the specified project.</returns>
        public DataTable LoadPartObjectRelationFieldRelations(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartObjectRelationFieldRelations(ProjectID, PartID);
        }
        
        /// <summary>
        ///	Loads the object relation field selections of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Relation field selections of the specified part in the specified project.</returns>
        public DataTable LoadPartObjectRelationFieldSelections(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartObjectRelationFieldSelections(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the record updates of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Record updates of the specified part in the specified project.</returns>
        public DataTable LoadPartRecordUpdates(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartRecordUpdates(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the record update field relations of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Record update field relations of the specified part in the specified project.</returns>
        public DataTable LoadPartRecordUpdateFieldRelations(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartRecordUpdateFieldRelations(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the record update field assignments of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Record update field assignments of the specified part in the specified project.</returns>
        public DataTable LoadPartRecordUpdateFieldAssignments(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartRecordUpdateFieldAssignments(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the parent part table field relations of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Parent part table field relations relations of the specified part in the specified project.</returns>
        public DataTable LoadParentPartTableFieldRelations(int ProjectID, int PartID)
        {
            return this.Channel.LoadParentPartTableFieldRelations(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the part table ordered fields of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Part table ordered fields of the specified part in the specified project.</returns>
        public DataTable LoadPartTableOrderedFields(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartTableOrderedFields(ProjectID, PartID);
        }
        
        /// <summary>
        ///	Loads the part table grouped fields of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Part table grouped fields of the specified part in the specified project.</returns>
        public DataTable LoadPartTableGroupedFields(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartTableGroupedFields(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the part table conditional appearance styles of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Part table conditional appearance styles of the specified part in the specified project.</returns>
        public DataTable LoadPartTableConditionalAppearanceStyles(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartTableConditionalAppearanceStyles(ProjectID, PartID);
        }
        
        /// <summary>
        ///	Loads the box expressions of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Box expressions of the specified part in the specified project.</returns>
        public DataTable LoadPartTableExpressions(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartTableExpressions(ProjectID, PartID);
        }
        
        /// <summary>
        ///	Loads the buttons of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Buttons of the specified part in the specified project.</returns>
        public DataTable LoadPartTableButtons(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartTableButtons(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the part table record type forms of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Part table record type forms of the specified part in the specified project.</returns>
        public DataTable LoadPartTableRecordTypeForms(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartTableRecordTypeForms(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the field summary objects of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Field summary objects of the specified part in the specified project.</returns>
        public DataTable LoadPartFieldSummaries(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartFieldSummaries(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the field summary field relations of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Field summary field relations of the specified part in the specified project.</returns>
        public DataTable LoadPartFieldSummaryFieldRelations(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartFieldSummaryFieldRelations(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the data objects of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Data objects of the specified part in the specified project.</returns>
        public DataTable LoadPartDataObjects(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartDataObjects(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the data object fields of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Data object fields of the specified part in the specified project.</returns>
        public DataTable LoadPartDataObjectFields(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartDataObjectFields(ProjectID, PartID);
        }
        
        /// <summary>
        ///	Loads the data object ordered fields of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Data object ordered fields of the specified part in the specified project.</returns>
        public DataTable LoadPartDataObjectOrderedFields(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartDataObjectOrderedFields(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the data object field relations of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Data object field relations of the specified part in the specified project.</returns>
        public DataTable LoadPartDataObjectFieldRelations(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartDataObjectFieldRelations(ProjectID, PartID);
        }
        
        /// <summary>
        ///	Loads the workflows of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Workflows of the specified part in the specified project.</returns>
        public DataTable LoadPartWorkflows(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartWorkflows(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the commands of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Commands of the specified part in the specified project.</returns>
        public DataTable LoadPartCommands(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartCommands(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the relationed objects of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Relationed objects of the specified part in the specified project.</returns>
        public DataTable LoadPartRelationedObjects(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartRelationedObjects(ProjectID, PartID);
        }
        
        /// <summary>
        ///	Loads the relationed object field relations of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Relationed object field relations of the specified part in the specified project.</returns>
        public DataTable LoadPartRelationedObjectFieldRelations(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartRelationedObjectFieldRelations(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the access trees of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Access trees of the specified part in the specified project.</returns>
        public DataTable LoadPartAccessTrees(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartAccessTrees(ProjectID, PartID);
        }
        
        /// <summary>
        ///	Loads the access tree items of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Access tree items of the specified part in the specified project.</returns>
        public DataTable LoadPartAccessTreeItems(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartAccessTreeItems(ProjectID, PartID);
        }
        
        /// <summary>
        ///	Loads the record list form toolbars of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Record list form toolbars of the specified part in the specified project.</returns>
        public DataTable LoadPartRecordListFormToolbars(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartRecordListFormToolbars(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the forms of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Forms of the specified part in the specified project.</returns>
        public DataTable LoadPartForms(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartForms(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the layout of the specified form of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <param name="FormID">Unique id of the form of interest.</param>
        /// <returns>Layout of the specified form of the specified part in the specified project.</returns>
        public byte[] LoadPartFormLayout(int ProjectID, int PartID, int FormID)
        {
            // The layout comes back as raw bytes and is handed to the caller without being parsed
            // here.
            return this.Channel.LoadPartFormLayout(ProjectID, PartID, FormID);
        }

        /// <summary>
        ///	Loads the time of the last change of the layout to a specified form of a specified part in a specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <param name="FormID">Unique id of the form of interest.</param>
        /// <returns>Time of the last change of the layout to a specified form of a specified part in a specified project.</returns>
        public DateTime LoadPartFormLayoutChangeTime(int ProjectID, int PartID, int FormID)
        {
            // The returned time belongs to the same project, part and form triple as
            // LoadPartFormLayout, so the two calls must use matching ids.
            return this.Channel.LoadPartFormLayoutChangeTime(ProjectID, PartID, FormID);
        }

        /// <summary>
        ///	Loads the table controls of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Table controls of the specified part in the specified project.</returns>
        public DataTable LoadPartFormTableControls(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartFormTableControls(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the table control fields of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Table control fields of the specified part in the specified project.</returns>
        public DataTable LoadPartFormTableControlFields(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartFormTableControlFields(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the data objects of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Data objects of the specified part in the specified project.</returns>
        public DataTable LoadPartFormDataObjects(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartFormDataObjects(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the child forms of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Child forms of the specified part in the specified project.</returns>
        public DataTable LoadPartFormChildForms(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartFormChildForms(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the buttons forms of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Buttons of the specified part in the specified project.</returns>
        public DataTable LoadPartFormButtons(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartFormButtons(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the images of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Images of the specified part in the specified project.</returns>
        public DataTable LoadPartFormImages(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartFormImages(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the toolbars of the specified part in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="PartID">Unique id of the part of interest.</param>
        /// <returns>Toolbars of the specified part in the specified project.</returns>
        public DataTable LoadPartFormToolbars(int ProjectID, int PartID)
        {
            return this.Channel.LoadPartFormToolbars(ProjectID, PartID);
        }

        /// <summary>
        ///	Loads the part managers of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Part managers of the specified project.</returns>
        public DataTable LoadPartManagers(int ProjectID)
        {
            return this.Channel.LoadPartManagers(ProjectID);
        }

        /// <summary>
        ///	Loads the part manager groups of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Part manager groups of the specified project.</returns>
        public DataTable LoadPartManagerGroups(int ProjectID)
        {
            return this.Channel.LoadPartManagerGroups(ProjectID);
        }

        /// <summary>
        ///	Loads the fields of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Fields of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerFields(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerFields(ProjectID, ManagerID);
        }

        /// <summary>
        ///	Loads the field groups of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Field groups of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerFieldGroups(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerFieldGroups(ProjectID, ManagerID);
        }
        
        /// <summary>
        ///	Loads the ordered fields of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Ordered fields of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerOrderedFields(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerOrderedFields(ProjectID, ManagerID);
        }
        
        /// <summary>
        ///	Loads the grouped fields of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Grouped fields of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerGroupedFields(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerGroupedFields(ProjectID, ManagerID);
        }

        /// <summary>
        ///	Loads the part manager conditional appearance styles of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Part manager conditional appearance styles of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerConditionalAppearanceStyles(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerConditionalAppearanceStyles(ProjectID, ManagerID);
        }        
        
        /// <summary>
        ///	Loads the object relations of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Relations of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerObjectRelations(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerObjectRelations(ProjectID, ManagerID);
        }

        /// <summary>
        ///	Loads the object relation field relations of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Relation field relations of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerObjectRelationFieldRelations(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerObjectRelationFieldRelations(ProjectID, ManagerID);
        }
        
        /// <summary>
        ///	Loads the object relation field selections of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Relation field selections of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerObjectRelationFieldSelections(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerObjectRelationFieldSelections(ProjectID, ManagerID);
        }

        /// <summary>
        ///	Loads the parts of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Parts of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerParts(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerParts(ProjectID, ManagerID);
        }

        /// <summary>
        ///	Loads the part manager partfield relations of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Part manager partfield relations of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerPartFieldRelations(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerPartFieldRelations(ProjectID, ManagerID);
        }

        /// <summary>
        ///	Loads the part manager field assignments of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Part manager field assignments of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerPartFieldAssignments(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerPartFieldAssignments(ProjectID, ManagerID);
        }

        /// <summary>
        ///	Loads the part manager value assignments of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Part manager value assignments of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerPartValueAssignments(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerPartValueAssignments(ProjectID, ManagerID);
        }

        /// <summary>
        ///	Loads the part manager default value assignments of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Part manager default value assignments of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerPartDefaultValueAssignments(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerPartDefaultValueAssignments(ProjectID, ManagerID);
        }
        
        /// <summary>
        ///	Loads the workflows of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Workflows of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerWorkflows(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerWorkflows(ProjectID, ManagerID);
        }

        /// <summary>
        ///	Loads the commands of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Commands of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerCommands(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerCommands(ProjectID, ManagerID);
        }

        /// <summary>
        ///	Loads the relationed objects of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Relationed objects of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerRelationedObjects(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerRelationedObjects(ProjectID, ManagerID);
        }
        
        /// <summary>
        ///	Loads the relationed object field relations of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Relationed object field relations of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerRelationedObjectFieldRelations(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerRelationedObjectFieldRelations(ProjectID, ManagerID);
        }

        /// <summary>
        ///	Loads the access trees of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Access trees of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerAccessTrees(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerAccessTrees(ProjectID, ManagerID);
        }
        
        /// <summary>
        ///	Loads the access tree items of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Access tree items of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerAccessTreeItems(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerAccessTreeItems(ProjectID, ManagerID);
        }
        
        /// <summary>
        ///	Loads the record list form toolbars of the specified part manager in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ManagerID">Unique id of the part manager of interest.</param>
        /// <returns>Record list form toolbars of the specified part manager in the specified project.</returns>
        public DataTable LoadPartManagerFormToolbars(int ProjectID, int ManagerID)
        {
            return this.Channel.LoadPartManagerFormToolbars(ProjectID, ManagerID);
        }

        /// <summary>
        ///	Loads the constants of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Constants of the specified project.</returns>
        public DataTable LoadConstants(int ProjectID)
        {
            return this.Channel.LoadConstants(ProjectID);
        }

        /// <summary>
        ///	Loads the constant values of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Constant values of the specified project.</returns>
        public DataTable LoadConstantValues(int ProjectID)
        {
            return this.Channel.LoadConstantValues(ProjectID);
        }

        /// <summary>
        ///	Loads the character sets of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Character sets of the specified project.</returns>
        public DataTable LoadCharacterSets(int ProjectID)
        {
            return this.Channel.LoadCharacterSets(ProjectID);
        }

        /// <summary>
        ///	Loads the texts of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Texts of the specified project.</returns>
        public DataTable LoadTexts(int ProjectID)
        {
            return this.Channel.LoadTexts(ProjectID);
        }            
        
        /// <summary>
        ///	Loads the images of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Images of the specified project.</returns>
        public DataTable LoadImages(int ProjectID)
        {
            return this.Channel.LoadImages(ProjectID);
        }
        
        /// <summary>
        ///	Loads the svg images of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Svg images of the specified project.</returns>
        public DataTable LoadSvgImages(int ProjectID)
        {
            return this.Channel.LoadSvgImages(ProjectID);
        }                        
        
        /// <summary>
        ///	Loads the appearance styles of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Appearance styles of the specified project.</returns>
        public DataTable LoadAppearanceStyles(int ProjectID)
        {
            return this.Channel.LoadAppearanceStyles(ProjectID);
        }

        /// <summary>
        ///	Loads the regular expressions of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Regular expressions of the specified project.</returns>
        public DataTable LoadRegularExpressions(int ProjectID)
        {
            return this.Channel.LoadRegularExpressions(ProjectID);
        }

        /// <summary>
        ///	Loads the schedules of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Schedules of the specified project.</returns>
        public DataTable LoadSchedules(int ProjectID)
        {
            return this.Channel.LoadSchedules(ProjectID);
        }

        /// <summary>
        ///	Loads the shedule labels of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Shedule labels of the specified project.</returns>
        public DataTable LoadScheduleLabels(int ProjectID)
        {
            return this.Channel.LoadScheduleLabels(ProjectID);
        }

        /// <summary>
        ///	Loads the shedule statuses of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Shedule statuses of the specified project.</returns>
        public DataTable LoadScheduleStatuses(int ProjectID)
        {
            return this.Channel.LoadScheduleStatuses(ProjectID);
        }

        /// <summary>
        ///	Loads the shedule appointment fields of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Shedule appointment fields of the specified project.</returns>
        public DataTable LoadScheduleAppointmentFields(int ProjectID)
        {
            return this.Channel.LoadScheduleAppointmentFields(ProjectID);
        }

        /// <summary>
        ///	Loads the shedule resource fields of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Shedule resource fields of the specified project.</returns>
        public DataTable LoadScheduleResourceFields(int ProjectID)
        {
            return this.Channel.LoadScheduleResourceFields(ProjectID);
        }

        /// <summary>
        ///	Loads the shedule appointment dependency fields of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Shedule appointment dependency fields of the specified project.</returns>
        public DataTable LoadScheduleAppointmentDependencyFields(int ProjectID)
        {
            return this.Channel.LoadScheduleAppointmentDependencyFields(ProjectID);
        }

        /// <summary>
        ///	Loads the shedule appointment part field relations of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Shedule appointment part field relations of the specified project.</returns>
        public DataTable LoadScheduleAppointmentPartFieldRelations(int ProjectID)
        {
            return this.Channel.LoadScheduleAppointmentPartFieldRelations(ProjectID);
        }
                
        /// <summary>
        ///	Loads the reports of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Reports of the specified project.</returns>
        public DataTable LoadReports(int ProjectID)
        {
            return this.Channel.LoadReports(ProjectID);
        }

        /// <summary>
        ///	Loads the layout of the specified report in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ReportID">Unique id of the report of interest.</param>
        /// <returns>Layout of the specified report in the specified project.</returns>
        public byte[] LoadReport(int ProjectID, int ReportID)
        {
            // The report layout is returned as raw bytes, with no parsing on the client side.
            return this.Channel.LoadReport(ProjectID, ReportID);
        }

        /// <summary>
        ///	Loads the time of the last change to the layout of the specified report in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ReportID">Unique id of the report of interest.</param>
        /// <returns>Time of the last change to the layout of the specified report in the specified project.</returns>
        public DateTime LoadReportChangeTime(int ProjectID, int ReportID)
        {
            // The ids must match those passed to LoadReport for the time to describe that same
            // layout.
            return this.Channel.LoadReportChangeTime(ProjectID, ReportID);
        }

        /// <summary>
        ///	Loads the data objects of the specified report in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ReportID">Unique id of the report of interest.</param>
        /// <returns>Data objects of the specified report in the specified project.</returns>
        public DataTable LoadReportDataObjects(int ProjectID, int ReportID)
        {
            return this.Channel.LoadReportDataObjects(ProjectID, ReportID);
        }

        /// <summary>
        ///	Loads the data object fields of the specified report in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ReportID">Unique id of the report of interest.</param>
        /// <returns>Data object fields of the specified report in the specified project.</returns>
        public DataTable LoadReportDataObjectFields(int ProjectID, int ReportID)
        {
            return this.Channel.LoadReportDataObjectFields(ProjectID, ReportID);
        }

        /// <summary>
        ///	Loads the data object ordered fields of the specified report in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ReportID">Unique id of the report of interest.</param>
        /// <returns>Data object ordered fields of the specified report in the specified project.</returns>
        public DataTable LoadReportDataObjectOrderedFields(int ProjectID, int ReportID)
        {
            return this.Channel.LoadReportDataObjectOrderedFields(ProjectID, ReportID);
        }

        /// <summary>
        ///	Loads the parent data object field relations of the specified report in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ReportID">Unique id of the report of interest.</param>
        /// <returns>Parent data object field relations of the specified report in the specified project.</returns>
        public DataTable LoadParentReportDataObjectFieldRelations(int ProjectID, int ReportID)
        {
            return this.Channel.LoadParentReportDataObjectFieldRelations(ProjectID, ReportID);
        }

        /// <summary>
        ///	Loads the parameters of the specified report in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ReportID">Unique id of the report of interest.</param>
        /// <returns>Parameters of the specified report in the specified project.</returns>
        public DataTable LoadReportParameters(int ProjectID, int ReportID)
        {
            return this.Channel.LoadReportParameters(ProjectID, ReportID);
        }
        
        /// <summary>
        ///	Loads the report groups of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Report groups of the specified project.</returns>
        public DataTable LoadReportGroups(int ProjectID)
        {
            return this.Channel.LoadReportGroups(ProjectID);
        }
        
        /// <summary>
        ///	Loads the basic object reports of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ObjectType">Type of object of interest.</param>
        /// <param name="ObjectID">Unique id of the object of interest.</param>
        /// <returns>Basic object reports of the specified project.</returns>
        public DataTable LoadDataObjectReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            // Reports here are keyed by an object type and an object id together, so the same
            // ObjectID can refer to different objects under different ObjectType values.
            return this.Channel.LoadDataObjectReports(ProjectID, ObjectType, ObjectID);
        }

        /// <summary>
        ///	Loads the layout of the specified basic object report in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ObjectType">Type of object of interest.</param>
        /// <param name="ObjectID">Unique id of the object of interest.</param>
        /// <param name="ReportID">Unique id of the report of interest.</param>
        /// <returns>Layout of the specified basic object report in the specified project.</returns>
        public byte[] LoadDataObjectReport(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
        {
            // The service identifies the layout by all four arguments together: project, object
            // type, object id and report.
            return this.Channel.LoadDataObjectReport(ProjectID, ObjectType, ObjectID, ReportID);
        }

        /// <summary>
        ///	Loads the time of the last change to the layout of the specified basic object report in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ObjectType">Type of object of interest.</param>
        /// <param name="ObjectID">Unique id of the object of interest.</param>
        /// <param name="ReportID">Unique id of the report of interest.</param>
        /// <returns>Time of the last change to the layout of the specified basic object report in the specified project.</returns>
        public DateTime LoadDataObjectReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
        {
            return this.Channel.LoadDataObjectReportChangeTime(ProjectID, ObjectType, ObjectID, ReportID);
        }

        /// <summary>
        ///	Loads the report relations of the specified basic object in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ObjectType">Type of object of interest.</param>
        /// <param name="ObjectID">Unique id of the object of interest.</param>
        /// <returns>Report relations of the specified basic object in the specified project.</returns>
        public DataTable LoadDataObjectRelationedReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Channel.LoadDataObjectRelationedReports(ProjectID, ObjectType, ObjectID);
        }

        /// <summary>
        ///	Loads the time of the last change to the layout of the specified relationed report of a basic object in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ObjectType">Type of object of interest.</param>
        /// <param name="ObjectID">Unique id of the object of interest.</param>
        /// <param name="ReportID">Unique id of the report of interest.</param>
        /// <returns>Time of the last change to the layout of the specified relationed report of a basic object in the specified project.</returns>
        public DateTime LoadDataObjectRelationedReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
        {
            // The four arguments must name the same relationed report that
            // LoadDataObjectRelationedReports lists for this object type and id.
            return this.Channel.LoadDataObjectRelationedReportChangeTime(ProjectID, ObjectType, ObjectID, ReportID);
        }

        /// <summary>
        ///	Loads the report relation field relations of the specified basic object in the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <param name="ObjectType">Type of object of interest.</param>
        /// <param name="ObjectID">Unique id of the object of interest.</param>
        /// <returns>Report relation field relations of the specified basic object in the specified project.</returns>
        public DataTable LoadDataObjectRelationedReportFieldRelations(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
        {
            return this.Channel.LoadDataObjectRelationedReportFieldRelations(ProjectID, ObjectType, ObjectID);
        }

        /// <summary>
        ///	Loads the access trees of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Access trees of the specified project.</returns>
        public DataTable LoadAccessTrees(int ProjectID)
        {
            return this.Channel.LoadAccessTrees(ProjectID);
        }

        /// <summary>
        ///	Loads the access tree items of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Access tree items of the specified project.</returns>
        public DataTable LoadAccessTreeItems(int ProjectID)
        {
            return this.Channel.LoadAccessTreeItems(ProjectID);
        }

        /// <summary>
        ///	Loads the toolbars of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Toolbars of the specified project.</returns>
        public DataTable LoadToolbars(int ProjectID)
        {
            return this.Channel.LoadToolbars(ProjectID);
        }

        /// <summary>
        ///	Loads the ribbon pages of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Ribbon pages of the specified project.</returns>
        public DataTable LoadRibbonPages(int ProjectID)
        {
            return this.Channel.LoadRibbonPages(ProjectID);
        }

        /// <summary>
        ///	Loads the windows editors of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Windows editors of the specified project.</returns>
        public DataTable LoadWindowsEditors(int ProjectID)
        {
            return this.Channel.LoadWindowsEditors(ProjectID);
        }

        /// <summary>
        ///	Loads the record list editors of a windows editor of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Record list editors of a windows editor of the specified project.</returns>
        public DataTable LoadWindowsRecordListEditors(int ProjectID)
        {
            return this.Channel.LoadWindowsRecordListEditors(ProjectID);
        }
        
        /// <summary>
        ///	Loads the web editors of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Web editors of the specified project.</returns>
        public DataTable LoadWebEditors(int ProjectID)
        {
            return this.Channel.LoadWebEditors(ProjectID);
        }

        /// <summary>
        ///	Loads the record list editors of a web editor of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Record list editors of a web editor of the specified project.</returns>
        public DataTable LoadWebRecordListEditors(int ProjectID)
        {
            return this.Channel.LoadWebRecordListEditors(ProjectID);
        }

        /// <summary>
        ///	Loads the roles of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Roles of the specified project.</returns>
        public DataTable LoadRoles(int ProjectID)
        {
            return this.Channel.LoadRoles(ProjectID);
        }

        /// <summary>
        ///	Loads the special rights of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Special rights of the specified project.</returns>
        public DataTable LoadSpecialRights(int ProjectID)
        {
            return this.Channel.LoadSpecialRights(ProjectID);
        }

        /// <summary>
        ///	Loads the right dependencies of the specified project.
        /// </summary>
        /// <param name="ProjectID">Unique id of the project of interest.</param>
        /// <returns>Right dependencies of the specified project.</returns>
        public DataTable LoadRightDependencies(int ProjectID)
        {
            return this.Channel.LoadRightDependencies(ProjectID);
        }

    }
}
