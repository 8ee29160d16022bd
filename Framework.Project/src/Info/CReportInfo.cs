/*
 * Holds the metadata of one report and fills it from stored rows on demand. LoadFromRow reads the
 * scalar settings, resolves the four assembly and type pairs and, for user reports, the derived
 * report. The definition bytes, data objects, selected fields, ordered fields, parent field
 * relations and parameters are filled by protected handlers that the lazy collections and the base
 * class's load hook call. Each handler picks the standard or user loader by UserReport, clears its
 * target first, and clears it again before rethrowing on failure. GetAccessible then works out the
 * access a user gets from group-wide settings, report-specific rights and rights dependencies.
 */
using Framework.Project.Info.Properties;
using Framework.Project.Info.Security;
using Framework.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Framework.Project.Info
{
    /// <summary>
    /// Describes one report: its definition bytes, data objects, selected and ordered fields,
    /// parent relations, parameters and the access level a user gets. Collections load lazily
    /// through event handlers wired in the property getters.
    /// </summary>
    public class CReportInfo : CBaseReportInfo, IFilterPartInfoContainer, IRightAccessibleObject, ILoadableObject
    {
        #region Properties

        /// <summary>
        /// Cache behind FilterPartInfo. The getter fills it from FilterPartID, and the setter or
        /// Clear can replace it.
        /// </summary>
        protected CPartInfo FFilterPartInfo;

        /// <summary>
        /// Every loader and message method here dereferences ProjectInfo without a null check, so
        /// it must be set before LoadFromRow, GetIdentifierMessage or any load handler runs.
        /// </summary>
        public override CProjectInfo ProjectInfo { get; set; }
        public CGroupInfo GroupInfo { get; set; }
        /// <summary>
        /// Assigned only by LoadFromRow for user reports whose row carries both a derived project
        /// ID and a derived report ID. When it is set, the load handlers read data objects, fields,
        /// relations and parameters from this report through the standard loader.
        /// </summary>
        public CReportInfo DerivedReportInfo { get; set; }
        /// <summary>
        /// Zero means no filter part, and the FilterPartInfo getter then returns whatever the cache
        /// holds without any lookup.
        /// </summary>
        public int FilterPartID { get; set; }
        public CPartInfo FilterPartInfo
        {
            get
            {
                // The lookup runs only while the cache is empty. A found part stays cached even if
                // FilterPartID changes later. A null result is not cached, so the next get tries
                // the lookup again.
                if (FilterPartID != 0 && FFilterPartInfo == null)
                    FFilterPartInfo = CProjectInfoHelper.GetFilterPartInfo(ProjectInfo, FilterPartID, GetIdentifierMessage());
                return FFilterPartInfo;
            }
            set
            {
                // Writes the cache directly and leaves FilterPartID unchanged. Assigning null
                // while FilterPartID is non-zero makes the next get look the part up again.
                FFilterPartInfo = value;
            }
        }
        public bool SkipFilterPart { get; set; }
        /// <summary>
        /// Defaults to true through the constructor. LoadFromRow overwrites it from the
        /// EnforceConstraints column.
        /// </summary>
        public bool EnforceConstraints { get; set; }
        public bool BigData { get; set; }
        /// <summary>
        /// LoadFromRow reads this only for non-user reports. User reports keep whatever value was
        /// set before.
        /// </summary>
        public CRightAccessLevel RightAccessLevel { get; set; }

        /// <summary>
        /// Backing field for DataObjects. It stays null until the getter first runs, and the Clear
        /// helpers treat null as nothing to clear.
        /// </summary>
        protected CReportDataObjectInfoList FDataObjects;
        public CReportDataObjectInfoList DataObjects
        {
            get
            {
                // The list is created on first access with LoadReportDataObjects as its load
                // handler. DataObjects.Load in Load, and any other load the list performs, runs
                // through that handler.
                if (FDataObjects == null)
                    FDataObjects = new CReportDataObjectInfoList(new EventHandler(LoadReportDataObjects));
                return FDataObjects;
            }
        }

        /// <summary>
        /// Backing field for Parameters, created lazily like FDataObjects and left untouched by
        /// ClearReportParameters while it is null.
        /// </summary>
        protected CParameterInfo FParameters;
        public CParameterInfo Parameters
        {
            get
            {
                // The parameter container is created on first access with LoadReportParameters as
                // its load handler.
                if (FParameters == null)
                    FParameters = new CParameterInfo(new EventHandler(LoadReportParameters));
                return FParameters;
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Raised at the very end of Clear, with this report as sender.
        /// </summary>
        public event EventHandler AfterClear;

        #endregion

        #region Methods

        /// <summary>
        /// Wires the definition loader at construction so the base class can load the report bytes
        /// through its OnLoadReport hook without knowing about the two loaders.
        /// </summary>
        public CReportInfo()
        {
            // Constraints are on by default until a stored row says otherwise.
            EnforceConstraints = true;
            OnLoadReport = new EventHandler(LoadReport);
        }

        /// <summary>
        /// Builds the multi-line identification text added to every CProjectException here: the
        /// project's own identifier text, then a line such as "UserReport = True", then a line such
        /// as "ReportName = Sales".
        /// </summary>
        public string GetIdentifierMessage()
        {
            return ProjectInfo.GetIdentifierMessage() + Environment.NewLine +
                    "UserReport = " + UserReport.ToString() + Environment.NewLine +
                    "ReportName = " + Name;
        }

        /// <summary>
        /// Asks the loader matching UserReport for the stored change time, keyed by project ID and
        /// report ID. Unlike the load handlers, it does not check first that the loader exists and
        /// is initialized.
        /// </summary>
        public override DateTime LoadChangeTime()
        {
            return !UserReport ? Loader.LoadReportChangeTime(ProjectInfo.ID, ID) : UserLoader.LoadUserReportChangeTime(ProjectInfo.ID, ID);
        }

        /// <summary>
        /// Loads eagerly in a fixed order: the definition bytes, then the data objects, then the
        /// parameters. Selected fields, ordered fields and relations are not loaded here. They load
        /// later through the first data object's handlers.
        /// </summary>
        public void Load()
        {
            // Calls the handler directly, with this report as sender. A definition that is already
            // present, even an empty array, makes this call return without reading.
            LoadReport(this, EventArgs.Empty);
            DataObjects.Load();
            Parameters.Load();
        }

        /// <summary>
        /// Reads columns by name with direct casts. A DBNull or a value of another boxed type in
        /// any column throws InvalidCastException. Base fields are read first because the calls
        /// below use UserReport and ProjectInfo.
        /// </summary>
        public override void LoadFromRow(System.Data.DataRowView RowView)
        {
            base.LoadFromRow(RowView);
            // ChangeTime takes the row's RowUpdateTime, which is the same kind of value
            // LoadChangeTime returns from the loaders.
            ChangeTime = ((DateTime)(RowView["RowUpdateTime"]));
            ID = ((int)(RowView["ReportID"]));
            Name = (string)(RowView["ReportName"]);
            CulturalCaptions.Value = (string)(RowView["Caption"]);
            CulturalExplanations.Value = (string)(RowView["Explanation"]);
            // The column must hold a boxed byte. Unboxing any other integer type to byte throws
            // before the enum cast.
            ReportType = (CReportType)((byte)(RowView["ReportType"]));
            FilterPartID = ((int)(RowView["FilterPartID"]));
            SkipFilterPart = ((bool)(RowView["SkipFilterPart"]));
            EnforceConstraints = ((bool)(RowView["EnforceConstraints"]));
            AddConstantCaptionsAsField = ((bool)(RowView["AddConstantCaptionsAsField"]));
            BigData = ((bool)(RowView["BigData"]));

            // An assembly ID of zero means the type lives in the project's script assembly, as the
            // else branch sets.
            if (((int)(RowView["WindowsAssemblyID"])) != 0)
            {
                WindowsTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID(((int)(RowView["WindowsAssemblyID"])), false);
                // A missing assembly is tolerated only for user reports while the project
                // collection is normal. Otherwise it throws with the identifier text. The same
                // rule applies to every lookup failure below.
                if (WindowsTypeInfo.AssemblyInfo == null && (!UserReport || !ProjectInfo.Projects.IsNormal))
                    throw new CProjectException(Properties.Resources.strReportsWindowsAssemblyNotFound + Environment.NewLine +
                        GetIdentifierMessage() + Environment.NewLine +
                        "WindowsAssemblyID = " + RowView["WindowsAssemblyID"]?.ToString());
            }
            else
                WindowsTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;
            // TypeName is assigned even when the assembly lookup failed and was tolerated, so it
            // can refer to an assembly that is not resolved.
            WindowsTypeInfo.TypeName = (string)(RowView["WindowsTypeName"]);
            // Property values are parsed only for non-user reports, using the Windows method name
            // prefix. A null or empty column gives null Properties. For user reports Properties
            // keeps its previous value.
            if (!UserReport) WindowsTypeInfo.Properties = !string.IsNullOrEmpty((string)(RowView["WindowsProperties"])) ? CProjectInfoHelper.GetPropertyValues((string)(RowView["WindowsProperties"]), ProjectInfo, WindowsMethodNamePrefix) : null;

            // The web type is resolved by the same rule as the Windows type, with its own message
            // resource, column names and method name prefix.
            if (((int)(RowView["WebAssemblyID"])) != 0)
            {
                WebTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID(((int)(RowView["WebAssemblyID"])), false);
                if (WebTypeInfo.AssemblyInfo == null && (!UserReport || !ProjectInfo.Projects.IsNormal))
                    throw new CProjectException(Properties.Resources.strReportsWebAssemblyNotFound + Environment.NewLine +
                        GetIdentifierMessage() + Environment.NewLine +
                        "WebAssemblyID = " + RowView["WebAssemblyID"]?.ToString());
            }
            else
                WebTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;
            WebTypeInfo.TypeName = (string)(RowView["WebTypeName"]);
            if (!UserReport) WebTypeInfo.Properties = !string.IsNullOrEmpty((string)(RowView["WebProperties"])) ? CProjectInfoHelper.GetPropertyValues((string)(RowView["WebProperties"]), ProjectInfo, WebMethodNamePrefix) : null;

            // The client type follows the same pattern, and a zero ClientAssemblyID again falls
            // back to the script assembly.
            if (((int)(RowView["ClientAssemblyID"])) != 0)
            {
                ClientTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID(((int)(RowView["ClientAssemblyID"])), false);
                if (ClientTypeInfo.AssemblyInfo == null && (!UserReport || !ProjectInfo.Projects.IsNormal))
                    throw new CProjectException(Properties.Resources.strReportsClientAssemblyNotFound + Environment.NewLine +
                        GetIdentifierMessage() + Environment.NewLine +
                        "ClientAssemblyID = " + RowView["ClientAssemblyID"]?.ToString());
            }
            else
                ClientTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;
            ClientTypeInfo.TypeName = (string)(RowView["ClientTypeName"]);
            if (!UserReport) ClientTypeInfo.Properties = !string.IsNullOrEmpty((string)(RowView["ClientProperties"])) ? CProjectInfoHelper.GetPropertyValues((string)(RowView["ClientProperties"]), ProjectInfo, ClientMethodNamePrefix) : null;

            // The server type is resolved last, in the same way, before the user-report-specific
            // derived link is read.
            if (((int)(RowView["ServerAssemblyID"])) != 0)
            {
                ServerTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID(((int)(RowView["ServerAssemblyID"])), false);
                if (ServerTypeInfo.AssemblyInfo == null && (!UserReport || !ProjectInfo.Projects.IsNormal))
                    throw new CProjectException(Properties.Resources.strReportsServerAssemblyNotFound + Environment.NewLine +
                        GetIdentifierMessage() + Environment.NewLine +
                        "ServerAssemblyID = " + RowView["ServerAssemblyID"]?.ToString());
            }
            else
                ServerTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;
            ServerTypeInfo.TypeName = (string)(RowView["ServerTypeName"]);
            if (!UserReport) ServerTypeInfo.Properties = !string.IsNullOrEmpty((string)(RowView["ServerProperties"])) ? CProjectInfoHelper.GetPropertyValues((string)(RowView["ServerProperties"]), ProjectInfo, ServerMethodNamePrefix) : null;

            // When either derived ID is zero, DerivedReportInfo is not assigned here and keeps any
            // earlier value.
            if (UserReport)
            {
                if (((int)(RowView["DerivedProjectID"])) != 0 && ((int)(RowView["DerivedReportID"])) != 0)
                {
                    // The derived report can belong to another project, which is resolved through
                    // this project's GetProjectInfo.
                    CProjectInfo DerivedProjectInfo = ProjectInfo.GetProjectInfo(((int)(RowView["DerivedProjectID"])));
                    if (DerivedProjectInfo == null)
                    {
                        // In this branch UserReport is always true, so this throws only when the
                        // projects are not normal. When they are, DerivedProjectInfo stays null
                        // and the null-conditional below yields a null DerivedReportInfo.
                        if (!UserReport || !ProjectInfo.Projects.IsNormal)
                            throw new CProjectException(Properties.Resources.strCouldntFindDerivedProjectOfTheReport + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "DerivedProjectID = " + RowView["DerivedProjectID"]?.ToString());
                    }
                    // The null-conditional stops a tolerated missing derived project from throwing
                    // here and leaves DerivedReportInfo null.
                    DerivedReportInfo = DerivedProjectInfo?.Reports.GetByID(((int)(RowView["DerivedReportID"])), false);
                    if (DerivedReportInfo == null && (!UserReport || !ProjectInfo.Projects.IsNormal))
                        throw new CProjectException(Properties.Resources.strCouldntFindDerivedReportOfTheReport + Environment.NewLine +
                            GetIdentifierMessage() + Environment.NewLine +
                            "DerivedProjectID = " + RowView["DerivedProjectID"]?.ToString() + Environment.NewLine +
                            "DerivedReportID = " + RowView["DerivedReportID"]?.ToString());
                }
            }
            else
                RightAccessLevel = (CRightAccessLevel)((byte)(RowView["RightAccessLevel"]));
        }

        /// <summary>
        /// Load handler for the definition bytes, called through OnLoadReport and directly from
        /// Load. Sender and e are not used.
        /// </summary>
        protected void LoadReport(object Sender, EventArgs e)
        {
            // Two lines of a stored definition depend on a ready loader: the standard loader for
            // normal reports and the user loader for user reports. Without the right one the
            // method returns quietly and nothing is loaded.
            if (!UserReport && !CLoaderBase.ExistsAndInitialized(Loader) ||
                UserReport && !CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            if (!IsNull()) return;

            // The definition is always read with this report's own project ID and report ID. Only
            // the empty-definition fallback below looks at the derived report.
            Report = !UserReport ? Loader.LoadReport(ProjectInfo.ID, ID) : UserLoader.LoadUserReport(ProjectInfo.ID, ID);
            // A user report with an empty stored definition takes the bytes of the report it
            // derives from, when there is one.
            if (IsNullOrEmpty() && DerivedReportInfo != null)
                Report = DerivedReportInfo.Report;

            // Ensures Report is never left null after a load attempt, so the IsNull check above
            // stops later calls from hitting the loader again.
            if (IsNull())
                Report = new byte[] { };
        }

        /// <summary>
        /// Load handler for DataObjects. It rebuilds the list from stored rows, wires the field and
        /// relation loading to the first object, and then runs PrepareReportDataObjects to add part
        /// children and resolve parents.
        /// </summary>
        protected void LoadReportDataObjects(object Sender, EventArgs e)
        {
            if (!UserReport && !CLoaderBase.ExistsAndInitialized(Loader) ||
                UserReport && !CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                // Clearing first makes a repeated load replace the list instead of adding
                // duplicates.
                ClearReportDataObjects();

                // Stays null until the first row whose project and object both resolve. Rows
                // skipped before that do not become the main object.
                CReportDataObjectInfo MainDataObjectInfo = null;
            // A user report that derives from another report reads its data objects from the
            // derived report through the standard loader, not from the user loader. The same
            // routing is used for fields, ordered fields, relations and parameters.
            using (System.Data.DataTable DataTable = UserReport ? 
                DerivedReportInfo != null ? Loader.LoadReportDataObjects(DerivedReportInfo.ProjectInfo.ID, DerivedReportInfo.ID) : UserLoader.LoadUserReportDataObjects(ProjectInfo.ID, ID) : 
                Loader.LoadReportDataObjects(ProjectInfo.ID, ID))
            {
                // Rows are processed in the table's default view order, which decides ObjectIndex
                // and which object becomes the main one.
                foreach (System.Data.DataRowView RowView in DataTable.DefaultView)
                {
                    CReportDataObjectInfo ReportDataObjectInfo = new CReportDataObjectInfo();
                    // ObjectIndex is the position in DataObjects at the moment of adding. Rows
                    // skipped because a lookup failed do not take an index.
                    ReportDataObjectInfo.ObjectIndex = DataObjects.Count;
                    // DataObjectID is the key that later handlers use with DataObjects.GetByID and
                    // that ParentDataObjectID refers to.
                    ReportDataObjectInfo.ID = (int)RowView["DataObjectID"];
                    ReportDataObjectInfo.Name = (string)(RowView["DataObjectName"]);
                    ReportDataObjectInfo.CulturalCaptions.Value = (string)(RowView["Caption"]);
                    ReportDataObjectInfo.CulturalExplanations.Value = (string)(RowView["Explanation"]);
                    // The data object's project can differ from the report's project, so it is
                    // looked up by its own project ID.
                    CProjectInfo ObjectProjectInfo = ProjectInfo.GetProjectInfo(((int)(RowView["ObjectProjectID"])));
                    if (ObjectProjectInfo == null)
                    {
                        if (!UserReport || !ProjectInfo.Projects.IsNormal)
                            throw new CProjectException(Properties.Resources.strReportDataObjectProjectNotFound + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "ObjectProjectID = " + RowView["ObjectProjectID"]?.ToString());
                    }
                    else
                    {
                        // ObjectType selects which kind of object the project searches for
                        // ObjectID.
                        ReportDataObjectInfo.ObjectInfo = ObjectProjectInfo.GetObjectInfo((CReportDataObjectType)((byte)(RowView["ObjectType"])), ((int)(RowView["ObjectID"])));
                        if (ReportDataObjectInfo.ObjectInfo == null)
                        {
                            if (!UserReport || !ProjectInfo.Projects.IsNormal)
                                throw new CProjectException(Properties.Resources.strReportDataObjectNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "ObjectType = " + ((CReportDataObjectType)((byte)(RowView["ObjectType"]))).ToString() + Environment.NewLine +
                                    "ObjectID = " + RowView["ObjectID"]?.ToString());
                        }
                        else
                        {
                            // These values are set only for accepted rows. Filter text is stored
                            // raw here and parsed later in PrepareReportDataObjects.
                            ReportDataObjectInfo.SelectionAmount = ((int)(RowView["SelectionAmount"]));
                            ReportDataObjectInfo.FilterText = ((string)(RowView["Filter"]));
                            ReportDataObjectInfo.ParentDataObjectID = ((int)(RowView["ParentDataObjectID"]));
                            DataObjects.Add(ReportDataObjectInfo);

                            // Only the first accepted data object owns the load handlers for
                            // fields, ordered fields and relations. Every later object forwards
                            // its load request to the first. As a result, one load fills all
                            // objects from the single table keyed by DataObjectID.
                            if (MainDataObjectInfo == null)
                            {
                                MainDataObjectInfo = ReportDataObjectInfo;
                                ReportDataObjectInfo.SelectedFields.OnLoadItems = new EventHandler(LoadReportDataObjectSelectedFields);
                                ReportDataObjectInfo.OrderedFields.OnLoadItems = new EventHandler(LoadReportDataObjectOrderedFields);
                                ReportDataObjectInfo.ParentDataObjectFieldRelations.OnLoadItems = new EventHandler(LoadParentReportDataObjectFieldRelations);
                            }
                            else
                            {
                                ReportDataObjectInfo.SelectedFields.OwnerCallOnLoadItems = new Action(MainDataObjectInfo.SelectedFields.CallOnLoadItemsEvent);
                                ReportDataObjectInfo.OrderedFields.OwnerCallOnLoadItems = new Action(MainDataObjectInfo.OrderedFields.CallOnLoadItemsEvent);
                                ReportDataObjectInfo.ParentDataObjectFieldRelations.OwnerCallOnLoadItems = new Action(MainDataObjectInfo.ParentDataObjectFieldRelations.CallOnLoadItemsEvent);
                            }
                        }
                    }
                }
            }
                // This runs only after every row has been added, because parent lookups by ID must
                // see the full list.
                PrepareReportDataObjects();
            }
            catch
            {
                // On any failure the partly built list is cleared before rethrowing, so no
                // half-loaded state remains.
                ClearReportDataObjects();
                throw;
            }
        }

        /// <summary>
        /// Runs once after the stored rows are added. It expands part tables into generated
        /// children, parses every filter, resolves parent links, builds the child lists and checks
        /// for cycles. Parents can be resolved only after expansion, because generated objects
        /// point at their part object by ID.
        /// </summary>
        protected void PrepareReportDataObjects()
        {
            // Iterates DataObjects.List, while the recursion below adds to DataObjects. The
            // generated part child tables are appended after the stored objects.
            foreach (CReportDataObjectInfo ReportDataObjectInfo in DataObjects.List)
                if (ReportDataObjectInfo.ObjectInfo is CPartTableInfo)
                    PrepareReportPartDataObjects(ReportDataObjectInfo, ReportDataObjectInfo.ObjectInfo as CPartTableInfo);
            // This loop enumerates DataObjects itself and includes the objects generated above.
            foreach (CReportDataObjectInfo ReportDataObjectInfo in DataObjects)
            {
                // Receives the parse failure so it can be passed on as the inner exception of the
                // thrown error.
                System.Exception e = null;
                // Filters are parsed only after the part children exist, so generated objects get
                // their FilterText parsed as well.
                if (!ReportDataObjectInfo.Filter.TryParse(ReportDataObjectInfo.FilterText, ref e))
                {
                    if (!UserReport || !ProjectInfo.Projects.IsNormal)
                        throw new CProjectException(Properties.Resources.strReportDataObjectFilterCouldntParse + Environment.NewLine +
                            GetIdentifierMessage() + Environment.NewLine +
                            "DataObjectName = " + ReportDataObjectInfo.Name + Environment.NewLine +
                            ReportDataObjectInfo.FilterText, e);
                }
                else
                {
                    // This is reached only when the filter parsed. An object whose failed filter
                    // was tolerated for a user report in a normal project keeps a null parent.
                    if (ReportDataObjectInfo.ParentDataObjectID != 0)
                    {
                        // The parent can be a stored object or a generated part object, since both
                        // are looked up by ID in the same list.
                        ReportDataObjectInfo.ParentDataObjectInfo = DataObjects.GetByID(ReportDataObjectInfo.ParentDataObjectID, false);
                        if (ReportDataObjectInfo.ParentDataObjectInfo == null && (!UserReport || !ProjectInfo.Projects.IsNormal))
                            throw new CProjectException(String.Format(Properties.Resources.strParentReportDataObjectNotFound,
                                UserReport ? Properties.Resources.strUser + " " : "") + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "DataObjectName = " + ReportDataObjectInfo.Name + Environment.NewLine +
                                "ParentDataObjectID = " + ReportDataObjectInfo.ParentDataObjectID.ToString());
                    }
                }
            }
            // Builds the child lists by matching against resolved parents, which is O(n²) in the
            // number of data objects. The circular reference check follows once the links exist.
            foreach (CReportDataObjectInfo ReportDataObjectInfo in DataObjects)
                foreach (CReportDataObjectInfo ParentReportDataObjectInfo in DataObjects)
                    if (ReportDataObjectInfo == ParentReportDataObjectInfo.ParentDataObjectInfo)
                        ReportDataObjectInfo.ChildDataObjects.Add(ParentReportDataObjectInfo);
            CProjectInfoHelper.CheckCircularReferences<CReportDataObjectInfo>(DataObjects);
        }

        /// <summary>
        /// For each child table of a part table, appends a generated data object whose parent is
        /// the object being expanded, then expands that child's own child tables the same way.
        /// </summary>
        protected void PrepareReportPartDataObjects(CReportDataObjectInfo ObjectInfo, CPartTableInfo TableInfo)
        {
            foreach (CPartTableInfo ChildTableInfo in TableInfo.ChildTables)
            {
                CReportDataObjectInfo ReportDataObjectInfo = new CReportDataObjectInfo();
                ReportDataObjectInfo.ObjectIndex = DataObjects.Count;
                // A generated object takes max ID + 1 at the time it is added. For example, with
                // stored IDs 1, 2 and 5, the first generated child gets 6 and the next gets 7.
                ReportDataObjectInfo.ID = DataObjects.GetMaxID() + 1;
                // DataObjects.GetNewName derives the name from the child table's name.
                ReportDataObjectInfo.Name = DataObjects.GetNewName((string)ChildTableInfo.Name);
                ReportDataObjectInfo.CulturalCaptions.Value = ChildTableInfo.CulturalCaptions.Value;
                ReportDataObjectInfo.CulturalExplanations.Value = ChildTableInfo.CulturalExplanations.Value;
                ReportDataObjectInfo.ObjectInfo = ChildTableInfo;
                // The filter comes from the child table's definition. PrepareReportDataObjects
                // parses it together with the stored filters.
                ReportDataObjectInfo.FilterText = ChildTableInfo.FilterText;
                // Links the child to its expanding object by ID. PrepareReportDataObjects resolves
                // the link after expansion.
                ReportDataObjectInfo.ParentDataObjectID = ObjectInfo.ID;
                // Generated objects forward field loading to DataObjects[0], which is the first
                // stored object. That object owns the actual load handlers.
                ReportDataObjectInfo.SelectedFields.OwnerCallOnLoadItems = new Action(DataObjects[0].SelectedFields.CallOnLoadItemsEvent);
                ReportDataObjectInfo.OrderedFields.OwnerCallOnLoadItems = new Action(DataObjects[0].OrderedFields.CallOnLoadItemsEvent);
                ReportDataObjectInfo.ParentDataObjectFieldRelations.OwnerCallOnLoadItems = new Action(DataObjects[0].ParentDataObjectFieldRelations.CallOnLoadItemsEvent);
                // The object is added before recursing, so its ID counts in GetMaxID for its
                // descendants.
                DataObjects.Add(ReportDataObjectInfo);

                // Recurses depth-first, so each child table's descendants directly follow it in
                // DataObjects.
                if (ChildTableInfo.ChildTables.Count > 0)
                    PrepareReportPartDataObjects(ReportDataObjectInfo, ChildTableInfo);
            }
        }

        /// <summary>
        /// Load handler for selected fields, wired only on the first data object. It fills
        /// SelectedFields and VisibleFields of every object from one table and then merges in
        /// relation and required fields.
        /// </summary>
        protected void LoadReportDataObjectSelectedFields(object Sender, EventArgs e)
        {
            if (!UserReport && !CLoaderBase.ExistsAndInitialized(Loader) ||
                UserReport && !CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                // Clears the selected fields of all objects, including generated ones, before
                // refilling them.
                ClearReportDataObjectSelectedFields();
            using (System.Data.DataTable DataTable = UserReport ? 
                DerivedReportInfo != null ? Loader.LoadReportDataObjectFields(DerivedReportInfo.ProjectInfo.ID, DerivedReportInfo.ID) : UserLoader.LoadUserReportDataObjectFields(ProjectInfo.ID, ID) : 
                Loader.LoadReportDataObjectFields(ProjectInfo.ID, ID))
            {
                foreach (System.Data.DataRowView RowView in DataTable.DefaultView)
                {
                    // Each row names its object by DataObjectID. A row for an unknown object
                    // throws, or is skipped for user reports in a normal project.
                    CReportDataObjectInfo ReportDataObjectInfo = DataObjects.GetByID(((int)(RowView["DataObjectID"])), false);
                    if (ReportDataObjectInfo == null)
                    {
                        if (!UserReport || !ProjectInfo.Projects.IsNormal)
                            throw new CProjectException(Properties.Resources.strCouldntFindReportDataObjectOfTheReportField + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "DataObjectID = " + RowView["DataObjectID"]?.ToString());
                    }
                    else
                    {
                        // Fields are looked up on the object's own definition by the stored
                        // FieldID.
                        CFieldInfo FieldInfo = ReportDataObjectInfo.ObjectInfo.GetByID(((int)(RowView["FieldID"])), false);
                        if (FieldInfo == null)
                        {
                            if (!UserReport || !ProjectInfo.Projects.IsNormal)
                                throw new CProjectException(Properties.Resources.strReportFieldNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "DataObjectName = " + ReportDataObjectInfo.Name + Environment.NewLine +
                                    "FieldID = " + RowView["FieldID"]?.ToString());
                        }
                        else
                        {
                            // VisibleFields shares the SelectedFields instance until the first
                            // hidden field appears. At that point it becomes a copy of the fields
                            // selected so far. After that, only visible fields are added to it.
                            if (!((bool)(RowView["Visible"])))
                            {
                                // The copy is made before the hidden field is added to
                                // SelectedFields below, so the hidden field never enters
                                // VisibleFields.
                                if (ReportDataObjectInfo.SelectedFields == ReportDataObjectInfo.VisibleFields)
                                {
                                    // Example: with rows A visible, B hidden and C visible, the
                                    // result is VisibleFields [A] after the copy, SelectedFields
                                    // [A, B], and finally VisibleFields [A, C] with SelectedFields
                                    // [A, B, C].
                                    ReportDataObjectInfo.VisibleFields = new CFieldInfoList();
                                    ReportDataObjectInfo.VisibleFields.AddRange(ReportDataObjectInfo.SelectedFields);
                                }
                            }
                            else if (ReportDataObjectInfo.SelectedFields != ReportDataObjectInfo.VisibleFields)
                                ReportDataObjectInfo.VisibleFields.Add(FieldInfo);

                            // Every resolved field is selected, whether visible or hidden. The
                            // selection keeps row order.
                            ReportDataObjectInfo.SelectedFields.Add(FieldInfo);
                        }
                    }
                }
            }
                // Runs after all rows so that relation fields can be merged into the finished
                // selections.
                PrepareReportDataObjectFields();
            }
            catch
            {
                ClearReportDataObjectSelectedFields();
                throw;
            }
        }

        /// <summary>
        /// Runs after all selected-field rows are read. It adds join key fields and, for data
        /// reports, required fields to each object that has at least one field selected.
        /// </summary>
        protected void PrepareReportDataObjectFields()
        {
            foreach (CReportDataObjectInfo ReportDataObjectInfo in DataObjects)
            {
                // Objects with no selected fields are left empty rather than filled with relation
                // or required fields.
                if (ReportDataObjectInfo.SelectedFields.Count > 0)
                {
                    // Adds the fields this object uses to relate to its parent, plus the
                    // parent-side fields its children relate through. Without them the joins
                    // between objects would have no key columns.
                    ReportDataObjectInfo.SelectedFields.AddRangeIfNotContains(ReportDataObjectInfo.ParentObjectFieldRelations.RelationedFields);
                    // Adds, on this object, the parent-side fields that each child relates
                    // through. This keeps the parent's key columns in its selection.
                    foreach (CReportDataObjectInfo ChildReportDataObjectInfo in ReportDataObjectInfo.ChildDataObjects)
                        ReportDataObjectInfo.SelectedFields.AddRangeIfNotContains(ChildReportDataObjectInfo.ParentObjectFieldRelations.RelationFields);
                    // Only data reports add the object's required fields to the selection.
                    if (ReportType == CReportType.Data)
                        ReportDataObjectInfo.ObjectInfo.FillRequiredFields(ReportDataObjectInfo.SelectedFields, true);
                }
            }
        }

        /// <summary>
        /// Load handler for ordered fields, wired only on the first data object. Unlike the other
        /// field handlers, it has no preparation step after the rows.
        /// </summary>
        protected void LoadReportDataObjectOrderedFields(object Sender, EventArgs e)
        {
            if (!UserReport && !CLoaderBase.ExistsAndInitialized(Loader) ||
                UserReport && !CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearReportDataObjectOrderedFields();
            using (System.Data.DataTable DataTable = UserReport ?
                DerivedReportInfo != null ? Loader.LoadReportDataObjectOrderedFields(DerivedReportInfo.ProjectInfo.ID, DerivedReportInfo.ID) : UserLoader.LoadUserReportDataObjectOrderedFields(ProjectInfo.ID, ID) : 
                Loader.LoadReportDataObjectOrderedFields(ProjectInfo.ID, ID))
            {
                foreach (System.Data.DataRowView RowView in DataTable.DefaultView)
                {
                    CReportDataObjectInfo ReportDataObjectInfo = DataObjects.GetByID(((int)(RowView["DataObjectID"])), false);
                    if (ReportDataObjectInfo == null)
                    {
                        if (!UserReport || !ProjectInfo.Projects.IsNormal)
                            throw new CProjectException(Properties.Resources.strCouldntFindReportDataObjectOfTheReportField + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "DataObjectID = " + RowView["DataObjectID"]?.ToString());
                    }
                    else
                    {
                        // A new ordered entry is built for every row but added only when its field
                        // resolves.
                        COrderedFieldInfo OrderedFieldInfo = new COrderedFieldInfo();
                        OrderedFieldInfo.FieldInfo = ReportDataObjectInfo.ObjectInfo.GetByID(((int)(RowView["FieldID"])), false);
                        if (OrderedFieldInfo.FieldInfo == null)
                        {
                            if (!UserReport || !ProjectInfo.Projects.IsNormal)
                                throw new CProjectException(Properties.Resources.strReportOrderedFieldNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "DataObjectName = " + ReportDataObjectInfo.Name + Environment.NewLine +
                                    "FieldID = " + RowView["FieldID"]?.ToString());
                        }
                        else
                        {
                            // OrderType is stored as a byte and cast to the enum. The entries keep
                            // the row order, which is also the sort priority in the list.
                            OrderedFieldInfo.OrderType = ((COrderType)((byte)(RowView["OrderType"])));
                            ReportDataObjectInfo.OrderedFields.Add(OrderedFieldInfo);
                        }
                    }
                }
            }
            }
            catch
            {
                ClearReportDataObjectOrderedFields();
                throw;
            }
        }

        /// <summary>
        /// Load handler for parent field relations, wired only on the first data object. It reads
        /// stored relations between each object and its resolved parent, checks that both sides
        /// have similar types, then adds the relations that part tables carry.
        /// </summary>
        protected void LoadParentReportDataObjectFieldRelations(object Sender, EventArgs e)
        {
            if (!UserReport && !CLoaderBase.ExistsAndInitialized(Loader) ||
                UserReport && !CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                ClearParentReportDataObjectFieldRelations();
            using (System.Data.DataTable DataTable = UserReport ?
                DerivedReportInfo != null ? Loader.LoadParentReportDataObjectFieldRelations(DerivedReportInfo.ProjectInfo.ID, DerivedReportInfo.ID) : UserLoader.LoadParentUserReportDataObjectFieldRelations(ProjectInfo.ID, ID) :
                Loader.LoadParentReportDataObjectFieldRelations(ProjectInfo.ID, ID))
            {
                foreach (System.Data.DataRowView RowView in DataTable.DefaultView)
                {
                    CReportDataObjectInfo ReportDataObjectInfo = DataObjects.GetByID(((int)(RowView["DataObjectID"])), false);
                    if (ReportDataObjectInfo == null)
                    {
                        if (!UserReport || !ProjectInfo.Projects.IsNormal)
                            throw new CProjectException(Properties.Resources.strCouldntFindReportDataObjectOfTheParentReportDataObjectFieldRelation + Environment.NewLine +
                                GetIdentifierMessage() + Environment.NewLine +
                                "DataObjectID = " + RowView["DataObjectID"]?.ToString());
                    }
                    else
                    {
                        // A relation row needs a resolved parent object, so data objects must
                        // already be prepared. The relation load is reached through the data
                        // objects' handlers, which ensures this order.
                        if (ReportDataObjectInfo.ParentDataObjectInfo == null)
                        {
                            if (!UserReport || !ProjectInfo.Projects.IsNormal)
                                throw new CProjectException(Properties.Resources.strParentReportDataObjectFieldRelationsParentDataObjectNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "DataObjectID = " + RowView["DataObjectID"]?.ToString());
                        }
                        else
                        {
                            // The relation is created with its owning list but is added to it only
                            // after both fields resolve and pass the type check.
                            CParentReportDataObjectFieldRelationInfo ParentDataObjectFieldRelationInfo = new CParentReportDataObjectFieldRelationInfo(ReportDataObjectInfo.ParentDataObjectFieldRelations);
                            // Relation fields are looked up by real field ID on each side's
                            // object, not by the report's field ID.
                            ParentDataObjectFieldRelationInfo.RelationedFieldInfo = ReportDataObjectInfo.ObjectInfo.Fields.GetByRealFieldID(((int)(RowView["RelationedFieldID"])));
                            if (ParentDataObjectFieldRelationInfo.RelationedFieldInfo == null)
                            {
                                if (!UserReport || !ProjectInfo.Projects.IsNormal)
                                    throw new CProjectException(Properties.Resources.strParentReportDataObjectFieldRelationsRelationedFieldNotFound + Environment.NewLine +
                                        GetIdentifierMessage() + Environment.NewLine +
                                        "DataObjectName = " + ReportDataObjectInfo.Name + Environment.NewLine +
                                        "RelationedFieldID = " + RowView["RelationedFieldID"]?.ToString());
                            }
                            else
                            {
                                // The relation field is looked up on the parent object's
                                // definition, while the relationed field above is looked up on the
                                // child's.
                                ParentDataObjectFieldRelationInfo.RelationFieldInfo = ReportDataObjectInfo.ParentDataObjectInfo.ObjectInfo.Fields.GetByRealFieldID(((int)(RowView["RelationFieldID"])));
                                if (ParentDataObjectFieldRelationInfo.RelationFieldInfo == null)
                                {
                                    if (!UserReport || !ProjectInfo.Projects.IsNormal)
                                        throw new CProjectException(Properties.Resources.strParentReportDataObjectFieldRelationsRelationFieldNotFound + Environment.NewLine +
                                            GetIdentifierMessage() + Environment.NewLine +
                                            "DataObjectName = " + ReportDataObjectInfo.Name + Environment.NewLine +
                                            "RelationFieldID = " + RowView["RelationFieldID"]?.ToString());
                                }
                                else
                                {
                                    // This type check throws even for user reports in a normal
                                    // project, unlike the lookup failures above.
                                    if (!ParentDataObjectFieldRelationInfo.RelationedFieldInfo.IsSimilar(ParentDataObjectFieldRelationInfo.RelationFieldInfo, true))
                                        throw new CProjectException(Properties.Resources.strFieldRelationsRelationedFieldAndRelationFieldDataTypesAreNotSimilar + Environment.NewLine +
                                            GetIdentifierMessage() + Environment.NewLine +
                                            "DataObjectName = " + ReportDataObjectInfo.Name + Environment.NewLine +
                                            "RelationedField = " + ParentDataObjectFieldRelationInfo.RelationedFieldInfo?.ToString() + Environment.NewLine +
                                            "RelationedFieldDataType = " + ParentDataObjectFieldRelationInfo.RelationedFieldInfo.DataType.ToString() + Environment.NewLine +
                                            "RelationField = " + ParentDataObjectFieldRelationInfo.RelationFieldInfo?.ToString() + Environment.NewLine +
                                            "RelationFieldDataType = " + ParentDataObjectFieldRelationInfo.RelationFieldInfo.DataType.ToString());

                                    // Relations keep the order of the stored rows. The part
                                    // relations from PrepareParentReportDataObjectFieldRelations
                                    // follow them.
                                    ReportDataObjectInfo.ParentDataObjectFieldRelations.Add(ParentDataObjectFieldRelationInfo);
                                }
                            }
                        }
                    }
                }
            }
                // Relations inherited from a part table's own parent link are added after the
                // stored rows, for each part object that has a parent data object.
                PrepareParentReportDataObjectFieldRelations();
            }
            catch
            {
                ClearParentReportDataObjectFieldRelations();
                throw;
            }
        }

        /// <summary>
        /// For every part-table object that has a resolved parent data object and whose table has a
        /// parent table, adds one relation for each of the table's parent relations. Those relation
        /// fields are taken from the table definition as they are, not looked up on the data
        /// objects.
        /// </summary>
        protected void PrepareParentReportDataObjectFieldRelations()
        {
            foreach (CReportDataObjectInfo ReportDataObjectInfo in DataObjects)
                if (ReportDataObjectInfo.ObjectInfo is CPartTableInfo && ReportDataObjectInfo.ParentDataObjectInfo != null)
                {
                    CPartTableInfo PartTableInfo = ReportDataObjectInfo.ObjectInfo as CPartTableInfo;
                    // Root part tables have no parent table and add no relations, even when a
                    // parent data object is set.
                    if (PartTableInfo.ParentTableInfo != null)
                        foreach (CParentTableFieldRelationInfo ParentTableFieldRelationInfo in PartTableInfo.ParentTableFieldRelations)
                        {
                            CParentReportDataObjectFieldRelationInfo ParentDataObjectFieldRelationInfo = new CParentReportDataObjectFieldRelationInfo(ReportDataObjectInfo.ParentDataObjectFieldRelations);
                            ParentDataObjectFieldRelationInfo.RelationedFieldInfo = ParentTableFieldRelationInfo.RelationedFieldInfo;
                            ParentDataObjectFieldRelationInfo.RelationFieldInfo = ParentTableFieldRelationInfo.RelationFieldInfo;
                            ReportDataObjectInfo.ParentDataObjectFieldRelations.Add(ParentDataObjectFieldRelationInfo);
                        }
                }
        }

        /// <summary>
        /// Load handler for Parameters. It builds a parameter item from each stored row and fills
        /// its type, value settings, default, constant and display options.
        /// </summary>
        protected void LoadReportParameters(object Sender, EventArgs e)
        {
            if (!UserReport && !CLoaderBase.ExistsAndInitialized(Loader) ||
                UserReport && !CLoaderBase.ExistsAndInitialized(UserLoader)) return;

            try
            {
                // Clears the parameter container before the rows are read, so a reload starts from
                // an empty container.
                ClearReportParameters();
            using (System.Data.DataTable DataTable = UserReport ?
                DerivedReportInfo != null ? Loader.LoadReportParameters(DerivedReportInfo.ProjectInfo.ID, DerivedReportInfo.ID) : UserLoader.LoadUserReportParameters(ProjectInfo.ID, ID) : 
                Loader.LoadReportParameters(ProjectInfo.ID, ID))
            {
                foreach (System.Data.DataRowView RowView in DataTable.DefaultView)
                {
                    CParameterItemInfo ParameterItemInfo = new CParameterItemInfo();
                    // ParameterItemInfo is linked to Parameters but is never added to it here. A
                    // missing constant skips the rest of the row for user reports in a normal
                    // project.
                    ParameterItemInfo.ParameterInfo = Parameters;
                    // The item is filled field by field. A failed cast on any column throws and
                    // leads to the clear in the catch block.
                    ParameterItemInfo.ID = ((int)(RowView["ParameterID"]));
                    ParameterItemInfo.Name = (string)(RowView["ParameterName"]);
                    ParameterItemInfo.CulturalCaptions.Value = (string)(RowView["Caption"]);
                    ParameterItemInfo.CulturalExplanations.Value = (string)(RowView["Explanation"]);
                    ParameterItemInfo.DataType = ((CDataType)((byte)(RowView["DataType"])));
                    ParameterItemInfo.DataSize = ((int)(RowView["DataSize"]));
                    ParameterItemInfo.ValueType = ((CParameterValueType)((byte)(RowView["ValueType"])));
                    ParameterItemInfo.RangeType = ((CDateRangeType)((byte)(RowView["RangeType"])));
                    // A null or empty DefaultValue column leaves the item's default as the
                    // constructor set it.
                    if (!string.IsNullOrEmpty((string)(RowView["DefaultValue"])))
                        ParameterItemInfo.SetDefaultValue((string)RowView["DefaultValue"]);
                    // A ConstantID of zero means the parameter is not bound to a constant.
                    if (((int)(RowView["ConstantID"])) != 0)
                    {
                        ParameterItemInfo.ConstantInfo = ProjectInfo.Constants.GetByID(((int)(RowView["ConstantID"])), false);
                        if (ParameterItemInfo.ConstantInfo == null)
                        {
                            if (UserReport && ProjectInfo.Projects.IsNormal)
                            {
                                // Skips the remaining assignments for this row, so DisplayWidth,
                                // Required, Active and CanBePassive keep their initial values.
                                continue;
                            }
                            else
                                throw new CProjectException(Properties.Resources.strReportParametersConstantNotFound + Environment.NewLine +
                                    GetIdentifierMessage() + Environment.NewLine +
                                    "ParameterName = " + ParameterItemInfo.Name + Environment.NewLine +
                                    "ConstantID = " + RowView["ConstantID"]?.ToString());
                        }
                    }
                    // Display and state flags are set last, after the constant check has decided
                    // whether the row continues.
                    ParameterItemInfo.DisplayWidth = ((int)(RowView["DisplayWidth"]));
                    ParameterItemInfo.Required = ((bool)(RowView["Required"]));
                    ParameterItemInfo.Active = ((bool)(RowView["Active"]));
                    ParameterItemInfo.CanBePassive = ((bool)(RowView["CanBePassive"]));
                }
            }
            }
            catch
            {
                ClearReportParameters();
                throw;
            }
        }

        /// <summary>
        /// Resets the filter part settings and empties the loaded collections after the base class
        /// clears its own state. EnforceConstraints, BigData, DerivedReportInfo, RightAccessLevel
        /// and GroupInfo keep their values.
        /// </summary>
        public override void Clear()
        {
            base.Clear();
            // With the ID at zero, the FilterPartInfo getter will not look up a part again until a
            // new ID is set.
            FilterPartID = 0;
            // Goes through the setter, so the cached part is dropped, and with FilterPartID at 0
            // the getter will not reload it.
            FilterPartInfo = null;
            SkipFilterPart = false;
            // Only the contents are cleared. The list objects created by the getters stay in
            // place.
            ClearReportDataObjects();
            ClearReportParameters();
            // Raised last, after the data objects and parameters are emptied.
            AfterClear?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Does nothing while DataObjects has never been accessed, so clearing never creates the
        /// list.
        /// </summary>
        public void ClearReportDataObjects()
        {
            if (FDataObjects != null)
                FDataObjects.Clear();
        }

        /// <summary>
        /// Clears each object's selected fields through the object itself. Objects stay in the
        /// list.
        /// </summary>
        public void ClearReportDataObjectSelectedFields()
        {
            if (FDataObjects != null)
                foreach (CReportDataObjectInfo ReportDataObjectInfo in FDataObjects.List)
                    ReportDataObjectInfo.ClearSelectedFields();
        }

        /// <summary>
        /// Clears each data object's ordered fields and leaves the objects and their other
        /// collections as they are.
        /// </summary>
        public void ClearReportDataObjectOrderedFields()
        {
            if (FDataObjects != null)
                foreach (CReportDataObjectInfo ReportDataObjectInfo in FDataObjects.List)
                    ReportDataObjectInfo.ClearOrderedFields();
        }

        /// <summary>
        /// Clears each data object's parent relations. It is used before a reload and when a
        /// relation load fails.
        /// </summary>
        public void ClearParentReportDataObjectFieldRelations()
        {
            if (FDataObjects != null)
                foreach (CReportDataObjectInfo ReportDataObjectInfo in FDataObjects.List)
                    ReportDataObjectInfo.ClearParentDataObjectFieldRelations();
        }

        /// <summary>
        /// Does nothing while Parameters has never been accessed, so clearing never creates the
        /// container.
        /// </summary>
        public void ClearReportParameters()
        {
            if (FParameters != null)
                FParameters.Clear();
        }

        /// <summary>
        /// Example: a part with tables [M, C1, C2] and main table M. Data objects [M, C1, C2] match
        /// both exactly and not exactly. Adding a non-part object X with a parent object gives [M,
        /// C1, C2, X], which fails exactly because of the count and fails not exactly because of
        /// the loop below.
        /// </summary>
        public bool IsPartReport(CPartInfo PartInfo, bool Exact)
        {
            // An exact match needs the same number of data objects as the part has tables. Every
            // match needs the first data object to be the part's main table and all part tables to
            // be present.
            bool Result = (!Exact || (Exact && DataObjects.Count == PartInfo.Tables.Count)) && 
                (DataObjects.Count > 0 && DataObjects[0].ObjectInfo == PartInfo.MainTableInfo) && 
                new CList<CDataObjectInfo>(DataObjects.Select(s => s.ObjectInfo)).Contains(PartInfo.Tables);
            // In a non-exact match, a non-part object that has a parent object rules the report
            // out.
            if (Result && !Exact)
                foreach (CReportDataObjectInfo ReportDataObjectInfo in DataObjects)
                    if (!(ReportDataObjectInfo.ObjectInfo is CPartTableInfo))
                        if (ReportDataObjectInfo.ParentObject != null)
                            return false;
            // Reading DataObjects here can trigger its load handler the first time the list is
            // used.
            return Result;
        }

        /// <summary>
        /// Starts from the user's default access, then lets each usable group's report-wide setting
        /// compete through CompareAccessible, then lets report-specific rights compete. Rights
        /// dependencies are consulted only when neither pass assigned anything.
        /// </summary>
        public CObjectAccessible GetAccessible(CUserInfo UserInfo, CCompanyInfo CompanyInfo, CPeriodInfo PeriodInfo, bool ForUserAccess, List<CRightAssignmentInfo> Assignments = null)
        {
            // The starting value is the user's default access. If Assignments is given, it records
            // every step that sets the value, starting with this default.
            CObjectAccessible Accessible = UserInfo.DefaultObjectAccessible;
            if (Assignments != null)
                Assignments.Add(new CRightAssignmentInfo(this, UserInfo, Accessible));

            // Both flags are passed to CompareAccessible: preferred records that a preferred group
            // already won, and assigned records that some group was considered.
            bool assigned = false, preferred = false;
            // Groups are considered in the order of UserInfo.Groups. A later group replaces the
            // value only when CompareAccessible accepts it against the current one.
            foreach (CUserGroupRightInfo UserGroupInfo in UserInfo.Groups)
                if (UserGroupInfo.GroupInfo.IsUseable)
                {
                    // Normal reports compare against the group's ReportsAccessible setting, and
                    // user reports against UserReportsAccessible.
                    if (!UserReport && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, UserGroupInfo.GroupInfo.ReportsAccessible, Accessible, UserGroupInfo.Preferred, preferred, assigned))
                    {
                        Accessible = UserGroupInfo.GroupInfo.ReportsAccessible;
                        // Within a pass, preferred only ever changes from false to true.
                        if (UserGroupInfo.Preferred) preferred = UserGroupInfo.Preferred;
                        if (Assignments != null)
                            Assignments.Add(new CRightAssignmentInfo(this, UserGroupInfo, Accessible, UserGroupInfo));
                    }
                    else if (UserReport && CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, UserGroupInfo.GroupInfo.UserReportsAccessible, Accessible, UserGroupInfo.Preferred, preferred, assigned))
                    {
                        Accessible = UserGroupInfo.GroupInfo.UserReportsAccessible;
                        if (UserGroupInfo.Preferred) preferred = UserGroupInfo.Preferred;
                        if (Assignments != null)
                            Assignments.Add(new CRightAssignmentInfo(this, UserGroupInfo, Accessible, UserGroupInfo));
                    }
                    // Set for every usable group whether or not it won, so the report-specific
                    // pass below runs whenever the user has any usable group.
                    assigned = true;
                }
            if (assigned)
            {
                // Resets the flags so that report-specific rights compete as if nothing had been
                // assigned yet. This lets them override the group-level result.
                assigned = false;
                preferred = false;
                foreach (CUserGroupRightInfo UserGroupInfo in UserInfo.Groups)
                    if (UserGroupInfo.GroupInfo.IsUseable)
                        foreach (CReportRightInfo ReportRightInfo in UserReport ? UserGroupInfo.GroupInfo.UserReportRights : UserGroupInfo.GroupInfo.ReportRights)
                            if (ReportRightInfo.ObjectInfo == this && ReportRightInfo.IsSuitable(CompanyInfo, PeriodInfo))
                            {
                                // Checks whether the right's user-accessible setting allows the
                                // kind of access that ForUserAccess asks for.
                                bool IsAccessibleForUser = CProjectInfoHelper.IsAccessible(ForUserAccess, ReportRightInfo.UserAccessible);
                                // A right that fails the user-access check always forces
                                // NonAccessible, bypassing the comparison.
                                if (!IsAccessibleForUser || CProjectInfoHelper.CompareAccessible(UserInfo.AuthorityPriority, ReportRightInfo.Accessible, Accessible, UserGroupInfo.Preferred, preferred, assigned))
                                {
                                    // The recorded assignment shows the value actually set, which
                                    // is InAccessible when the user-access check failed.
                                    Accessible = IsAccessibleForUser ? ReportRightInfo.Accessible : CObjectAccessible.InAccessible;
                                    if (UserGroupInfo.Preferred) preferred = UserGroupInfo.Preferred;
                                    if (Assignments != null)
                                        Assignments.Add(new CRightAssignmentInfo(this, ReportRightInfo, Accessible, UserGroupInfo));
                                }
                                // Set for every matching right, whether or not it won, so any
                                // suitable report-specific right keeps rights dependencies from
                                // being consulted.
                                assigned = true;
                            }
            }
            // The flag was reset before the report-specific pass, so this also runs when groups
            // applied a group-wide value but no report-specific right matched. The current value
            // is passed in for the dependencies to start from.
            if (!assigned)
                Accessible = UserInfo.UserProjectInfo.ProjectInfo.RightDependencies.GetAccessible(this, UserInfo, CompanyInfo, PeriodInfo, Accessible, ForUserAccess, ref assigned, Assignments);
            // Returns the last accepted value: the default, a group or right result, or whatever
            // the dependencies returned.
            return Accessible;
        }
        #endregion
    }
}
