using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using DevExpress.Utils.Svg;
using Framework.Data;
using Framework.Data.Sql;
using Framework.IO;
using Framework.License;
using Framework.Project.Adapter.Native;
using Framework.Project.Common;
using Framework.Project.Data;
using Framework.Project.Data.Schema;
using Framework.Project.Info;
using Framework.Project.Objects;
using Framework.Utils;

namespace Framework.Project.Designer.Common.Library
{
    #region CProjectDesignerCommon

    /// <summary>
    /// Static class, so every member and the IsAdministrator value are shared by all callers in the
    /// process.
    /// </summary>
    public static class CProjectDesignerCommon
    {

        
        /// <summary>
        /// Process-wide flag with a public setter; any caller can change it at any time.
        /// </summary>
        public static bool IsAdministrator { get; set; }

        /// <summary>
        /// Writes fixed defaults into the shared CApplicationSettings.Default object and two helper
        /// flags, then prepares the default license; calling it again simply writes the same values
        /// again.
        /// </summary>
        public static void Initialize()
        {
            // Both web entries receive the same address.
            CApplicationSettings.Default.ProductWebAddress = "product-portal.example";
            CApplicationSettings.Default.StartPageUrl = "product-portal.example";
            CApplicationSettings.Default.SkinName = "Visual Studio 2013 Blue";

            // Zero IDs and null publish time and versions clear any solution, publishing or
            // version state already held by the shared settings object.
            CApplicationSettings.Default.SolutionProjectID = 0;
            CApplicationSettings.Default.PublishingID = 0;
            CApplicationSettings.Default.PublishTime = null;
            CApplicationSettings.Default.Versions = null;

            // Static helper flags are global, so these two assignments affect every later use of
            // CProjectHelper and CProjectInfoHelper in the process.
            CProjectHelper.IsProducerCompanyProjectDesigner = true;

            CProjectInfoHelper.UseVirtualAutoIncrementCounters = false;

            // Runs last, after all settings above have been written.
            CLicenseHelper.PrepareDefault2();
        }

        /// <summary>
        /// Converts the enum to its numeric byte value and asks the shared settings object whether
        /// that right is granted.
        /// </summary>
        public static bool HasLicenseRight(CProjectDesignerLicenseRight Right)
        {
            return CApplicationSettings.Default.HasLicenseRight((byte)Right);
        }

        /// <summary>
        /// ColumnChanged handler that keeps an image row's Width and Height in step with its stored
        /// bytes. It acts only when both the table name is "Images" and the changed column is
        /// "Image", so it can be attached to any table and ignores every other change.
        /// </summary>
        public static void ImagesOnDataColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // Names are compared through CUtils.InvariantCompare rather than ==, so both tests use
            // that helper's rules.
            if (CUtils.InvariantCompare(e.Column.Table.TableName, "Images"))
            {
                if (CUtils.InvariantCompare(e.Column.ColumnName, "Image"))
                {
                    // Wraps the changed row in the typed data object so the size columns can be
                    // written by property.
                    var oDataRow = e.Row.ToObject<CProjectDesigner_Tables_Images_Data>(true);
                    // Null or empty bytes take the else branch and set both sizes to 0 instead of
                    // trying to decode nothing.
                    if (!CUtils.IsNullOrEmpty(oDataRow.Image))
                    {
                        using (var oMemoryStream = new MemoryStream(oDataRow.Image))
                        {
                            // System.Drawing decodes the bytes to read the pixel size; for example
                            // a stored 32 by 16 image gives Width 32 and Height 16. Bytes that are
                            // not a readable image make the Bitmap constructor throw before Width,
                            // Height or EndEdit are reached.
                            using (var oBitmap = new Bitmap(oMemoryStream))
                            {
                                oDataRow.Width = oBitmap.Width;
                                oDataRow.Height = oBitmap.Height;
                            }
                        }
                    }
                    else
                    {
                        // A cleared image resets the size to 0 by 0 so no stale dimensions stay on
                        // the row.
                        oDataRow.Width = 0;
                        oDataRow.Height = 0;
                    }
                    // Commits the size values written to the row in either branch.
                    oDataRow.EndEdit();
                }
            }
        }

        /// <summary>
        /// SVG counterpart of ImagesOnDataColumnChanged, acting only on the "Image" column of the
        /// "SvgImages" table. Besides Width and Height it stores the SVG offset as Left and Top.
        /// </summary>
        public static void SvgImagesOnDataColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (CUtils.InvariantCompare(e.Column.Table.TableName, "SvgImages"))
            {
                if (CUtils.InvariantCompare(e.Column.ColumnName, "Image"))
                {
                    var oDataRow = e.Row.ToObject<CProjectDesigner_Tables_SvgImages_Data>(true);
                    // Null or empty bytes reset all four geometry values to 0.
                    if (!CUtils.IsNullOrEmpty(oDataRow.Image))
                    {
                        using (var oMemoryStream = new MemoryStream(oDataRow.Image))
                        {
                            // DevExpress parses the stream as an SVG document; OffsetX and OffsetY
                            // become Left and Top, and Width and Height are copied as the image
                            // reports them.
                            var oSvgImage = SvgImage.FromStream(oMemoryStream);
                            oDataRow.Left = oSvgImage.OffsetX;
                            oDataRow.Top = oSvgImage.OffsetY;
                            oDataRow.Width = oSvgImage.Width;
                            oDataRow.Height = oSvgImage.Height;
                        }
                    }
                    else
                    {
                        // All four values are reset so the row never keeps geometry from an
                        // earlier image.
                        oDataRow.Left = 0;
                        oDataRow.Top = 0;
                        oDataRow.Width = 0;
                        oDataRow.Height = 0;
                    }
                    oDataRow.EndEdit();
                }
            }
        }

        /// <summary>
        /// Returns the database ID for a row, taken from the row itself when possible and otherwise
        /// from its parent "Tables" row; 0 means no ID could be found.
        /// </summary>
        public static int GetDatabaseID(CProjectAdapterBase ProjectAdapter, CTableInfo TableInfo, DataRowView RowView)
        {
            // The DatabaseID column is optional: when the row's table lacks it the value starts at
            // 0. When present it must hold an int, since the unboxing cast does not accept DBNull.
            var iDatabaseID = RowView.Row.Table.Columns["DatabaseID"] != null ? (int)RowView["DatabaseID"] : 0;
            if (iDatabaseID == 0)
            {
                // Falls back only when the parent table info exists and is named "Tables"; any
                // other parent leaves the result at 0.
                if (TableInfo.ParentTableInfo != null && CUtils.InvariantCompare(TableInfo.ParentTableInfo.Name, "Tables"))
                {
                    // Loads just the DatabaseID field of the parent row whose ProjectID and
                    // TableID equal this row's; for example ProjectID 5 and TableID 12 select the
                    // "Tables" row with those two values. The row must therefore expose ProjectID
                    // and TableID columns.
                    var oTable = ProjectAdapter.LoadDataObject(TableInfo.ParentTableInfo,
                                                               new CFieldInfoList(TableInfo.ParentTableInfo["DatabaseID", false]),
                                                               new CConditionInfo(TableInfo.ParentTableInfo.Fields,
                                                                                  new CConditionItemInfo(
                                                                                      TableInfo.ParentTableInfo["ProjectID", false],
                                                                                      RowView["ProjectID"]),
                                                                                  new CConditionItemInfo(
                                                                                      TableInfo.ParentTableInfo["TableID", false], RowView["TableID"])));
                    // No matching parent row leaves the result at 0; with several matches the
                    // first row of the default view wins.
                    if (oTable.DefaultView.Count > 0)
                    {
                        iDatabaseID = (int)oTable.DefaultView[0]["DatabaseID"];
                    }
                }
            }
            return iDatabaseID;
        }

        /// <summary>
        /// Creates the transfer marker table in the target database and writes its single row of
        /// transfer information. GetProjectTransferInfo reads the row back by the same field
        /// positions, so fields 1 to 3 here and there must stay in the same order.
        /// </summary>
        public static void CreateTransferTable(CProjectAdapterBase SourceAdapter, CNativeProjectAdapter TargetAdapter, CDatabaseInfo DatabaseInfo, CUserDataTableType TableTypes)
        {
                // CreateTable
                var oTableInfo = CProjectInfoHelper.CreateProjectTransferTable(SourceAdapter.DesignerProjectInfo);
                // Resolves the access info for this database and the target's database type, used
                // for both schema calls below.
                var oDbAccessInfo = TargetAdapter.Configuration.AccessInfos.GetAccessInfo(DatabaseInfo, TargetAdapter.DatabaseType, false);
                // Builds the table first and its indexes afterwards, both on the target adapter's
                // open connection, so the connection must already be open.
                CDbSchemaChanger.CreateTable(TargetAdapter.Connection, oDbAccessInfo, TargetAdapter.DatabaseType,  oTableInfo);
                CDbSchemaChanger.CreateIndexes(TargetAdapter.Connection, oDbAccessInfo, TargetAdapter.DatabaseType, oTableInfo.Indexes);

                // UpdateTable
                var oDataTable = CProjectDataHelper.CreateTable(oTableInfo, true, true, false);
                // Adds a row through the default view; the fields set below fill positions 1 to 3,
                // and field 0 is not written here.
                var oRowView = oDataTable.DefaultView.AddNew();
                // Field 1 holds the local time of the export, field 2 the exported database's name
                // and field 3 the table-type flags as an int; for example UserGroups | Users is
                // stored as the int value of that combined flag.
                oRowView[oTableInfo[1].Name] = DateTime.Now;
                oRowView[oTableInfo[2].Name] = DatabaseInfo.Name;
                oRowView[oTableInfo[3].Name] = (int)TableTypes;
                oRowView.EndEdit();

                // Writes the new row to the target database, which puts the marker table's content
                // in place.
                TargetAdapter.UpdateTable(oTableInfo, oDataTable);
        }

        public static CNativeProjectAdapter CreateTransferProjectAdapter(CProjectAdapterBase ProjectAdapter, CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo)
        {
            // Reuses the loader configuration of the given adapter and its user loader
            // configuration when a user loader exists, passing null otherwise, together with the
            // new connection and access info.
            var oProjectAdapterConfiguration = new CNativeProjectAdapterConfiguration(1, ProjectAdapter.Loader.Configuration, (ProjectAdapter.UserLoader != null) ? ProjectAdapter.UserLoader.Configuration : null, null, ConnectionInfo, AccessInfo, false);
            // Marks the access infos as already prepared, so the new adapter works with the
            // AccessInfo passed in.
            oProjectAdapterConfiguration.DbAccessInfosPrepared = true;
            // The new adapter shares the given adapter's Application, and the given adapter itself
            // is passed as the last argument.
            return CNativeProjectAdapter.Create(ProjectAdapter.Application, oProjectAdapterConfiguration, ProjectAdapter);
        }

        /// <summary>
        /// Copies rows of the selected projects from SourceAdapter into a file database and returns
        /// false when the handler cancels. With CreateDatabase the file is rebuilt and gets the
        /// marker table; without it the file must already hold the needed tables, and its marker
        /// row is left as it is.
        /// </summary>
        public static bool ExportProject(CProjectAdapterBase SourceAdapter, CDatabaseInfo DatabaseInfo, CDbCreationInfo CreationInfo, bool CreateDatabase, int[] ProjectIDs, CUserDataTableType TableTypes = CUserDataTableType.None, CTransferProjectEventHandler Handler = null)
        {
            // Any existing file at the creation path is deleted first, so an export with
            // CreateDatabase replaces the earlier file instead of adding to it.
            if (CreateDatabase)
            {
                CIOHelper.DeleteFile(CreationInfo.GetFileName(), false);
                // Any database type other than MSAccess produces a SQLite file.
                if (CreationInfo.DatabaseType == CDatabaseType.MSAccess)
                {
                    CDbSchemaChanger.CreateMSAccessDatabase(CreationInfo, CreationInfo, DatabaseInfo);
                }
                else
                {
                    CDbSchemaChanger.CreateSQLiteDatabase(CreationInfo, CreationInfo, DatabaseInfo);
                }
            }

            // The file's creation info also serves as the connection info for the adapter that
            // writes into it.
            var oProjectAdapter = CreateTransferProjectAdapter(SourceAdapter, CreationInfo, CreationInfo.GetAccessInfo());
            // The four source flags are saved here because PrepareForSetup changes the source
            // adapter; the outer finally block writes them back whether the export succeeds, is
            // cancelled or throws.
            var bForSetup = SourceAdapter.ForSetup;
            var bAllAccessible = SourceAdapter.AllAccessible;
            var bLogEnabled = SourceAdapter.LogEnabled;
            var bPagingEnabled = SourceAdapter.PagingEnabled;
            // Called only after the transfer adapter has been created, so a failure while creating
            // it leaves the source flags untouched.
            SourceAdapter.PrepareForSetup();
            try
            {
                var bCommitted = false;
                var bTransaction = false;

                // The target adapter is initialized for setup before its connection opens; the
                // outer finally block uninitializes it only when Initialized is still true.
                oProjectAdapter.InitializeForSetup();
                oProjectAdapter.OpenConnection();
                try
                {
                    // The marker table is created only for a freshly built database, and before
                    // the transaction begins.
                    if (CreateDatabase)
                    {
                        CreateTransferTable(SourceAdapter, oProjectAdapter, DatabaseInfo, TableTypes);
                    }

                    var oTableInfos = DatabaseInfo.Tables;
                    // A database other than the master one has no Projects table of its own, so
                    // the master's Projects table is created in a new file and appended to a copy
                    // of the table list. The DatabaseInfo.Tables collection itself is not changed.
                    if (DatabaseInfo != DatabaseInfo.ProjectInfo.MasterDatabaseInfo)
                    {
                        if (CreateDatabase)
                        {
                            // Creates the master's Projects table inside the exported database,
                            // using the access info of the exported database and not of the
                            // master.
                            var oTableInfo = DatabaseInfo.ProjectInfo.MasterDatabaseInfo.Tables["Projects", false];
                            var oDbAccessInfo= oProjectAdapter.Configuration.AccessInfos.GetAccessInfo(DatabaseInfo, oProjectAdapter.DatabaseType, false);
                            CDbSchemaChanger.CreateTable(oProjectAdapter.Connection, oDbAccessInfo, oProjectAdapter.DatabaseType, oTableInfo);
                            CDbSchemaChanger.CreateIndexes(oProjectAdapter.Connection, oDbAccessInfo, oProjectAdapter.DatabaseType, oTableInfo .Indexes);
                        }
                        // Copies the list before adding Projects, so Projects is transferred last
                        // and only for this export.
                        oTableInfos = new CTableInfoList(DatabaseInfo.Tables);
                        oTableInfos.Add(DatabaseInfo.ProjectInfo.MasterDatabaseInfo.Tables["Projects", false]);
                    }

                    // Tells the handler how many tables will be stepped through, which equals the
                    // number of Increase events that follow when no cancel occurs.
                    var oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Maximum, oTableInfos.Count);
                    if (Handler != null)
                    {
                        Handler(null, oEventArgs);
                    }
                    // A cancel at this point returns before any transaction exists, so the inner
                    // finally block only closes the connection.
                    if (oEventArgs.Cancelled)
                    {
                        return false;
                    }

                    // bTransaction is set only after BeginTransaction returns, so the finally
                    // block never commits or rolls back a transaction that was not started.
                    oProjectAdapter.BeginTransaction();
                    bTransaction = true;

                    // Every table in the list gets an Increase event, including tables that
                    // CanTransferData skips, which keeps progress in line with the Maximum count.
                    foreach (var oTableInfo in oTableInfos)
                    {
                        // TableTypes decides which tables take part; the default None is passed on
                        // as it is.
                        if (oTableInfo.CanTransferData(TableTypes))
                        {
                            oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Transfer, 0, oTableInfo);
                            if (Handler != null)
                            {
                                Handler(null, oEventArgs);
                            }
                            if (oEventArgs.Cancelled)
                            {
                                return false;
                            }

                            CConditionInfo oConditionInfo = null;
                            // Tables with a ProjectID field are limited to rows whose ProjectID is
                            // in ProjectIDs; tables without that field are copied in full.
                            if (oTableInfo["ProjectID", false] != null)
                            {
                                oConditionInfo = new CConditionInfo(oTableInfo.Fields);
                                CConditionItemInfo.Create(oConditionInfo, oTableInfo["ProjectID", false], CCompareOperator.InList, (object)ProjectIDs);
                            }
                            // The loaded table is disposed when the block ends; SuspendAll is
                            // applied to it before any row is marked.
                            using (var oDataTable = CProjectHelper.SuspendAll(SourceAdapter.LoadDataObject(oTableInfo, oConditionInfo), true))
                            {
                                foreach (DataRowView oRowView in oDataTable.DefaultView)
                                {
                                    // Rows loaded from the source are plain rows of an accepted
                                    // table; SetAdded makes each one an insert, so UpdateTable
                                    // writes every row into the target as new. DataRow.SetAdded
                                    // only accepts rows in the Unchanged state.
                                    oRowView.Row.SetAdded();
                                    oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Check);
                                    if (Handler != null)
                                    {
                                        Handler(null, oEventArgs);
                                    }
                                    if (oEventArgs.Cancelled)
                                    {
                                        return false;
                                    }
                                }

                                // One UpdateTable call per table writes all its marked rows within
                                // the open transaction.
                                oProjectAdapter.UpdateTable(oTableInfo, oDataTable);
                            }
                        }
                        // Sent after the table is handled or skipped; a cancel here also rolls
                        // back everything already written.
                        oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Increase);
                        if (Handler != null)
                        {
                            Handler(null, oEventArgs);
                        }
                        if (oEventArgs.Cancelled)
                        {
                            return false;
                        }
                    }

                    // Reached only when the loop finishes without a cancel or an exception, and it
                    // is the only way the finally block commits.
                    bCommitted = true;
                }
                finally
                {
                    // Any return false or exception inside the try leaves bCommitted false, so an
                    // open transaction is rolled back and the file keeps no rows from this run.
                    if (bTransaction)
                    {
                        if (bCommitted)
                        {
                            oProjectAdapter.CommitTransaction();
                        }
                        else
                        {
                            oProjectAdapter.RollbackTransaction();
                        }
                    }
                    // The connection is closed in every case, after commit or rollback.
                    oProjectAdapter.CloseConnection();
                }
            }
            finally
            {
                // Restores the source adapter to the state it had before PrepareForSetup.
                SourceAdapter.ForSetup = bForSetup;
                SourceAdapter.AllAccessible = bAllAccessible;
                SourceAdapter.LogEnabled = bLogEnabled;
                SourceAdapter.PagingEnabled = bPagingEnabled;
                // Releases the transfer adapter only if it is still initialized.
                if (oProjectAdapter.Initialized)
                {
                    oProjectAdapter.UnInitialize();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Single-project form; the ID is wrapped in a one-element array for the main overload.
        /// </summary>
        public static bool ExportProject(CProjectAdapterBase SourceAdapter, CDatabaseInfo DatabaseInfo, CDbCreationInfo CreationInfo, bool CreateDatabase, int ProjectID, CUserDataTableType TableTypes = CUserDataTableType.None, CTransferProjectEventHandler Handler = null)
        {
            return ExportProject(SourceAdapter, DatabaseInfo, CreationInfo, CreateDatabase, new [] { ProjectID }, TableTypes, Handler);
        }

        public static bool ExportProjectUserDatas(CProjectAdapterBase SourceAdapter, CDbCreationInfo CreationInfo, bool CreateDatabase, int[] ProjectIDs, CUserDataTableType TableTypes = CUserDataTableType.None, CTransferProjectEventHandler Handler = null)
        {
            // Exports the "ProjectDesigner_User" database of the source's designer project info
            // instead of a caller-chosen one.
            return ExportProject(SourceAdapter, SourceAdapter.DesignerProjectInfo.Databases["ProjectDesigner_User", false], CreationInfo, CreateDatabase, ProjectIDs, TableTypes, Handler);
        }

        public static bool ExportProjectUserDatas(CProjectAdapterBase SourceAdapter, CDbCreationInfo CreationInfo, bool CreateDatabase, int ProjectID, CUserDataTableType TableTypes = CUserDataTableType.None, CTransferProjectEventHandler Handler = null)
        {
            return ExportProjectUserDatas(SourceAdapter, CreationInfo, CreateDatabase, new [] { ProjectID }, TableTypes, Handler);
        }

        public static bool ExportProjectUserGroups(CProjectAdapterBase SourceAdapter, CDbCreationInfo CreationInfo, bool CreateDatabase, int[] ProjectIDs, bool Users = false, CTransferProjectEventHandler Handler = null)
        {
            // UserGroups is always included and Users is added only when asked; for example Users
            // = true passes UserGroups | Users, and false passes UserGroups alone.
            return ExportProjectUserDatas(SourceAdapter, CreationInfo, CreateDatabase, ProjectIDs, CUserDataTableType.UserGroups | (Users ? CUserDataTableType.Users : CUserDataTableType.None), Handler);
        }

        public static bool ExportProjectUserGroups(CProjectAdapterBase SourceAdapter, CDbCreationInfo CreationInfo, bool CreateDatabase, int ProjectID, bool Users = false, CTransferProjectEventHandler Handler = null)
        {
            return ExportProjectUserGroups(SourceAdapter, CreationInfo, CreateDatabase, new [] { ProjectID }, Users, Handler);
        }

        /// <summary>
        /// Merges rows of the given projects from SourceAdapter into TargetAdapter for every
        /// transferable table of DatabaseInfo. Target rows are matched to source rows by unique
        /// index, then updated or added, and target rows with no source match are deleted, all in
        /// one target transaction; the method returns false when the handler cancels.
        /// </summary>
        public static bool ImportProject(CProjectAdapterBase SourceAdapter, CProjectAdapterBase TargetAdapter, CDatabaseInfo DatabaseInfo, int[] ProjectIDs, CUserDataTableType TableTypes = CUserDataTableType.All, CTransferProjectEventHandler Handler = null)
        {
            // The count is taken from DatabaseInfo.Tables; the reordered list below holds the same
            // tables, so the Increase events match it.
            var oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Maximum, DatabaseInfo.Tables.Count);
            if (Handler != null)
            {
                Handler(null, oEventArgs);
            }
            if (oEventArgs.Cancelled)
            {
                return false;
            }

            // A null list means every project in the source: the ProjectID of each row of the
            // source's Projects table is collected.
            if (ProjectIDs == null)
            {
                var oTableInfo = SourceAdapter.DesignerProjectInfo.Tables["Projects", false];
                var oDataTable = SourceAdapter.LoadDataObject(oTableInfo, new CFieldInfoList(oTableInfo["ProjectID", false]));
                var oProjectIDs = new List<int>();
                foreach (DataRowView oRowView in oDataTable.DefaultView)
                {
                    oProjectIDs.Add((int)oRowView["ProjectID"]);
                }
                ProjectIDs = oProjectIDs.ToArray();
            }

            // Saves the target's flags before PrepareForSetup changes them; the outer finally
            // block restores them.
            var bForSetup = TargetAdapter.ForSetup;
            var bAllAccessible = TargetAdapter.AllAccessible;
            var bLogEnabled = TargetAdapter.LogEnabled;
            var bPagingEnabled = TargetAdapter.PagingEnabled;
            // With None, the table types are taken from the source's transfer marker table; the
            // database info and time it also returns are not used here. When the marker table has
            // no row, or reading it fails, TableTypes stays None.
            if (TableTypes == CUserDataTableType.None)
            {
                CDatabaseInfo oDatabaseInfo = null;
                DateTime oDateTime = DateTime.MinValue;
                GetProjectTransferInfo(SourceAdapter, TargetAdapter.DesignerProjectInfo, ref oDatabaseInfo, ref oDateTime, ref TableTypes);
            }
            // Runs before the try, so the finally block that restores the flags covers every path
            // from here on.
            TargetAdapter.PrepareForSetup();
            DataTable oProjectDataTable = null;
            try
            {
                CDatabaseInfo oDatabaseInfo2 = null;
                // For a native source, a copy of DatabaseInfo is filled with the schema actually
                // read from the source connection. Tables missing from that schema are then
                // skipped, while for any other adapter type every table is attempted.
                if (SourceAdapter is CNativeProjectAdapter)
                {
                    oDatabaseInfo2 = new CDatabaseInfo(new CProjectInfo(new CProjectInfoList(), DatabaseInfo.ProjectInfo.ID, DatabaseInfo.ProjectInfo.Name));
                    DatabaseInfo.CopyTo(oDatabaseInfo2);
                    CNativeProjectAdapter oNativeProjectAdapter;
                    if ((oNativeProjectAdapter = (SourceAdapter as CNativeProjectAdapter)) != null)
                    {
                        oNativeProjectAdapter.OpenConnection();

                        try
                        {
                            CDbSchemaReader.GetTablesSchema(oNativeProjectAdapter.Connection, oNativeProjectAdapter.Configuration.AccessInfos[DatabaseInfo], oNativeProjectAdapter.DatabaseType, oDatabaseInfo2);
                        }
                        finally
                        {
                            oNativeProjectAdapter.CloseConnection();
                        }
                    }
                }

                // Works on a copy of the table list so the reordering does not touch
                // DatabaseInfo.Tables.
                var oTableInfos = new CTableInfoList(DatabaseInfo.Tables);
                var oProjectsTableInfo = oTableInfos["Projects", false];
                if (oProjectsTableInfo != null)
                {
                    oTableInfos.Remove(oProjectsTableInfo);
                    oTableInfos.Add(oProjectsTableInfo);
                }
                // Projects is moved to the end first and _Version_ after it, so _Version_ ends
                // last with Projects just before it; for example [Projects, A, _Version_, B]
                // becomes [A, B, Projects, _Version_].
                var oVersionTableInfo = oTableInfos["_Version_", false];
                if (oVersionTableInfo != null)
                {
                    oTableInfos.Remove(oVersionTableInfo);
                    oTableInfos.Add(oVersionTableInfo);
                }
                // The transaction covers all tables, so a cancel or exception in any table undoes
                // the earlier ones too.
                var bCommitted = false;
                TargetAdapter.BeginTransaction();
                try
                {
                    // Each table in the list gets an Increase event whether it was transferred or
                    // skipped.
                    foreach (var oTableInfo in oTableInfos)
                    {
                        if (oTableInfo.CanTransferData(TableTypes))
                        {
                            // A null schema copy means the source is not native, so the existence
                            // check is skipped.
                            if (oDatabaseInfo2 == null || oDatabaseInfo2.Tables[oTableInfo.Name, false] != null)
                            {
                                var oProjectIDFieldInfo = oTableInfo["ProjectID", false];

                                oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Transfer, 0, oTableInfo);
                                if (Handler != null)
                                {
                                    Handler(null, oEventArgs);
                                }
                                if (oEventArgs.Cancelled)
                                {
                                    return false;
                                }

                                CConditionInfo oConditionInfo = null;
                                if (oProjectIDFieldInfo != null)
                                {
                                    oConditionInfo = new CConditionInfo(oTableInfo.Fields);
                                    CConditionItemInfo.Create(oConditionInfo, oProjectIDFieldInfo, CCompareOperator.InList, (object)ProjectIDs);
                                }
                                // Source and target are loaded with the same physical fields and
                                // the same ProjectID filter, so the target side holds only rows of
                                // the selected projects. Tables without a ProjectID field are
                                // loaded whole on both sides.
                                using (var oSourceDataTable = CProjectHelper.SuspendAll(SourceAdapter.LoadDataObject(oTableInfo, oTableInfo.PhysicalFields, oConditionInfo, 0), true))
                                {
                                    using (var oTargetDataTable = CProjectHelper.SuspendAll(TargetAdapter.LoadDataObject(oTableInfo, oTableInfo.PhysicalFields, oConditionInfo, 0), true))
                                    {
                                        // Matching needs a unique index that is neither
                                        // auto-increment nor virtual; without one the exception
                                        // ends the import and the finally block rolls back.
                                        if (oTableInfo.Indexes.NonAutoIncrementNonVirtualUniqueIndexes.Count == 0)
                                        {
                                            throw new CProjectException(Framework.Project.Info.Properties.Resources.strTableMustHaveAtLeastOneNonAutoIncrementUniqueIndex + Environment.NewLine + oTableInfo.GetIdentifierMessage());
                                        }

                                        // The fields of the first such index form the main key
                                        // used to pair source and target rows, both here and in
                                        // the delete pass below.
                                        var oIndexFieldInfos = oTableInfo.Indexes.NonAutoIncrementNonVirtualUniqueIndexes[0].Fields.Fields;

                                        foreach (DataRowView oSourceRowView in oSourceDataTable.DefaultView)
                                        {
                                            DataRowView oTargetRowView = null;
                                            int iTargetRowIndex;
                                            bool bDeleted = false;
                                            // Repeats the search until every unique index agrees
                                            // on the same target row. When two indexes point at
                                            // different rows, the rows they point at are deleted
                                            // and saved, and the search runs again. Each pass
                                            // deletes at least one row, since two differing
                                            // results cannot both be -1, so the loop ends.
                                            do
                                            {
                                                bDeleted = false;
                                                iTargetRowIndex = CDataSearch.Search(oTargetDataTable, oIndexFieldInfos.Fields, CDataHelper.GetRowValues(oIndexFieldInfos.FieldNames, oSourceRowView.Row));
                                                // With a single unique index there is nothing to
                                                // cross-check and the first search stands.
                                                if (oTableInfo.Indexes.NonAutoIncrementNonVirtualUniqueIndexes.Count > 1)
                                                {
                                                    for (var iIndex = 1; iIndex < oTableInfo.Indexes.NonAutoIncrementNonVirtualUniqueIndexes.Count; iIndex++)
                                                    {
                                                        var oIndexFieldInfos2 = oTableInfo.Indexes.NonAutoIncrementNonVirtualUniqueIndexes[iIndex].Fields.Fields;
                                                        var iTargetRowIndex2 = CDataSearch.Search(oTargetDataTable, oIndexFieldInfos2.Fields, CDataHelper.GetRowValues(oIndexFieldInfos2.FieldNames, oSourceRowView.Row));
                                                        // Example: the main index matches target row 3 and a
                                                        // second index matches row 7; both rows are deleted,
                                                        // the next pass finds neither, and the source row is
                                                        // added as new. If the main index matches row 3 and
                                                        // the second finds nothing, only row 3 is deleted.
                                                        if (iTargetRowIndex2 != iTargetRowIndex)
                                                        {
                                                            oTargetRowView = (iTargetRowIndex != -1) ? oTargetDataTable.DefaultView[iTargetRowIndex] : null;
                                                            var oTargetRowView2 = (iTargetRowIndex2 != -1) ? oTargetDataTable.DefaultView[iTargetRowIndex2] : null;
                                                            // Each deletion is first announced with a "(-)"
                                                            // message, which the handler can cancel.
                                                            if (oTargetRowView != null)
                                                            {
                                                                oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Message, 0, oTableInfo, "(-) " + CUtils.GetNowAsInvariantTimeFormat() + " - " + string.Format(Project.Designer.Common.Library.Properties.Resources.strRecordInfo, (oProjectIDFieldInfo != null) ? oTargetRowView[oProjectIDFieldInfo.Name] : 0, oTableInfo.Name, oTargetRowView[oTableInfo.KeyFieldInfo.Name]));
                                                                if (Handler != null)
                                                                {
                                                                    Handler(null, oEventArgs);
                                                                }
                                                                if (oEventArgs.Cancelled)
                                                                {
                                                                    return false;
                                                                }
                                                                oTargetRowView.Delete();
                                                            }
                                                            if (oTargetRowView2 != null)
                                                            {
                                                                oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Message, 0, oTableInfo, "(-) " + CUtils.GetNowAsInvariantTimeFormat() + " - " + string.Format(Project.Designer.Common.Library.Properties.Resources.strRecordInfo, (oProjectIDFieldInfo != null) ? oTargetRowView2[oProjectIDFieldInfo.Name] : 0, oTableInfo.Name, oTargetRowView2[oTableInfo.KeyFieldInfo.Name]));
                                                                if (Handler != null)
                                                                {
                                                                    Handler(null, oEventArgs);
                                                                }
                                                                if (oEventArgs.Cancelled)
                                                                {
                                                                    return false;
                                                                }
                                                                oTargetRowView2.Delete();
                                                            }

                                                            // The deletions are saved at once so the repeated
                                                            // search runs against the target without the removed
                                                            // rows.
                                                            TargetAdapter.UpdateTable(oTableInfo, oTargetDataTable);
                                                            bDeleted = true;
                                                            break;
                                                        }
                                                    }
                                                }
                                            }
                                            while (bDeleted);

                                            // Reuses the matched target row, or else appends an
                                            // empty row that then takes the source values.
                                            if (iTargetRowIndex != -1)
                                            {
                                                oTargetRowView = oTargetDataTable.DefaultView[iTargetRowIndex];
                                            }
                                            else
                                            {
                                                // EndEdit commits the empty row so the values below
                                                // are set on a row that is already part of the
                                                // table.
                                                oTargetRowView = oTargetDataTable.DefaultView.AddNew();
                                                oTargetRowView.EndEdit();
                                            }

                                            // Copies only columns that the target table also has
                                            // and that are not auto-increment in the source, so
                                            // the target keeps or assigns its own auto-increment
                                            // values.
                                            foreach (DataColumn oSourceColumn in oSourceDataTable.Columns)
                                            {
                                                if (oTargetDataTable.Columns[oSourceColumn.ColumnName] != null && !oSourceColumn.AutoIncrement)
                                                {
                                                    CDataHelper.SetData(oTargetRowView, oSourceColumn.ColumnName, oSourceRowView[oSourceColumn.ColumnName], true, true);
                                                }
                                            }
                                            oTargetRowView.EndEdit();

                                            // The row state tells what changed: Added gets a "(+)"
                                            // message and Modified an "(=)" message, while a row
                                            // that stays Unchanged sends no message.
                                            if (oTargetRowView.Row.RowState == DataRowState.Added)
                                            {
                                                oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Message, 0, oTableInfo, "(+) " + CUtils.GetNowAsInvariantTimeFormat() + " - " + string.Format(Project.Designer.Common.Library.Properties.Resources.strRecordInfo, (oProjectIDFieldInfo != null) ? oTargetRowView[oProjectIDFieldInfo.Name] : 0, oTableInfo.Name, oTargetRowView[oTableInfo.KeyFieldInfo.Name]));
                                                if (Handler != null)
                                                {
                                                    Handler(null, oEventArgs);
                                                }
                                                if (oEventArgs.Cancelled)
                                                {
                                                    return false;
                                                }
                                            }
                                            else if (oTargetRowView.Row.RowState == DataRowState.Modified)
                                            {
                                                oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Message, 0, oTableInfo, "(=) " + CUtils.GetNowAsInvariantTimeFormat() + " - " + string.Format(Project.Designer.Common.Library.Properties.Resources.strRecordInfo, (oProjectIDFieldInfo != null) ? oTargetRowView[oProjectIDFieldInfo.Name] : 0, oTableInfo.Name, oTargetRowView[oTableInfo.KeyFieldInfo.Name]));
                                                if (Handler != null)
                                                {
                                                    Handler(null, oEventArgs);
                                                }
                                                if (oEventArgs.Cancelled)
                                                {
                                                    return false;
                                                }
                                            }

                                            // One Check event per source row lets the handler
                                            // advance progress or cancel.
                                            oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Check);
                                            if (Handler != null)
                                            {
                                                Handler(null, oEventArgs);
                                            }
                                            if (oEventArgs.Cancelled)
                                            {
                                                return false;
                                            }
                                        }

                                        // Deletes target rows whose main-key values are not found
                                        // among the source rows. It walks backwards because a
                                        // deleted row leaves the default view, which shifts the
                                        // positions of the rows after it.
                                        for (var iIndex = oTargetDataTable.DefaultView.Count - 1; iIndex >= 0; iIndex--)
                                        {
                                            var oRowView = oTargetDataTable.DefaultView[iIndex];
                                            // Rows added or updated above match their source row
                                            // and stay; only rows the source no longer has are
                                            // removed.
                                            if (CDataSearch.Search(oSourceDataTable, oIndexFieldInfos.Fields, CDataHelper.GetRowValues(oIndexFieldInfos.FieldNames, oRowView.Row)) == -1)
                                            {
                                                oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Message, 0, oTableInfo, "(-) " + CUtils.GetNowAsInvariantTimeFormat() + " - " + string.Format(Project.Designer.Common.Library.Properties.Resources.strRecordInfo, (oProjectIDFieldInfo != null) ? oRowView[oProjectIDFieldInfo.Name] : 0, oTableInfo.Name, oRowView[oTableInfo.KeyFieldInfo.Name]));
                                                if (Handler != null)
                                                {
                                                    Handler(null, oEventArgs);
                                                }
                                                if (oEventArgs.Cancelled)
                                                {
                                                    return false;
                                                }
                                                // Deletion only marks the row; the database is
                                                // changed by the UpdateTable call after the loop.
                                                oRowView.Delete();
                                            }

                                            oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Check);
                                            if (Handler != null)
                                            {
                                                Handler(null, oEventArgs);
                                            }
                                            if (oEventArgs.Cancelled)
                                            {
                                                return false;
                                            }
                                        }

                                        // Saves the inserts, updates and deletions of this table
                                        // inside the open transaction.
                                        TargetAdapter.UpdateTable(oTableInfo, oTargetDataTable);
                                        // The saved Projects rows are copied for registering
                                        // projects once the transaction has ended.
                                        if (CUtils.InvariantCompare(oTableInfo.Name, "Projects"))
                                        {
                                            oProjectDataTable = oTargetDataTable.Copy();
                                        }
                                    }
                                }
                            }
                        }

                        // Sent for every table, also for those skipped by type or by the schema
                        // check.
                        oEventArgs = new CTransferProjectEventArgs(CTransferProjectState.Increase);
                        if (Handler != null)
                        {
                            Handler(null, oEventArgs);
                        }
                        if (oEventArgs.Cancelled)
                        {
                            return false;
                        }
                    }

                    // Set only after every table has finished, so a cancel or exception anywhere
                    // leads to rollback.
                    bCommitted = true;
                }
                finally
                {
                    // Commit happens only when the whole loop completed; any early return or
                    // exception rolls back.
                    if (bCommitted)
                    {
                        TargetAdapter.CommitTransaction();
                    }
                    else
                    {
                        TargetAdapter.RollbackTransaction();
                    }
                }
            }
            finally
            {
                // Restores the target's flags whatever path left the try block.
                TargetAdapter.ForSetup = bForSetup;
                TargetAdapter.AllAccessible = bAllAccessible;
                TargetAdapter.LogEnabled = bLogEnabled;
                TargetAdapter.PagingEnabled = bPagingEnabled;

                // Projects whose ID the target's project list does not yet hold are loaded from
                // the copied rows; projects already known are left as they are.
                if (oProjectDataTable != null)
                {
                    foreach (DataRowView oRowView in oProjectDataTable.DefaultView)
                    {
                        if (TargetAdapter.Projects.GetByID((int)oRowView["ProjectID"], false) == null)
                        {
                            TargetAdapter.Projects.LoadProject(oRowView);
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Imports from a database described by ConnectionInfo and AccessInfo by opening a
        /// temporary native adapter on it as the source. The target adapter also supplies the
        /// configuration for that source.
        /// </summary>
        public static bool ImportProject(CProjectAdapterBase TargetAdapter, CDatabaseInfo DatabaseInfo, CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, int[] ProjectIDs, CUserDataTableType TableTypes = CUserDataTableType.All, CTransferProjectEventHandler Handler = null)
        {
            // The temporary adapter is built from TargetAdapter's loaders, so the source is read
            // with the target's project configuration.
            var oProjectAdapter = CreateTransferProjectAdapter(TargetAdapter, ConnectionInfo, AccessInfo);
            try
            {
                oProjectAdapter.InitializeForSetup();
                // Transactions are switched off only on the temporary source adapter; the core
                // overload still opens its transaction on the target.
                oProjectAdapter.TransactionDisabled = true;
                // The temporary adapter is native, so the core overload reads its real schema and
                // skips tables missing from that database.
                return ImportProject(oProjectAdapter, TargetAdapter, DatabaseInfo, ProjectIDs, TableTypes, Handler);
            }
            finally
            {
                // Releases the temporary adapter after the import, also when it throws.
                if (oProjectAdapter.Initialized)
                {
                    oProjectAdapter.UnInitialize();
                }
            }
        }

        /// <summary>
        /// Passes null project IDs, which makes the core overload import every project found in the
        /// source.
        /// </summary>
        public static bool ImportProject(CProjectAdapterBase TargetAdapter, CDatabaseInfo DatabaseInfo, CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, CUserDataTableType TableTypes = CUserDataTableType.All, CTransferProjectEventHandler Handler = null)
        {
            return ImportProject(TargetAdapter, DatabaseInfo, ConnectionInfo, AccessInfo, null, TableTypes, Handler);
        }

        public static bool ImportProjectUserDatas(CProjectAdapterBase TargetAdapter, CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, int[] ProjectIDs, CUserDataTableType TableTypes = CUserDataTableType.All, CTransferProjectEventHandler Handler = null)
        {
            // Imports the "ProjectDesigner_User" database of the target's designer project info.
            return ImportProject(TargetAdapter, TargetAdapter.DesignerProjectInfo.Databases["ProjectDesigner_User", false], ConnectionInfo, AccessInfo, ProjectIDs, TableTypes, Handler);
        }

        public static bool ImportProjectUserDatas(CProjectAdapterBase TargetAdapter, CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, int ProjectID, CUserDataTableType TableTypes = CUserDataTableType.All, CTransferProjectEventHandler Handler = null)
        {
            return ImportProjectUserDatas(TargetAdapter, ConnectionInfo, AccessInfo, new [] { ProjectID }, TableTypes, Handler);
        }

        public static bool ImportProjectUserGroups(CProjectAdapterBase TargetAdapter, CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, int[] ProjectIDs, CTransferProjectEventHandler Handler = null)
        {
            // Limits the import to tables of the UserGroups type; tables of the Users type are not
            // included.
            return ImportProjectUserDatas(TargetAdapter, ConnectionInfo, AccessInfo, ProjectIDs, CUserDataTableType.UserGroups, Handler);
        }

        public static bool ImportProjectUserGroups(CProjectAdapterBase TargetAdapter, CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, CTransferProjectEventHandler Handler = null)
        {
            // Passes null, so groups of every project in the source are imported.
            return ImportProjectUserGroups(TargetAdapter, ConnectionInfo, AccessInfo, null, Handler);
        }

        public static bool ImportProjectUserGroups(CProjectAdapterBase TargetAdapter, CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo, int ProjectID, CTransferProjectEventHandler Handler = null)
        {
            return ImportProjectUserGroups(TargetAdapter, ConnectionInfo, AccessInfo, new [] { ProjectID }, Handler);
        }

        /// <summary>
        /// Reads the transfer marker row written by CreateTransferTable from the given adapter. It
        /// returns true when the read succeeds, including when the table has no row, and false when
        /// any exception occurs.
        /// </summary>
        public static bool GetProjectTransferInfo(CProjectAdapterBase ProjectAdapter, CProjectInfo DesignerProjectInfo, ref CDatabaseInfo DatabaseInfo, ref DateTime DateTime, ref CUserDataTableType TableTypes)
        {
            // Only DateTime and DatabaseInfo are reset; TableTypes keeps the caller's value unless
            // a marker row is found.
            DateTime = DateTime.MinValue;
            DatabaseInfo = null;

            try
            {
                var oTableInfo = CProjectInfoHelper.CreateProjectTransferTable(DesignerProjectInfo);
                var oDataTable = ProjectAdapter.LoadDataObject(oTableInfo);
                // With no row, the outputs stay at DateTime.MinValue and null while the method
                // still returns true.
                if (oDataTable.DefaultView.Count > 0)
                {
                    // Field 1 holds the export time written by CreateTransferTable.
                    DateTime = (DateTime)oDataTable.DefaultView[0][oTableInfo[1].Name];

                    // Field 2 is optional: a missing column or a null value falls back to the
                    // designer project's first database.
                    if (oDataTable.Columns[oTableInfo[2].Name] != null && !CUtils.IsNull(oDataTable.DefaultView[0][oTableInfo[2].Name]))
                    {
                        DatabaseInfo = DesignerProjectInfo.Databases[(string)oDataTable.DefaultView[0][oTableInfo[2].Name], false];
                    }
                    else
                    {
                        // The first database in the list is used as the default.
                        DatabaseInfo = DesignerProjectInfo.Databases[0];
                    }

                    // Field 3 holds the table-type flags as an int; a missing column or a null
                    // value means All.
                    if (oDataTable.Columns[oTableInfo[3].Name] != null && !CUtils.IsNull(oDataTable.DefaultView[0][oTableInfo[3].Name]))
                    {
                        TableTypes = (CUserDataTableType)(int)oDataTable.DefaultView[0][oTableInfo[3].Name];
                    }
                    else
                    {
                        // All is the fallback, so an older marker row without types transfers
                        // every table type.
                        TableTypes = CUserDataTableType.All;
                    }
                }

                // Reaching here means no exception, whether or not a row existed.
                return true;
            }
            catch
            {
                // Every exception is caught, so callers see only false, and outputs already set
                // before the failure keep their values.
                return false;
            }
        }

        /// <summary>
        /// Adds any of the default fields that the field list of the given part does not yet have.
        /// When the RowID field is among those added, it also becomes the key field and gets a
        /// primary-key index.
        /// </summary>
        public static void AddDefaultFields(CPartBase Part, CDataObjectBase DataObject)
        {
            var iRowIDFieldID = 0;
            // Each default field is checked on its own, so only missing ones are added and a
            // second call adds nothing.
            foreach (var oFieldInfo in CProjectInfoHelper.DefaultFields)
            {
                // Matches on the FieldName column of the data object's default view.
                if (CDataSearch.Search(DataObject.DefaultView, "FieldName", oFieldInfo.Name) == -1)
                {
                    var oRowView = DataObject.AddNewRowView(true);
                    oRowView["FieldName"] = oFieldInfo.Name;
                    oRowView["Caption"] = oFieldInfo.Caption;
                    oRowView["DataType"] = (byte)oFieldInfo.DataType;
                    oRowView["DataSize"] = oFieldInfo.DataSize;
                    oRowView["Nullable"] = oFieldInfo.Nullable;
                    oRowView["AutoIncrement"] = oFieldInfo.AutoIncrement;
                    oRowView["Unique"] = oFieldInfo.Unique;
                    oRowView["Identity"] = oFieldInfo.Identity;
                    oRowView["ReadOnly"] = oFieldInfo.ReadOnly;
                    oRowView["Visible"] = oFieldInfo.Visible;
                    // Default fields are marked not copyable whatever the template says.
                    oRowView["Copyable"] = false;
                    oRowView.EndEdit();
                    // Only a RowID field added in this call is recorded; when RowID already
                    // existed, no key or index is changed.
                    if (CUtils.InvariantCompare(oFieldInfo.Name, CProjectInfoHelper.RowIDField.Name))
                    {
                        // FieldID is read after EndEdit, so it is the value the new row received
                        // on creation.
                        iRowIDFieldID = (int)oRowView["FieldID"];
                    }
                }
            }

            // Zero means RowID was not added in this call, and the key setup below is skipped.
            if (iRowIDFieldID != 0)
            {
                // Points the part's main table row at the new RowID field as its key.
                Part.GetMainTable().ActiveRowView["KeyFieldID"] = iRowIDFieldID;
                Part.GetMainTable().ActiveRowView.EndEdit();

                // Adds a primary-key index row to the part's Indexes table.
                var oRowView = Part.GetTable("Indexes").AddNewRowView(true);
                oRowView["IndexType"] = (byte)CIndexType.PrimaryKey;
                oRowView.EndEdit();

                // Adds an IndexFields row that places the RowID field in the index.
                var oRowView2 = Part.GetTable("IndexFields").AddNewRowView(true);
                oRowView2["FieldID"] = iRowIDFieldID;
                oRowView2.EndEdit();
            }
        }
    }

    #endregion
}
