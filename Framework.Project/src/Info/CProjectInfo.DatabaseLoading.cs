using System;
using System.Data;
using System.Collections.Generic;
using Framework.Utils;
using Framework.IO;
using Framework.Drawing;
using Framework.Compression;
using Framework.Globalization;
using Framework.Data;
using Framework.Data.Sql;
using Framework.Logging;
using Framework.Serialization;
using Framework.Cryptography;
using Framework.Project.Info.Properties;

namespace Framework.Project.Info
{
    public partial class CProjectInfo : CExplanationedObject, ILoadableObject, ICompileableObject, IProjectContainer, IContainerContainer
    {
        /// <summary>
        /// Rebuilds each assembly's Dependencies list from rows that pair an AssemblyID with a
        /// DependentAssemblyID. Both IDs are looked up in Assemblies, so that collection must
        /// already hold every referenced assembly, and a row naming an unknown ID aborts the whole
        /// load.
        /// </summary>
        protected void LoadAssemblyDependencies(object Sender, EventArgs e)
        {
            // Without an initialized loader the method returns before clearing, so any
            // dependencies already present stay in place.
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                // Clearing first makes a repeated call replace the dependencies instead of
                // appending duplicates to each assembly's list.
                ClearAssemblyDependencies();
                // The using block disposes the DataTable once all rows are read, and also when a
                // lookup throws.
                using (DataTable Data = Loader.LoadAssemblyDependencies(ID))
                {
                    foreach (DataRowView DataRowView in Data.DefaultView)
                    {
                        // GetByID is called with false and its result is checked for null, so a
                        // missing assembly is reported with the project's identifier message and
                        // both raw IDs. The (int) cast unboxes the cell, so the column must hold a
                        // non-null Int32.
                        CAssemblyInfo AssemblyInfo = Assemblies.GetByID((int)DataRowView["AssemblyID"], false);
                        if (AssemblyInfo == null)
                            throw new CProjectException(Resources.strCouldntFindClientAssemblyOfTheClientAssemblyDependency + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "AssemblyID = " + Convert.ToString(DataRowView["AssemblyID"]) + Environment.NewLine + "DependentAssemblyID = " + Convert.ToString(DataRowView["DependentAssemblyID"]));
                        CAssemblyInfo DependentAssemblyInfo = Assemblies.GetByID((int)DataRowView["DependentAssemblyID"], false);
                        if (DependentAssemblyInfo == null)
                            throw new CProjectException(Resources.strDependentClientAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "AssemblyName = " + AssemblyInfo.Name + Environment.NewLine + "DependentAssemblyID = " + Convert.ToString(DataRowView["DependentAssemblyID"]));
                        // The edge is one-way: the dependent assembly is added only to the first
                        // assembly's list. A row with AssemblyID 3 and DependentAssemblyID 5 gives
                        // assembly 3 a dependency on 5 and leaves assembly 5 unchanged.
                        AssemblyInfo.Dependencies.Add(DependentAssemblyInfo);
                    }
                }
            }
            catch
            {
                // Any failure, including an invalid cast from a null cell, empties all
                // dependencies again so callers never see a partial graph; the original exception
                // is then rethrown unchanged.
                ClearAssemblyDependencies();
                throw;
            }
        }

        /// <summary>
        /// Creates one CWorkflowInfo per row, owned by this project, and adds it to Workflows.
        /// Group references are resolved against WorkflowGroups, which must already hold every
        /// group the rows point to.
        /// </summary>
        protected void LoadWorkflows(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearWorkflows();
                using (DataTable Data = Loader.LoadWorkflows(ID))
                {
                    foreach (DataRowView DataRowView in Data.DefaultView)
                    {
                        CWorkflowInfo WorkflowInfo = new CWorkflowInfo(this);
                        WorkflowInfo.ID = (int)DataRowView["WorkflowID"];
                        WorkflowInfo.Name = (string)DataRowView["WorkflowName"];
                        // Caption and Explanation set the Value of the existing cultural text
                        // objects rather than replacing those objects.
                        WorkflowInfo.CulturalCaptions.Value = (string)DataRowView["Caption"];
                        WorkflowInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];
                        // A GroupID of 0 leaves the workflow without a group. Any other value must
                        // match a loaded group, or the load is aborted.
                        if ((int)DataRowView["GroupID"] != 0)
                        {
                            WorkflowInfo.GroupInfo = WorkflowGroups.GetByID((int)DataRowView["GroupID"], false);
                            if (WorkflowInfo.GroupInfo == null)
                                throw new CProjectException(Resources.strWorkflowsGroupNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "WorkflowName = " + WorkflowInfo.Name + Environment.NewLine + "GroupID = " + Convert.ToString(DataRowView["GroupID"]));
                        }
                        // The cell is unboxed as byte first and then converted to the enum.
                        // Unboxing straight to an enum whose underlying type differs from the
                        // stored byte would throw InvalidCastException.
                        WorkflowInfo.RightAccessLevel = (CRightAccessLevel)(byte)DataRowView["RightAccessLevel"];
                        // The workflow body is kept as the raw byte array from the row, and the
                        // cast requires the cell to be non-null.
                        WorkflowInfo.Workflow = (byte[])DataRowView["Workflow"];
                        Workflows.Add(WorkflowInfo);
                    }
                }
            }
            catch
            {
                // Clears the workflows added before the failing row instead of keeping them.
                ClearWorkflows();
                throw;
            }
        }

        /// <summary>
        /// Loads the workflow groups. Each group's Groups back-reference is set to WorkflowGroups
        /// before LoadFromRow reads its columns, so the group already knows its collection during
        /// that call.
        /// </summary>
        protected void LoadWorkflowGroups(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearWorkflowGroups();
                using (DataTable Data = Loader.LoadWorkflowGroups(ID))
                {
                    foreach (DataRowView DataRowView in Data.DefaultView)
                    {
                        CGroupInfo GroupInfo = new CGroupInfo();
                        GroupInfo.Groups = WorkflowGroups;
                        GroupInfo.LoadFromRow(DataRowView);
                        WorkflowGroups.Add(GroupInfo);
                    }
                }
                // Runs once, after every group row has been added, so it works on the complete
                // set. It sits inside the try, so an exception here also clears the groups.
                CProjectInfoHelper.PrepareGroups(WorkflowGroups, typeof(CWorkflowInfo));
            }
            catch
            {
                ClearWorkflowGroups();
                throw;
            }
        }


        /// <summary>
        /// Builds one CCommandInfo per row with three type descriptions, for the Windows, web and
        /// server sides. Each description is made of an assembly, a type name and optional property
        /// values. Groups are resolved against CommandGroups and assemblies against Assemblies, so
        /// both must be loaded first.
        /// </summary>
        protected void LoadCommands(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearCommands();
                using (DataTable Data = Loader.LoadCommands(ID))
                {
                    foreach (DataRowView DataRowView in Data.DefaultView)
                    {
                        CCommandInfo CommandInfo = new CCommandInfo(this);
                        CommandInfo.ID = (int)DataRowView["CommandID"];
                        CommandInfo.Name = (string)DataRowView["CommandName"];
                        CommandInfo.CulturalCaptions.Value = (string)DataRowView["Caption"];
                        CommandInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];
                        // A GroupID of 0 means the command is ungrouped.
                        if ((int)DataRowView["GroupID"] != 0)
                        {
                            CommandInfo.GroupInfo = CommandGroups.GetByID((int)DataRowView["GroupID"], false);
                            if (CommandInfo.GroupInfo == null)
                                throw new CProjectException(Resources.strCommandsGroupNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "CommandName = " + CommandInfo.Name + Environment.NewLine + "GroupID = " + Convert.ToString(DataRowView["GroupID"]));
                        }
                        CommandInfo.RightAccessLevel = (CRightAccessLevel)(byte)DataRowView["RightAccessLevel"];
                        // An assembly ID of 0 selects the project's ScriptAssembly instead of an
                        // entry from Assemblies, and a non-zero ID that is not found aborts the
                        // load. The web and server sides below repeat the same rule.
                        if ((int)DataRowView["WindowsAssemblyID"] != 0)
                        {
                            CommandInfo.WindowsTypeInfo.AssemblyInfo = Assemblies.GetByID((int)DataRowView["WindowsAssemblyID"], false);
                            if (CommandInfo.WindowsTypeInfo.AssemblyInfo == null)
                                throw new CProjectException(Resources.strCommandsWindowsAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "CommandName = " + CommandInfo.Name + Environment.NewLine + "WindowsAssemblyID = " + Convert.ToString(DataRowView["WindowsAssemblyID"]));
                        }
                        else
                        {
                            CommandInfo.WindowsTypeInfo.AssemblyInfo = ScriptAssembly;
                        }
                        CommandInfo.WindowsTypeInfo.TypeName = (string)DataRowView["WindowsTypeName"];
                        // An empty WindowsProperties string gives null properties. Otherwise
                        // GetPropertyValues parses the text with the project as owner and the
                        // command's Windows method-name prefix. The comparison with an empty
                        // string requires a non-null cell.
                        CommandInfo.WindowsTypeInfo.Properties = ((string)DataRowView["WindowsProperties"] != "" ? CProjectInfoHelper.GetPropertyValues((string)DataRowView["WindowsProperties"], this, CommandInfo.WindowsMethodNamePrefix) : null);
                        if ((int)DataRowView["WebAssemblyID"] != 0)
                        {
                            CommandInfo.WebTypeInfo.AssemblyInfo = Assemblies.GetByID((int)DataRowView["WebAssemblyID"], false);
                            if (CommandInfo.WebTypeInfo.AssemblyInfo == null)
                                throw new CProjectException(Resources.strCommandsWebAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "CommandName = " + CommandInfo.Name + Environment.NewLine + "WebAssemblyID = " + Convert.ToString(DataRowView["WebAssemblyID"]));
                        }
                        else
                        {
                            CommandInfo.WebTypeInfo.AssemblyInfo = ScriptAssembly;
                        }
                        CommandInfo.WebTypeInfo.TypeName = (string)DataRowView["WebTypeName"];
                        // Follows the same pattern as the Windows side, but passes
                        // WebMethodNamePrefix to the parser.
                        CommandInfo.WebTypeInfo.Properties = ((string)DataRowView["WebProperties"] != "" ? CProjectInfoHelper.GetPropertyValues((string)DataRowView["WebProperties"], this, CommandInfo.WebMethodNamePrefix) : null);
                        if ((int)DataRowView["ServerAssemblyID"] != 0)
                        {
                            CommandInfo.ServerTypeInfo.AssemblyInfo = Assemblies.GetByID((int)DataRowView["ServerAssemblyID"], false);
                            if (CommandInfo.ServerTypeInfo.AssemblyInfo == null)
                                throw new CProjectException(Resources.strCommandsServerAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "CommandName = " + CommandInfo.Name + Environment.NewLine + "ServerAssemblyID = " + Convert.ToString(DataRowView["ServerAssemblyID"]));
                        }
                        else
                        {
                            CommandInfo.ServerTypeInfo.AssemblyInfo = ScriptAssembly;
                        }
                        CommandInfo.ServerTypeInfo.TypeName = (string)DataRowView["ServerTypeName"];
                        // Follows the same pattern for the server side, with
                        // ServerMethodNamePrefix.
                        CommandInfo.ServerTypeInfo.Properties = ((string)DataRowView["ServerProperties"] != "" ? CProjectInfoHelper.GetPropertyValues((string)DataRowView["ServerProperties"], this, CommandInfo.ServerMethodNamePrefix) : null);
                        Commands.Add(CommandInfo);
                    }
                }
            }
            catch
            {
                // A failure anywhere in any row discards every command loaded so far.
                ClearCommands();
                throw;
            }
        }

        /// <summary>
        /// Mirrors LoadWorkflowGroups for command groups, and PrepareGroups receives
        /// typeof(CCommandInfo) as the item type.
        /// </summary>
        protected void LoadCommandGroups(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearCommandGroups();
                using (DataTable Data = Loader.LoadCommandGroups(ID))
                {
                    foreach (DataRowView DataRowView in Data.DefaultView)
                    {
                        CGroupInfo GroupInfo = new CGroupInfo();
                        GroupInfo.Groups = CommandGroups;
                        GroupInfo.LoadFromRow(DataRowView);
                        CommandGroups.Add(GroupInfo);
                    }
                }
                CProjectInfoHelper.PrepareGroups(CommandGroups, typeof(CCommandInfo));
            }
            catch
            {
                ClearCommandGroups();
                throw;
            }
        }

        /// <summary>
        /// Loads the full database definitions. Besides the loader check, it returns early when
        /// Projects.CanLoadDatabases is false, which leaves Databases as it was.
        /// </summary>
        protected void LoadDatabases(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || !Projects.CanLoadDatabases)
                return;

            try
            {
                ClearDatabases();
                // Tracks the first database added, which becomes the single holder of the
                // previous-names loader for all databases.
                CDatabaseInfo FirstDatabaseInfo = null;
                using (DataTable Data = Loader.LoadDatabases(ID))
                {
                    foreach (DataRowView DataRowView in Data.DefaultView)
                    {
                        // Each database is handed this class's per-database loader methods as
                        // callbacks for its own lists of provided types, tables, views,
                        // procedures, sequences, triggers and dropped objects.
                        CDatabaseInfo DatabaseInfo = new CDatabaseInfo(this, LoadProvidedDatabaseTypes, LoadDatabaseTables, LoadDatabaseViews, LoadDatabaseProcedures, LoadDatabaseSequences, LoadDatabaseTriggers, LoadDroppedObjects);
                        DatabaseInfo.ID = (int)DataRowView["DatabaseID"];
                        DatabaseInfo.Name = (string)DataRowView["DatabaseName"];
                        DatabaseInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];
                        // Byte columns here are unboxed as byte and converted to their enums, as
                        // elsewhere in this file.
                        DatabaseInfo.SynchronizationType = (CTableSynchronizationType)(byte)DataRowView["SynchronizationType"];
                        DatabaseInfo.CreateForeignKeysForParentTableRelations = (bool)DataRowView["CreateForeignKeysForParentTableRelations"];
                        DatabaseInfo.CreateForeignKeysForObjectRelations = (bool)DataRowView["CreateForeignKeysForObjectRelations"];
                        // Stored as a raw ID at this point. PrepareDatabases turns it into an
                        // object once every database has been added, because the owner may come
                        // from a later row.
                        DatabaseInfo.DataFileOwnerDatabaseID = (int)DataRowView["DataFileOwnerDatabaseID"];
                        DatabaseInfo.DatabaseUsageType = (CDatabaseUsageType)(byte)DataRowView["DatabaseUsageType"];
                        DatabaseInfo.SeparateDatabaseFile = (bool)DataRowView["SeparateDatabaseFile"];
                        DatabaseInfo.CanBackup = (bool)DataRowView["CanBackup"];
                        // The four SQL command references use 0 for none and are looked up in
                        // ProjectInfo.SqlCommands, which must already hold them. An unknown
                        // non-zero ID aborts the load.
                        if ((int)DataRowView["BeforeCreationCommandID"] != 0)
                        {
                            DatabaseInfo.BeforeCreationCommandInfo = ProjectInfo.SqlCommands.GetByID((int)DataRowView["BeforeCreationCommandID"], false);
                            if (DatabaseInfo.BeforeCreationCommandInfo == null)
                                throw new CProjectException(Resources.strDatabasesBeforeCreationCommandNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "DatabaseName = " + DatabaseInfo.Name + Environment.NewLine + "BeforeCreationCommandID = " + Convert.ToString(DataRowView["BeforeCreationCommandID"]));
                        }
                        if ((int)DataRowView["AfterCreationCommandID"] != 0)
                        {
                            DatabaseInfo.AfterCreationCommandInfo = ProjectInfo.SqlCommands.GetByID((int)DataRowView["AfterCreationCommandID"], false);
                            if (DatabaseInfo.AfterCreationCommandInfo == null)
                                throw new CProjectException(Resources.strDatabasesAfterCreationCommandNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "DatabaseName = " + DatabaseInfo.Name + Environment.NewLine + "AfterCreationCommandID = " + Convert.ToString(DataRowView["AfterCreationCommandID"]));
                        }
                        if ((int)DataRowView["BeforeSynchronizationCommandID"] != 0)
                        {
                            DatabaseInfo.BeforeSynchronizationCommandInfo = ProjectInfo.SqlCommands.GetByID((int)DataRowView["BeforeSynchronizationCommandID"], false);
                            if (DatabaseInfo.BeforeSynchronizationCommandInfo == null)
                                throw new CProjectException(Resources.strDatabasesBeforeSynchronizationCommandNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "DatabaseName = " + DatabaseInfo.Name + Environment.NewLine + "BeforeSynchronizationCommandID = " + Convert.ToString(DataRowView["BeforeSynchronizationCommandID"]));
                        }
                        if ((int)DataRowView["AfterSynchronizationCommandID"] != 0)
                        {
                            DatabaseInfo.AfterSynchronizationCommandInfo = ProjectInfo.SqlCommands.GetByID((int)DataRowView["AfterSynchronizationCommandID"], false);
                            if (DatabaseInfo.AfterSynchronizationCommandInfo == null)
                                throw new CProjectException(Resources.strDatabasesAfterSynchronizationCommandNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "DatabaseName = " + DatabaseInfo.Name + Environment.NewLine + "AfterSynchronizationCommandID = " + Convert.ToString(DataRowView["AfterSynchronizationCommandID"]));
                        }
                        DatabaseInfo.DatabaseType = (CDatabaseType)(byte)DataRowView["DatabaseType"];
                        DatabaseInfo.RecoveryModel = (CDatabaseRecoveryModel)(byte)DataRowView["RecoveryModel"];
                        DatabaseInfo.MinimumCompatibilityLevel = (int)DataRowView["MinimumCompatibilityLevel"];
                        DatabaseInfo.MaximumCompatibilityLevel = (int)DataRowView["MaximumCompatibilityLevel"];
                        // The version is stored as text in the row and parsed by
                        // CConversion.ToVersion.
                        DatabaseInfo.Version = CConversion.ToVersion((string)DataRowView["Version"]);
                        Databases.Add(DatabaseInfo);

                        // Only the first database receives LoadPreviousObjectNames itself. Every
                        // later one routes its load request to the first database's
                        // CallOnLoadItemsEvent, so the single query is triggered through one
                        // owner; that query fills previous names for databases, tables, views,
                        // procedures and sequences alike. With databases 1, 2 and 3, database 1
                        // holds the loader and databases 2 and 3 forward to it.
                        if (FirstDatabaseInfo == null)
                        {
                            FirstDatabaseInfo = DatabaseInfo;
                            DatabaseInfo.PreviousNames.OnLoadItems = LoadPreviousObjectNames;
                        }
                        else
                        {
                            DatabaseInfo.PreviousNames.OwnerCallOnLoadItems = FirstDatabaseInfo.PreviousNames.CallOnLoadItemsEvent;
                        }
                    }
                }
                // Resolves data-file owners after the loop, when the referenced database is sure
                // to be in Databases. Because it runs inside the try, a failure here also clears
                // the databases.
                PrepareDatabases();
            }
            catch
            {
                ClearDatabases();
                throw;
            }
        }

        /// <summary>
        /// A lighter variant that reads only the ID, name, version and data-file owner of each
        /// database, using the short constructor. It passes no per-database loaders and does no
        /// previous-name wiring.
        /// </summary>
        protected void LoadSimpleDatabases(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader) || !Projects.CanLoadDatabases)
                return;

            try
            {
                ClearDatabases();
                using (DataTable Data = Loader.LoadSimpleDatabases(ID))
                {
                    foreach (DataRowView DataRowView in Data.DefaultView)
                    {
                        CDatabaseInfo DatabaseInfo = new CDatabaseInfo(this, (int)DataRowView["DatabaseID"], (string)DataRowView["DatabaseName"]);
                        DatabaseInfo.Version = CConversion.ToVersion((string)DataRowView["Version"]);
                        DatabaseInfo.DataFileOwnerDatabaseID = (int)DataRowView["DataFileOwnerDatabaseID"];
                        Databases.Add(DatabaseInfo);
                    }
                }
                // Data-file owners are resolved the same way as in the full load.
                PrepareDatabases();
            }
            catch
            {
                ClearDatabases();
                throw;
            }
        }

        /// <summary>
        /// Replaces the Databases collection's load callback with LoadSimpleDatabases, so that
        /// collection is filled by the lighter query instead of LoadDatabases.
        /// </summary>
        public void SetSimpleDatabaseLoader()
        {
            Databases.OnLoadItems = LoadSimpleDatabases;
        }

        /// <summary>
        /// Links every database with a non-zero DataFileOwnerDatabaseID to the database with that
        /// ID in the same collection, so it must run after all databases are added. For example, a
        /// row with owner ID 7 resolves only if a database with ID 7 is present; otherwise
        /// CProjectException is thrown. Databases whose ID is 0 keep whatever DataFileOwnerDatabase
        /// they already had.
        /// </summary>
        public void PrepareDatabases()
        {
            foreach (CDatabaseInfo Info in Databases)
            {
                if (Info.DataFileOwnerDatabaseID != 0)
                {
                    Info.DataFileOwnerDatabase = Databases.GetByID(Info.DataFileOwnerDatabaseID, false);
                    if (Info.DataFileOwnerDatabase == null)
                        throw new CProjectException(Resources.strDatabasesDataFileOwnerDatabaseNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "DatabaseName = " + Info.Name + Environment.NewLine + "DataFileOwnerDatabaseID = " + Info.DataFileOwnerDatabaseID.ToString());
                }
            }
        }

        /// <summary>
        /// Adds each row's database type to the ProvidedDatabaseTypes of the database named by
        /// DatabaseID, so Databases must already contain that database. Several rows for one
        /// database give it several types.
        /// </summary>
        protected void LoadProvidedDatabaseTypes(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearProvidedDatabaseTypes();
                using (DataTable Data = Loader.LoadProvidedDatabaseTypes(ID))
                {
                    foreach (DataRowView DataRowView in Data.DefaultView)
                    {
                        // Read before the lookup so that the error message can name the type.
                        CDatabaseType DatabaseType = (CDatabaseType)(byte)DataRowView["DatabaseType"];
                        CDatabaseInfo DatabaseInfo = Databases.GetByID((int)DataRowView["DatabaseID"], false);
                        if (DatabaseInfo == null)
                            throw new CProjectException(Resources.strSupportedDatabaseTypesDatabaseNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "DatabaseType = " + DatabaseType.ToString() + Environment.NewLine + "DatabaseID = " + Convert.ToString(DataRowView["DatabaseID"]));
                        DatabaseInfo.ProvidedDatabaseTypes.Add(DatabaseType);
                    }
                }
            }
            catch
            {
                ClearProvidedDatabaseTypes();
                throw;
            }
        }

        /// <summary>
        /// Rebuilds every database's Tables list from the project-wide Tables collection. It reads
        /// no rows, so it has no loader check. Each table's DatabaseInfo must be set, which
        /// LoadTables ensures for the tables it loads.
        /// </summary>
        protected void LoadDatabaseTables(object Sender, EventArgs e)
        {
            try
            {
                // Clearing first keeps a second call from adding each table twice.
                ClearDatabaseTables();
                foreach (CTableInfo Info in Tables)
                {
                    Info.DatabaseInfo.Tables.Add(Info);
                }
            }
            catch
            {
                ClearDatabaseTables();
                throw;
            }
        }

        /// <summary>
        /// Uses the same approach for views: each view is added to the Views list of the database
        /// it points to.
        /// </summary>
        protected void LoadDatabaseViews(object Sender, EventArgs e)
        {
            try
            {
                ClearDatabaseViews();
                foreach (CViewInfo Info in Views)
                {
                    Info.DatabaseInfo.Views.Add(Info);
                }
            }
            catch
            {
                ClearDatabaseViews();
                throw;
            }
        }

        /// <summary>
        /// Uses the same approach for procedures, grouping them under their own database.
        /// </summary>
        protected void LoadDatabaseProcedures(object Sender, EventArgs e)
        {
            try
            {
                ClearDatabaseProcedures();
                foreach (CProcedureInfo Info in Procedures)
                {
                    Info.DatabaseInfo.Procedures.Add(Info);
                }
            }
            catch
            {
                ClearDatabaseProcedures();
                throw;
            }
        }

        /// <summary>
        /// Uses the same approach for sequences, grouping them under their own database.
        /// </summary>
        protected void LoadDatabaseSequences(object Sender, EventArgs e)
        {
            try
            {
                ClearDatabaseSequences();
                foreach (CSequenceInfo Info in Sequences)
                {
                    Info.DatabaseInfo.Sequences.Add(Info);
                }
            }
            catch
            {
                ClearDatabaseSequences();
                throw;
            }
        }

        /// <summary>
        /// Triggers are collected through their tables: every trigger of a table is appended to
        /// that table's database, so a table with three triggers adds three entries.
        /// </summary>
        protected void LoadDatabaseTriggers(object Sender, EventArgs e)
        {
            try
            {
                ClearDatabaseTriggers();
                foreach (CTableInfo Info in Tables)
                {
                    Info.DatabaseInfo.Triggers.AddRange(Info.Triggers);
                }
            }
            catch
            {
                ClearDatabaseTriggers();
                throw;
            }
        }

        /// <summary>
        /// Fills each database's lists of dropped table, view, procedure and sequence names from
        /// the loader rows.
        /// </summary>
        protected void LoadDroppedObjects(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearDroppedObjects();
                using (DataTable Data = Loader.LoadDroppedObjects(ID))
                {
                    foreach (DataRowView DataRowView in Data.DefaultView)
                    {
                        CDatabaseObjectType DatabaseObjectType = (CDatabaseObjectType)(byte)DataRowView["ObjectType"];
                        string ObjectName = (string)DataRowView["ObjectName"];
                        // The database must exist even for rows whose type is ignored afterwards,
                        // so this lookup can still abort the load.
                        CDatabaseInfo DatabaseInfo = Databases.GetByID((int)DataRowView["DatabaseID"], false);
                        if (DatabaseInfo == null)
                            throw new CProjectException(Resources.strDeletedObjectsDatabaseNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + DatabaseObjectType.ToString() + Environment.NewLine + "ObjectName = " + ObjectName + Environment.NewLine + "DatabaseID = " + Convert.ToString(DataRowView["DatabaseID"]));
                        // Only the four listed object types are recorded. A row with any other
                        // type passes through the switch without effect.
                        switch (DatabaseObjectType)
                        {
                        case CDatabaseObjectType.Table:
                            DatabaseInfo.DroppedTables.Add(ObjectName);
                            break;
                        case CDatabaseObjectType.View:
                            DatabaseInfo.DroppedViews.Add(ObjectName);
                            break;
                        case CDatabaseObjectType.Procedure:
                            DatabaseInfo.DroppedProcedures.Add(ObjectName);
                            break;
                        case CDatabaseObjectType.Sequence:
                            DatabaseInfo.DroppedSequences.Add(ObjectName);
                            break;
                        }
                    }
                }
            }
            catch
            {
                ClearDroppedObjects();
                throw;
            }
        }

        /// <summary>
        /// Loads previous names for databases, tables, views, procedures and sequences in one pass.
        /// Each row names an object type, an object ID and one former name.
        /// </summary>
        protected void LoadPreviousObjectNames(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearPreviousObjectNames();
                using (DataTable Data = Loader.LoadPreviousObjectNames(ID))
                {
                    foreach (DataRowView DataRowView in Data.DefaultView)
                    {
                        // The object type is unboxed as byte and converted to the enum before the
                        // switch.
                        CReNameableObjectType ObjectType = (CReNameableObjectType)(byte)DataRowView["ObjectType"];
                        int ObjectID = (int)DataRowView["ObjectID"];
                        CReNameableObject ReNameableObject = null;
                        // Each type is looked up in its own collection, so all five collections
                        // must be loaded before this runs. A type outside the switch leaves the
                        // object null and is reported as not found.
                        switch (ObjectType)
                        {
                        case CReNameableObjectType.Database:
                            ReNameableObject = Databases.GetByID(ObjectID, false);
                            break;
                        case CReNameableObjectType.Table:
                            ReNameableObject = Tables.GetByID(ObjectID, false);
                            break;
                        case CReNameableObjectType.View:
                            ReNameableObject = Views.GetByID(ObjectID, false);
                            break;
                        case CReNameableObjectType.Procedure:
                            ReNameableObject = Procedures.GetByID(ObjectID, false);
                            break;
                        case CReNameableObjectType.Sequence:
                            ReNameableObject = Sequences.GetByID(ObjectID, false);
                            break;
                        }
                        if (ReNameableObject == null)
                            throw new CProjectException(Resources.strPreviousObjectNamesObjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ObjectType = " + ObjectType.ToString() + Environment.NewLine + "ObjectID = " + ObjectID.ToString() + Environment.NewLine + "ObjectName = " + Convert.ToString(DataRowView["ObjectName"]));
                        // Names are appended, so an object renamed twice comes with two rows and
                        // ends up with two entries.
                        ReNameableObject.PreviousNames.Add((string)DataRowView["ObjectName"]);
                    }
                }
            }
            catch
            {
                // On failure the previous names are cleared again before the exception is
                // rethrown.
                ClearPreviousObjectNames();
                throw;
            }
        }

        /// <summary>
        /// Builds the project's tables from rows that carry their settings, assemblies, related IDs
        /// and form and grid layout. Databases, TableGroups and Assemblies must already hold the
        /// items the rows refer to.
        /// </summary>
        protected void LoadTables(object Sender, EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(Loader))
                return;

            try
            {
                ClearTables();
                // This call may already return an object, in which case every table forwards its
                // previous-name load to it. When it returns null, the first table read becomes
                // that owner.
                CDataObjectInfo FirstDatabaseObject = GetFirstDatabaseObject();
                using (DataTable Data = Loader.LoadTables(ID))
                {
                    foreach (DataRowView DataRowView in Data.DefaultView)
                    {
                        CTableInfo TableInfo = new CTableInfo(this);
                        // Field groups, ordered fields, grouped fields and conditional appearance
                        // styles are not read in this pass. Instead, the table is given the
                        // loader's own methods to call for them.
                        TableInfo.OnLoadFieldGroups = Loader.LoadFieldGroups;
                        TableInfo.OnLoadOrderedFields = Loader.LoadOrderedFields;
                        TableInfo.OnLoadGridGroupedFields = Loader.LoadGroupedFields;
                        TableInfo.OnLoadConditionalAppearanceStyles = Loader.LoadConditionalAppearanceStyles;
                        TableInfo.ID = (int)DataRowView["TableID"];
                        TableInfo.Name = (string)DataRowView["TableName"];
                        TableInfo.CulturalCaptions.Value = (string)DataRowView["Caption"];
                        TableInfo.CulturalExplanations.Value = (string)DataRowView["Explanation"];
                        TableInfo.Assembly = CScriptHelper.GetAssemblyFromField(DataRowView, TableInfo, "Assembly");
                        // DatabaseID has no 0 case, so every table must belong to a loaded
                        // database.
                        TableInfo.DatabaseInfo = Databases.GetByID((int)DataRowView["DatabaseID"], false);
                        if (TableInfo.DatabaseInfo == null)
                            throw new CProjectException(Resources.strTablesDatabaseNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TableName = " + TableInfo.Name + Environment.NewLine + "DatabaseID = " + Convert.ToString(DataRowView["DatabaseID"]));
                        // A GroupID of 0 leaves the table ungrouped, and a non-zero ID must match
                        // an entry in TableGroups.
                        if ((int)DataRowView["GroupID"] != 0)
                        {
                            TableInfo.GroupInfo = TableGroups.GetByID((int)DataRowView["GroupID"], false);
                            if (TableInfo.GroupInfo == null)
                                throw new CProjectException(Resources.strTablesGroupNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TableName = " + TableInfo.Name + Environment.NewLine + "GroupID = " + Convert.ToString(DataRowView["GroupID"]));
                        }
                        // DefaultRecords is the only column here that is checked for DBNull. When
                        // it is null, the table's DefaultRecords is left untouched.
                        if (!CUtils.IsNull(DataRowView["DefaultRecords"]))
                            TableInfo.DefaultRecords = (byte[])DataRowView["DefaultRecords"];
                        // The parent IDs, and the field, relation and filter-part IDs below, are
                        // stored as raw integers; this method does not resolve them to objects.
                        TableInfo.ParentProjectID = (int)DataRowView["ParentProjectID"];
                        TableInfo.ParentTableID = (int)DataRowView["ParentTableID"];
                        // The client and server sides follow the same rule as commands: 0 selects
                        // ScriptAssembly, and an unknown non-zero ID aborts the load.
                        if ((int)DataRowView["ClientAssemblyID"] != 0)
                        {
                            TableInfo.ClientTypeInfo.AssemblyInfo = Assemblies.GetByID((int)DataRowView["ClientAssemblyID"], false);
                            if (TableInfo.ClientTypeInfo.AssemblyInfo == null)
                                throw new CProjectException(Resources.strTablesClientAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TableName = " + TableInfo.Name + Environment.NewLine + "ClientAssemblyID = " + Convert.ToString(DataRowView["ClientAssemblyID"]));
                        }
                        else
                        {
                            TableInfo.ClientTypeInfo.AssemblyInfo = ScriptAssembly;
                        }
                        TableInfo.ClientTypeInfo.TypeName = (string)DataRowView["ClientTypeName"];
                        // Properties are parsed with the table, not the project, as owner,
                        // together with the table's client method-name prefix.
                        TableInfo.ClientTypeInfo.Properties = ((string)DataRowView["ClientProperties"] != "" ? CProjectInfoHelper.GetPropertyValues((string)DataRowView["ClientProperties"], TableInfo, TableInfo.ClientMethodNamePrefix) : null);
                        if ((int)DataRowView["ServerAssemblyID"] != 0)
                        {
                            TableInfo.ServerTypeInfo.AssemblyInfo = Assemblies.GetByID((int)DataRowView["ServerAssemblyID"], false);
                            if (TableInfo.ServerTypeInfo.AssemblyInfo == null)
                                throw new CProjectException(Resources.strTablesServerAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "TableName = " + TableInfo.Name + Environment.NewLine + "ServerAssemblyID = " + Convert.ToString(DataRowView["ServerAssemblyID"]));
                        }
                        else
                        {
                            TableInfo.ServerTypeInfo.AssemblyInfo = ScriptAssembly;
                        }
                        TableInfo.ServerTypeInfo.TypeName = (string)DataRowView["ServerTypeName"];
                        TableInfo.ServerTypeInfo.Properties = ((string)DataRowView["ServerProperties"] != "" ? CProjectInfoHelper.GetPropertyValues((string)DataRowView["ServerProperties"], TableInfo, TableInfo.ServerMethodNamePrefix) : null);
                        TableInfo.CompanyFieldID = (int)DataRowView["CompanyFieldID"];
                        TableInfo.PeriodFieldID = (int)DataRowView["PeriodFieldID"];
                        TableInfo.ChooseObjectRelationID = (int)DataRowView["ChooseObjectRelationID"];
                        TableInfo.ChooseConstantFieldID = (int)DataRowView["ChooseConstantFieldID"];
                        TableInfo.KeyFieldID = (int)DataRowView["KeyFieldID"];
                        TableInfo.ParentKeyFieldID = (int)DataRowView["ParentKeyFieldID"];
                        TableInfo.CachingDuration = (int)DataRowView["CachingDuration"];
                        TableInfo.RightAccessLevel = (CRightAccessLevel)(byte)DataRowView["RightAccessLevel"];
                        TableInfo.UpdateTableDataLogEnabled = (CDefaultNoYes)(byte)DataRowView["UpdateTableDataLogEnabled"];
                        TableInfo.Virtual = (bool)DataRowView["Virtual"];
                        TableInfo.InitialFilterText = (string)DataRowView["InitialFilter"];
                        TableInfo.ShowInitialFilter = (bool)DataRowView["ShowInitialFilter"];
                        TableInfo.FilterPartID = (int)DataRowView["FilterPartID"];
                        TableInfo.SkipFilterPart = (bool)DataRowView["SkipFilterPart"];
                        TableInfo.LockType = (CDataLockType)(byte)DataRowView["LockType"];
                        TableInfo.SynchronizationType = (CDefaultTableSynchronizationType)(byte)DataRowView["SynchronizationType"];
                        // The form and grid settings read their own columns from the same row.
                        TableInfo.FormInfo.LoadFromRow(DataRowView);
                        TableInfo.GridInfo.LoadFromRow(DataRowView);
                        Tables.Add(TableInfo);

                        // Uses the same owner wiring as databases: only one object holds
                        // LoadPreviousObjectNames, and the others forward to its
                        // CallOnLoadItemsEvent.
                        if (FirstDatabaseObject == null)
                        {
                            FirstDatabaseObject = TableInfo;
                            TableInfo.PreviousNames.OnLoadItems = LoadPreviousObjectNames;
                        }
                        else
                        {
                            TableInfo.PreviousNames.OwnerCallOnLoadItems = FirstDatabaseObject.PreviousNames.CallOnLoadItemsEvent;
                        }
                    }
                }
                // The duplicate-name check is run once on the complete collection, and its result
                // is stored in CheckSameNamedObject.
                Tables.CheckSameNamedObject = Tables.HasSameNamedObject();
                // Runs after every table is added. Because it sits inside the try, a failure here
                // clears the tables too.
                PrepareTables();
            }
            catch
            {
                ClearTables();
                throw;
            }
        }
    }
}
