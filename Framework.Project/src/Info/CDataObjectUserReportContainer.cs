/*
 * Loads the user-defined reports that belong to one data object through the user project's loader,
 * and builds report-info objects from the rows it returns. The base container calls these handlers
 * lazily. Report list loading gives each report its own LoadDataObjectReport handler, which
 * fetches the report bytes. Relationed report loading gives the first relationed report the
 * handler for field relations. That handler fills the field relations of every relationed report
 * in one pass. When a referenced assembly, project, report, field or parameter is missing,
 * Projects.IsNormal decides the outcome: false throws a CProjectException, and true silently skips
 * the row.
 */
using System.Data;
using Framework.Utils;

namespace Framework.Project.Info
{
    public class CDataObjectUserReportContainer : CDataObjectReportContainerBase
    {
        public CDataObjectUserReportContainer()
        {
        }

        public CDataObjectUserReportContainer(CUserProjectInfo UserProjectInfo, CReportableObjectType ObjectType, CDataObjectInfo ObjectInfo) : base(ObjectType, ObjectInfo)
        {
            this.UserProjectInfo = UserProjectInfo;
        }

        /// <summary>
        /// Set by the constructor or by CopyTo. Every loader call goes through its UserLoader.
        /// </summary>
        public CUserProjectInfo UserProjectInfo { get; set; }
        /// <summary>
        /// Returns null when no user project is attached. The handlers then return without loading
        /// anything.
        /// </summary>
        public CUserProjectLoaderBase UserLoader
        {
            get
            {
                if (UserProjectInfo != null)
                    return UserProjectInfo.UserLoader;
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the Reports collection from the rows for this project ID, object type and
        /// ReportObjectID. Each row becomes a CDataObjectReportInfo with UserReport set.
        /// </summary>
        protected override void LoadDataObjectReports(object Sender, System.EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader))
                return;

            // On any failure the catch clears the partly built list and rethrows. Callers never
            // see only some of the reports.
            try
            {
                // Clears first, so calling the handler again replaces the reports rather than
                // appending duplicates.
                ClearReports();
                using (DataTable FDTReportsInfo = UserLoader.LoadDataObjectUserReports(ObjectInfo.ProjectInfo.ID, ObjectType, ObjectInfo.ReportObjectID))
                {
                    foreach (DataRowView DRVReportsInfo in FDTReportsInfo.DefaultView)
                    {
                        CDataObjectReportInfo ReportInfo = new CDataObjectReportInfo(ObjectType, ObjectInfo);
                        // The report content itself is not read here. It is fetched later through
                        // this per-report handler.
                        ReportInfo.OnLoadReport = new System.EventHandler(LoadDataObjectReport);

                        ReportInfo.ChangeTime = (System.DateTime)DRVReportsInfo["RowUpdateTime"];
                        ReportInfo.ID = (int)DRVReportsInfo["ReportID"];
                        ReportInfo.Name = (string)DRVReportsInfo["ReportName"];
                        ReportInfo.CulturalCaptions.Value = (string)DRVReportsInfo["Caption"];
                        ReportInfo.CulturalExplanations.Value = (string)DRVReportsInfo["Explanation"];
                        ReportInfo.ReportType = (CReportType)(byte)DRVReportsInfo["ReportType"];
                        ReportInfo.AddConstantCaptionsAsField = (bool)DRVReportsInfo["AddConstantCaptionsAsField"];

                        // An assembly ID of 0 means the report type lives in the project's
                        // ScriptAssembly. A nonzero ID such as 7 is looked up in
                        // ProjectInfo.Assemblies. When that lookup returns null, the row either
                        // throws or is skipped. The same rule repeats for the web, client and
                        // server type infos below.
                        if ((int)DRVReportsInfo["WindowsAssemblyID"] != 0)
                        {
                            ReportInfo.WindowsTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.Assemblies.GetByID((int)DRVReportsInfo["WindowsAssemblyID"], false);
                            // The continue here skips the whole row, so the report is never added
                            // to Reports.
                            if (ReportInfo.WindowsTypeInfo.AssemblyInfo == null)
                                if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                                    throw new CProjectException(Properties.Resources.strDataObjectUserReportsWindowsAssemblyNotFound + System.Environment.NewLine +
                                        ObjectInfo.GetIdentifierMessage() + System.Environment.NewLine +
                                        "ReportName = " + ReportInfo.Name + System.Environment.NewLine +
                                        "WindowsAssemblyID = " + (DRVReportsInfo["WindowsAssemblyID"]?.ToString()));
                                else
                                    continue;
                        }
                        else
                            ReportInfo.WindowsTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.ScriptAssembly;
                        // The type name is set after the assembly is resolved, and only for rows
                        // that were not skipped.
                        ReportInfo.WindowsTypeInfo.TypeName = (string)DRVReportsInfo["WindowsTypeName"];

                        if ((int)DRVReportsInfo["WebAssemblyID"] != 0)
                        {
                            ReportInfo.WebTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.Assemblies.GetByID((int)DRVReportsInfo["WebAssemblyID"], false);
                            if (ReportInfo.WebTypeInfo.AssemblyInfo == null)
                                if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                                    throw new CProjectException(Properties.Resources.strDataObjectUserReportsWebAssemblyNotFound + System.Environment.NewLine +
                                        ObjectInfo.GetIdentifierMessage() + System.Environment.NewLine +
                                        "ReportName = " + ReportInfo.Name + System.Environment.NewLine +
                                        "WebAssemblyID = " + (DRVReportsInfo["WebAssemblyID"]?.ToString()));
                                else
                                    continue;
                        }
                        else
                            ReportInfo.WebTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.ScriptAssembly;
                        ReportInfo.WebTypeInfo.TypeName = (string)DRVReportsInfo["WebTypeName"];

                        if ((int)DRVReportsInfo["ClientAssemblyID"] != 0)
                        {
                            ReportInfo.ClientTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.Assemblies.GetByID((int)DRVReportsInfo["ClientAssemblyID"], false);
                            if (ReportInfo.ClientTypeInfo.AssemblyInfo == null)
                                if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                                    throw new CProjectException(Properties.Resources.strDataObjectUserReportsClientAssemblyNotFound + System.Environment.NewLine +
                                        ObjectInfo.GetIdentifierMessage() + System.Environment.NewLine +
                                        "ReportName = " + ReportInfo.Name + System.Environment.NewLine +
                                        "ClientAssemblyID = " + (DRVReportsInfo["ClientAssemblyID"]?.ToString()));
                                else
                                    continue;
                        }
                        else
                            ReportInfo.ClientTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.ScriptAssembly;
                        ReportInfo.ClientTypeInfo.TypeName = (string)DRVReportsInfo["ClientTypeName"];

                        if ((int)DRVReportsInfo["ServerAssemblyID"] != 0)
                        {
                            ReportInfo.ServerTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.Assemblies.GetByID((int)DRVReportsInfo["ServerAssemblyID"], false);
                            if (ReportInfo.ServerTypeInfo.AssemblyInfo == null)
                                if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                                    throw new CProjectException(Properties.Resources.strDataObjectUserReportsServerAssemblyNotFound + System.Environment.NewLine +
                                        ObjectInfo.GetIdentifierMessage() + System.Environment.NewLine +
                                        "ReportName = " + ReportInfo.Name + System.Environment.NewLine +
                                        "ServerAssemblyID = " + (DRVReportsInfo["ServerAssemblyID"]?.ToString()));
                                else
                                    continue;
                        }
                        else
                            ReportInfo.ServerTypeInfo.AssemblyInfo = ObjectInfo.ProjectInfo.ScriptAssembly;
                        ReportInfo.ServerTypeInfo.TypeName = (string)DRVReportsInfo["ServerTypeName"];

                        ReportInfo.UserReport = true;
                        // A report is added only after all four platform type infos have resolved.
                        Reports.Add(ReportInfo);
                    }
                }
            }
            catch
            {
                ClearReports();
                throw;
            }
        }

        /// <summary>
        /// Fetches the bytes of a single report when it is first needed. Sender must be the
        /// CDataObjectReportInfo that this handler was attached to.
        /// </summary>
        protected override void LoadDataObjectReport(object Sender, System.EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader))
                return;

            CDataObjectReportInfo ReportInfo = Sender as CDataObjectReportInfo;
            // Returns early unless Sender is a report info whose IsNull() is true. The loader is
            // only consulted while the report is still unloaded.
            if ((ReportInfo == null) || !ReportInfo.IsNull())
                return;

            ReportInfo.Report = UserLoader.LoadDataObjectUserReport(ObjectInfo.ProjectInfo.ID, ObjectType, ObjectInfo.ReportObjectID, ReportInfo.ID);
            // When the loader leaves the report null, an empty byte array is stored in its place.
            if (ReportInfo.IsNull())
                ReportInfo.Report = new byte[0];
        }

        /// <summary>
        /// Rebuilds RelationedReports from the loader's rows. Each row links this object to a
        /// report in some project, and that report is found by kind, project ID and report ID.
        /// </summary>
        protected override void LoadDataObjectRelationedReports(object Sender, System.EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader))
                return;

            try
            {
                // Tracks the first relationed report that was added. Its FieldRelations list owns
                // the load for every relationed report of this object.
                CDataObjectRelationedReportInfo OwnerReportInfo = null;

                ClearRelationedReports();
                using (DataTable FDTRelationedReportsInfo = UserLoader.LoadDataObjectRelationedUserReports(ObjectInfo.ProjectInfo.ID, ObjectType, ObjectInfo.ReportObjectID))
                {
                    foreach (DataRowView DRV in FDTRelationedReportsInfo.DefaultView)
                    {
                        CDataObjectRelationedReportInfo RelationedReportInfo = new CDataObjectRelationedReportInfo(this, ObjectType, ObjectInfo);

                        RelationedReportInfo.ChangeTime = (System.DateTime)DRV["RowUpdateTime"];
                        RelationedReportInfo.ID = (int)DRV["ReportID"];
                        RelationedReportInfo.Name = (string)DRV["ReportName"];
                        RelationedReportInfo.CulturalCaptions.Value = (string)DRV["Caption"];
                        RelationedReportInfo.CulturalExplanations.Value = (string)DRV["Explanation"];

                        // The related project must be known to the user's project info before its
                        // report can be resolved. Otherwise the row throws or is skipped,
                        // depending on IsNormal.
                        if (UserProjectInfo.ProjectInfo.GetProjectInfo((int)DRV["RelationProjectID"]) == null)
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                                throw new CProjectException(Properties.Resources.strDataObjectRelationedUserReportsProjectNotFound + System.Environment.NewLine +
                                    ObjectInfo.GetIdentifierMessage() + System.Environment.NewLine +
                                    "ReportName = " + RelationedReportInfo.Name + System.Environment.NewLine +
                                    "RelationProjectID = " + (DRV["RelationProjectID"]?.ToString()) + System.Environment.NewLine +
                                    "RelationReportKind = " + RelationedReportInfo.ReportKind.ToString() + System.Environment.NewLine +
                                    "RelationReportID = " + (DRV["RelationReportID"]?.ToString()));
                            else
                                continue;
                        RelationedReportInfo.ReportKind = (CReportKind)(byte)DRV["RelationReportKind"];
                        // Resolves the target report through the user project info, using the kind
                        // read from the row on the line above.
                        RelationedReportInfo.ReportInfo = UserProjectInfo.GetReportInfo(RelationedReportInfo.ReportKind, (int)DRV["RelationProjectID"], (int)DRV["RelationReportID"]);
                        if (RelationedReportInfo.ReportInfo == null)
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                                throw new CProjectException(Properties.Resources.strDataObjectRelationedUserReportsReportNotFound + System.Environment.NewLine +
                                    ObjectInfo.GetIdentifierMessage() + System.Environment.NewLine +
                                    "ReportName = " + RelationedReportInfo.Name + System.Environment.NewLine +
                                    "RelationReportKind = " + RelationedReportInfo.ReportKind.ToString() + System.Environment.NewLine +
                                    "RelationReportID = " + (DRV["RelationReportID"]?.ToString()));
                            else
                                continue;

                        RelationedReports.Add(RelationedReportInfo);
                        // The first report gets the real load handler. Each later report's
                        // FieldRelations forwards its load request to the owner's
                        // CallOnLoadItemsEvent. Touching any of the lists therefore runs one load
                        // that fills them all.
                        if (OwnerReportInfo == null)
                        {
                            OwnerReportInfo = RelationedReportInfo;
                            RelationedReportInfo.FieldRelations.OnLoadItems = new System.EventHandler(LoadDataObjectRelationedReportFieldRelations);
                        }
                        else
                            RelationedReportInfo.FieldRelations.OwnerCallOnLoadItems = new System.Action(OwnerReportInfo.FieldRelations.CallOnLoadItemsEvent);
                    }
                }
            }
            catch
            {
                ClearRelationedReports();
                throw;
            }
        }

        /// <summary>
        /// Loads all field relations for this object in one query and places each row into the
        /// FieldRelations of the relationed report whose ID matches the row's ReportID.
        /// </summary>
        protected override void LoadDataObjectRelationedReportFieldRelations(object Sender, System.EventArgs e)
        {
            if (!CLoaderBase.ExistsAndInitialized(UserLoader))
                return;

            try
            {
                // Clears the previous relations first, so a second load does not duplicate
                // entries.
                ClearRelationedReportFieldRelations();
                using (DataTable FDTFieldRelationsInfo = UserLoader.LoadDataObjectRelationedUserReportFieldRelations(ObjectInfo.ProjectInfo.ID, ObjectType, ObjectInfo.ReportObjectID))
                {
                    foreach (DataRowView DRVFieldRelationsInfo in FDTFieldRelationsInfo.DefaultView)
                    {
                        // The row's ReportID must match a report already loaded by
                        // LoadDataObjectRelationedReports. A row with no matching report throws or
                        // is skipped.
                        CDataObjectRelationedReportInfo ReportInfo = RelationedReports.GetByID((int)DRVFieldRelationsInfo["ReportID"], false);
                        if (ReportInfo == null)
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                                throw new CProjectException(Properties.Resources.strDataObjectRelationedUserReportFieldRelationsReportNotFound + System.Environment.NewLine +
                                    ObjectInfo.GetIdentifierMessage() + System.Environment.NewLine +
                                    "ReportID = " + (DRVFieldRelationsInfo["ReportID"]?.ToString()));
                            else
                                continue;

                        CDataObjectRelationedReportFieldRelationInfo FieldRelationInfo = new CDataObjectRelationedReportFieldRelationInfo();
                        CDataObjectInfo RelationedInfo = ObjectInfo;
                        // For a part table, the related field is looked up in the fields of its
                        // underlying table rather than in the part table itself.
                        if (RelationedInfo is CPartTableInfo)
                            RelationedInfo = (RelationedInfo as CPartTableInfo).TableInfo;
                        FieldRelationInfo.RelationedFieldInfo = RelationedInfo.Fields.GetByID((int)DRVFieldRelationsInfo["RelationedFieldID"], false);
                        if (FieldRelationInfo.RelationedFieldInfo == null)
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                                throw new CProjectException(Properties.Resources.strDataObjectRelationedUserReportFieldRelationsRelationedFieldNotFound + System.Environment.NewLine +
                                    RelationedInfo.GetIdentifierMessage() + System.Environment.NewLine +
                                    "ReportID = " + (DRVFieldRelationsInfo["ReportID"]?.ToString()) + System.Environment.NewLine +
                                    "RelationedFieldID = " + (DRVFieldRelationsInfo["RelationedFieldID"]?.ToString()));
                            else
                                continue;

                        // The parameter is looked up in the parameters of the target report, which
                        // was resolved when the relationed reports were loaded.
                        FieldRelationInfo.RelationParameterInfo = ReportInfo.ReportInfo.Parameters.GetByID((int)DRVFieldRelationsInfo["RelationParameterID"], false);
                        if (FieldRelationInfo.RelationParameterInfo == null)
                            if (!UserProjectInfo.ProjectInfo.Projects.IsNormal)
                                throw new CProjectException(Properties.Resources.strDataObjectRelationedUserReportFieldRelationsRelationParameterNotFound + System.Environment.NewLine +
                                    RelationedInfo.GetIdentifierMessage() + System.Environment.NewLine +
                                    "ReportID = " + (DRVFieldRelationsInfo["ReportID"]?.ToString()) + System.Environment.NewLine +
                                    "RelationParameterID = " + (DRVFieldRelationsInfo["RelationParameterID"]?.ToString()));
                            else
                                continue;

                        // A relation is added only when both its field and its parameter were
                        // found.
                        ReportInfo.FieldRelations.Add(FieldRelationInfo);
                    }
                }
            }
            catch
            {
                // Clears any partly distributed relations before rethrowing, so no report keeps
                // half a set.
                ClearRelationedReportFieldRelations();
                throw;
            }
        }


        /// <summary>
        /// Runs the base copy against the new data object, then attaches the given user project.
        /// The copy loads through that project's loader.
        /// </summary>
        public CDataObjectUserReportContainer CopyTo(CDataObjectInfo ObjectInfo, CUserProjectInfo UserProjectInfo, CDataObjectUserReportContainer Value)
        {
            CopyTo(ObjectInfo, Value);
            Value.UserProjectInfo = UserProjectInfo;
            return Value;
        }

        /// <summary>
        /// Copies into a fresh container. The result has the same report data but is bound to the
        /// given object and user project.
        /// </summary>
        public CDataObjectUserReportContainer Copy(CDataObjectInfo ObjectInfo, CUserProjectInfo UserProjectInfo)
        {
            return CopyTo(ObjectInfo, UserProjectInfo, new CDataObjectUserReportContainer());
        }
    }
}
