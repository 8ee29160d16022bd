/*
 * Holds the definition of one part of a project: its tables, data objects, workflows, commands,
 * relationed objects, access trees, forms and reports, plus form, grid, filter and style settings.
 * Most child lists are created lazily on first access, each with a loader method of its own. Load
 * forces each of them to load, then checks that fields tied to a parent table field relation keep
 * that relation field's default value. Many "Real" properties resolve a part setting against the
 * project's form mode, so ProjectInfo must be set before they are read. GetScripts gathers script
 * pieces from all children and the part's own event properties in a fixed order, and Compile hands
 * them to the project.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Framework;
using Framework.Compression;
using Framework.Cryptography;
using Framework.Data;
using Framework.Globalization;
using Framework.IO;
using Framework.Project.Info.Properties;
using Framework.Serialization;
using Framework.Utils;
using Microsoft.JScript;

namespace Framework.Project.Info
{
    public partial class CPartInfo : CVisibleObject, IGridContainer, IStylesContainer, IStyleContainer, INamedObject, ICaptionedObject, INumberedObject, IObjectBase, IProjectContainer, IInitialFilterContainer, IExplanationedObject, IFilterPartInfoContainer, IRightAccessibleObject, ILoadableObject, ICompileableObject, IContainerContainer
    {
        /// <summary>
        /// Inserted between the group text and the separator in the two record-list method name
        /// prefixes, so record-list event methods get a longer prefix than the part's own ones.
        /// </summary>
        public const string RecordListName = "RecordList";
        /// <summary>
        /// Backing field that MainTableInfo reads only after raising the table list's load event,
        /// and only under the list's SyncRoot lock.
        /// </summary>
        protected CPartTableInfo FMainTableInfo;
        /// <summary>
        /// Cache for FilterPartInfo; it is filled from FilterPartID on a get while it is still
        /// null, or set directly through the setter.
        /// </summary>
        protected CPartInfo FFilterPartInfo;
        /// <summary>
        /// These list fields stay null until their property is first read; the property then
        /// creates the list with the matching Load method as its loader.
        /// </summary>
        protected CPartTableInfoList FTables;
        protected CPartDataObjectInfoList FDataObjects;
        protected CPartWorkflowInfoList FWorkflows;
        protected CPartCommandInfoList FCommands;
        protected CRelationedObjectInfoList<CPartRelationedObjectInfo> FRelationedObjects;
        protected CObjectAccessTreeInfoList<CPartInfo, CPartAccessTreeItemObjectType> FAccessTrees;
        protected CPartFormInfoList FForms;
        /// <summary>
        /// SingleRecordReports and Reports are both built around the value MainTableInfo returns
        /// when each is first read.
        /// </summary>
        protected CDataObjectReportContainer FSingleRecordReports;
        protected CDataObjectReportContainer FReports;
        /// <summary>
        /// Shared by ScriptObject, Assembly and ScriptClass; ScriptClass passes it by reference, so
        /// the helper can replace what is stored here.
        /// </summary>
        protected object FScriptObject;

        /// <summary>
        /// Creates every member that later code reads without a null check: the initial filter, the
        /// four type infos whose Properties GetScripts inspects, the form info with LoadToolbars as
        /// its toolbar loader, and the grid info bound to this part. ProjectInfo stays null here.
        /// </summary>
        public CPartInfo()
        {
            InitialFilter = new CConditionInfo();
            ClientTypeInfo = new CTypeInfoWithProperties();
            ServerTypeInfo = new CTypeInfoWithProperties();
            RecordListClientTypeInfo = new CTypeInfoWithProperties();
            RecordListServerTypeInfo = new CTypeInfoWithProperties();
            FormInfo = new CFormInfo<CPartRecordListFormBarManagerItems, CToolbarInfo<CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType>, CAccessTreeInfo<CPartAccessTreeItemObjectType>, CPartAccessTreeItemObjectType>(this, LoadToolbars);
            GridInfo = new CGridInfo(this);
        }

        /// <summary>
        /// Runs the parameterless constructor first, so all of its objects exist before ProjectInfo
        /// is set.
        /// </summary>
        public CPartInfo(CProjectInfo ProjectInfo)
            : this()
        {
            this.ProjectInfo = ProjectInfo;
        }

        #region IContainerContainer

        // Container property.
        public object Container { get; set; }

        #endregion

        #region IProjectContainer

        // Loader property.
        public CProjectLoaderBase Loader
        {
            // Returns null instead of throwing when the part has no project yet.
            get
            {
                if (ProjectInfo != null)
                {
                    return ProjectInfo.Loader;
                }
                else
                {
                    return null;
                }
            }
        }

        // ProjectInfo property.
        public CProjectInfo ProjectInfo { get; set; }

        #endregion

        #region ILoadableObject

        // Tables property.
        public CPartTableInfoList Tables
        {
            // Built on first access with LoadTables as its loader, so constructing a part never
            // touches table loading.
            get
            {
                if (FTables == null)
                {
                    FTables = new CPartTableInfoList(LoadTables);
                }
                return FTables;
            }
        }

        // DataObjects property.
        public CPartDataObjectInfoList DataObjects
        {
            // Same lazy pattern as Tables, with LoadDataObjects as the loader.
            get
            {
                if (FDataObjects == null)
                {
                    FDataObjects = new CPartDataObjectInfoList(LoadDataObjects);
                }
                return FDataObjects;
            }
        }

        // MainTableID property.
        public int MainTableID { get; set; }

        // MainTableInfo property.
        public CPartTableInfo MainTableInfo
        {
            // Reading Tables first also creates the table list if needed; the load event is raised
            // before the field is read, and the read takes the list's SyncRoot lock, so it waits
            // for any caller holding that lock.
            get
            {
                Tables.CallOnLoadItemsEvent();
                lock (Tables.SyncRoot)
                {
                    return FMainTableInfo;
                }
            }
        }

        #endregion

        #region IStyleContainer

        // StyleInfo property.
        public CAppearanceStyleInfo StyleInfo { get; set; }

        #endregion

        #region IExplanationedObject

        // GroupInfo property.
        public CGroupInfo GroupInfo { get; set; }

        #endregion

        #region IDerivationableObject

        // DerivedProjectInfo property.
        public CProjectInfo DerivedProjectInfo { get; set; }

        // DerivedPartID property.
        public int DerivedPartID { get; set; }

        // DerivedPartInfo property.
        public CPartInfo DerivedPartInfo { get; set; }

        #endregion

        #region ICompileableObject

        // ClientTypeInfo property.
        public CTypeInfoWithProperties ClientTypeInfo { get; protected set; }

        // ServerTypeInfo property.
        public CTypeInfoWithProperties ServerTypeInfo { get; protected set; }

        // RecordListClientTypeInfo property.
        public CTypeInfoWithProperties RecordListClientTypeInfo { get; protected set; }

        // RecordListServerTypeInfo property.
        public CTypeInfoWithProperties RecordListServerTypeInfo { get; protected set; }

        public int CachingDuration { get; set; }

        #endregion

        #region IRightAccessibleObject

        // RightAccessLevel property.
        public CRightAccessLevel RightAccessLevel { get; set; }

        // DataFileProtectionLevel property.
        public CDataFileProtectionLevel DataFileProtectionLevel { get; set; }

        // RealDataFileProtectionLevel property.
        public CDefaultDataFileProtectionLevel RealDataFileProtectionLevel
        {
            // The part's own level and the project's level are combined by the helper; ProjectInfo
            // is dereferenced every time, so a part without a project throws
            // NullReferenceException here.
            get
            {
                return CProjectInfoHelper.GetDataFileProtectionLevel(DataFileProtectionLevel, ProjectInfo.DataFileProtectionLevel);
            }
        }

        /// <summary>
        /// Resolves a requested level against this part's real level. Default keeps the part's
        /// level. Otherwise the request is applied in debug mode, or when its integer value minus
        /// one is greater than the real level's integer value. For example, Level at 4 against a
        /// real level at 2 gives 3 &gt; 2, so the helper's result replaces it; Level at 3 gives 2
        /// &gt; 2, which is false, so the part's level is kept. Outside debug mode, a request
        /// numbered at or below one more than the part's level leaves the result unchanged.
        /// </summary>
        public CDefaultDataFileProtectionLevel GetRealDataFileProtectionLevel(CDataFileProtectionLevel Level)
        {
            CDefaultDataFileProtectionLevel RealDataFileProtectionLevel = this.RealDataFileProtectionLevel;
            if (Level != CDataFileProtectionLevel.Default)
            {
                if (CUtils.DebugMode || (int)Level - 1 > (int)RealDataFileProtectionLevel)
                {
                    RealDataFileProtectionLevel = CProjectInfoHelper.GetDataFileProtectionLevel(Level, RealDataFileProtectionLevel);
                }
            }
            return RealDataFileProtectionLevel;
        }

        #endregion

        public CDefaultNoYes SavePartDataLogEnabled { get; set; }

        public CDefaultNoYes DeletePartDataLogEnabled { get; set; }

        /// <summary>
        /// True as soon as any table has active records enabled, and false when the part has no
        /// tables; each read enumerates Tables.
        /// </summary>
        public bool ActiveRecordsEnabled
        {
            get
            {
                foreach (CPartTableInfo PartTableInfo in Tables)
                {
                    if (PartTableInfo.ActiveRecordsEnabled)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public CAccessTreeItemInfo DefaultAccessTreeItemInfo { get; set; }

        // FormInfo property.
        public CFormInfo<
            CPartRecordListFormBarManagerItems,
            CToolbarInfo<
                CAccessTreeInfo<CPartAccessTreeItemObjectType>,
                CPartAccessTreeItemObjectType
                >,
            CAccessTreeInfo<CPartAccessTreeItemObjectType>,
            CPartAccessTreeItemObjectType
            > FormInfo { get; protected set; }

        // GridInfo property.
        public CGridInfo GridInfo { get; protected set; }

        // InitialFilterText property.
        public string InitialFilterText { get; set; }

        // InitialFilter property.
        public CConditionInfo InitialFilter { get; set; }

        // ShowInitialFilter property.
        public bool ShowInitialFilter { get; set; }

        // FilterPartID property.
        public int FilterPartID { get; set; }

        // FilterPartInfo property.
        public CPartInfo FilterPartInfo
        {
            // Looks the filter part up only when an ID is set and nothing is cached. A null result
            // is not cached, so the lookup runs again on the next read. With FilterPartID 0, the
            // getter returns whatever the setter last stored, or null.
            get
            {
                if (FilterPartID != 0 && FFilterPartInfo == null)
                {
                    FFilterPartInfo =
                        CProjectInfoHelper.GetFilterPartInfo(
                            ProjectInfo,
                            FilterPartID,
                            GetIdentifierMessage());
                }
                return FFilterPartInfo;
            }
            set
            {
                // Stores the cache directly without touching FilterPartID, so a non-null value set
                // here is returned by the getter without any lookup.
                FFilterPartInfo = value;
            }
        }

        // SkipFilterPart property.
        public bool SkipFilterPart { get; set; }

        // AutomaticSaveEnabled property.
        public bool AutomaticSaveEnabled { get; set; }

        // CanBeUsedForRelationedRecords property.
        public bool CanBeUsedForRelationedRecords { get; set; }

        // BigData property.
        public bool BigData { get; set; }

        // RowDeleteConfirmationType property.
        public CDefaultRowDeleteConfirmationType RowDeleteConfirmationType { get; set; }

        // RealRowDeleteConfirmationType property.
        public CRowDeleteConfirmationType RealRowDeleteConfirmationType
        {
            // The part's value is resolved against the project form mode's value by the helper;
            // ProjectInfo and its FormMode must be non-null. The same holds for the other Real
            // settings below.
            get
            {
                return
                    CProjectInfoHelper.GetRowDeleteConfirmationType(
                        RowDeleteConfirmationType,
                        ProjectInfo.FormMode.RowDeleteConfirmationType);
            }
        }

        // NewRowPosition property.
        public CDefaultNewRowPosition NewRowPosition { get; set; }

        // RealNewRowPosition property.
        public CNewRowPosition RealNewRowPosition
        {
            // Same resolution as RealRowDeleteConfirmationType, applied to the new row position.
            get
            {
                return
                    CProjectInfoHelper.GetNewRowPosition(
                        NewRowPosition,
                        ProjectInfo.FormMode.NewRowPosition);
            }
        }

        // GridRowButtonsEnabled property.
        public CDefaultNoYes GridRowButtonsEnabled { get; set; }

        // RealGridRowButtonsEnabled property.
        public bool RealGridRowButtonsEnabled
        {
            // A Default part setting falls back to the form mode's flag through GetDefaultNoYes;
            // the three new-button flags below resolve the same way.
            get
            {
                return
                    CProjectInfoHelper.GetDefaultNoYes(
                        GridRowButtonsEnabled,
                        ProjectInfo.FormMode.GridRowButtonsEnabled);
            }
        }

        // ShowNewButtonInGridEmptyRow property.
        public CDefaultNoYes ShowNewButtonInGridEmptyRow { get; set; }

        // RealShowNewButtonInGridEmptyRow property.
        public bool RealShowNewButtonInGridEmptyRow
        {
            get
            {
                return
                    CProjectInfoHelper.GetDefaultNoYes(
                        ShowNewButtonInGridEmptyRow,
                        ProjectInfo.FormMode.ShowNewButtonInGridEmptyRow);
            }
        }

        // ShowNewButtonInGridHeader property.
        public CDefaultNoYes ShowNewButtonInGridHeader { get; set; }

        // RealShowNewButtonInGridHeader property.
        public bool RealShowNewButtonInGridHeader
        {
            get
            {
                return
                    CProjectInfoHelper.GetDefaultNoYes(
                        ShowNewButtonInGridHeader,
                        ProjectInfo.FormMode.ShowNewButtonInGridHeader);
            }
        }

        // ShowNewButtonInGridRowButtons property.
        public CDefaultNoYes ShowNewButtonInGridRowButtons { get; set; }

        // RealShowNewButtonInGridRowButtons property.
        public bool RealShowNewButtonInGridRowButtons
        {
            get
            {
                return
                    CProjectInfoHelper.GetDefaultNoYes(
                        ShowNewButtonInGridRowButtons,
                        ProjectInfo.FormMode.ShowNewButtonInGridRowButtons);
            }
        }

        #region Appearance

        // MenuStyleInfo property.
        public CAppearanceStyleInfo MenuStyleInfo { get; set; }

        // ToolbarStyleInfo property.
        public CAppearanceStyleInfo ToolbarStyleInfo { get; set; }

        // AccessTreeStyleInfo property.
        public CAppearanceStyleInfo AccessTreeStyleInfo { get; set; }

        // ButtonStyleInfo property.
        public CAppearanceStyleInfo ButtonStyleInfo { get; set; }

        // CaptionStyleInfo property.
        public CAppearanceStyleInfo CaptionStyleInfo { get; set; }

        // GroupCaptionStyleInfo property.
        public CAppearanceStyleInfo GroupCaptionStyleInfo { get; set; }

        // RecordExistGroupCaptionStyleInfo property.
        public CAppearanceStyleInfo RecordExistGroupCaptionStyleInfo { get; set; }

        // EditorStyleInfo property.
        public CAppearanceStyleInfo EditorStyleInfo { get; set; }

        // EditorFocusedStyleInfo property.
        public CAppearanceStyleInfo EditorFocusedStyleInfo { get; set; }

        // EditorReadOnlyStyleInfo property.
        public CAppearanceStyleInfo EditorReadOnlyStyleInfo { get; set; }

        // GridRowStyleInfo property.
        public CAppearanceStyleInfo GridRowStyleInfo { get; set; }

        // GridEvenRowStyleInfo property.
        public CAppearanceStyleInfo GridEvenRowStyleInfo { get; set; }

        // RealStyleInfo property.
        public CAppearanceStyleInfo RealStyleInfo
        {
            // Base of every style fallback below: the part's own style, else the project form
            // mode's resolved style. ProjectInfo is dereferenced only when StyleInfo is null.
            get
            {
                return StyleInfo
                ??  ProjectInfo.FormMode.RealStyleInfo;
            }
        }

        // RealMenuStyleInfo property.
        public CAppearanceStyleInfo RealMenuStyleInfo
        {
            get
            {
                // Three-step fallback: the part's menu style, then the form mode's resolved menu
                // style, then RealStyleInfo. For example, with both menu styles null and StyleInfo
                // set, the part's general style is returned. If every step is null, the result is
                // null. The other Real style properties follow the same chain, each for its own
                // kind.
                return MenuStyleInfo
                ??  ProjectInfo.FormMode.RealMenuStyleInfo
                ??  RealStyleInfo;
            }
        }

        // RealToolbarStyleInfo property.
        public CAppearanceStyleInfo RealToolbarStyleInfo
        {
            get
            {
                return ToolbarStyleInfo
                ??  ProjectInfo.FormMode.RealToolbarStyleInfo
                ??  RealStyleInfo;
            }
        }

        // RealAccessTreeStyleInfo property.
        public CAppearanceStyleInfo RealAccessTreeStyleInfo
        {
            get
            {
                return AccessTreeStyleInfo
                ??  ProjectInfo.FormMode.RealAccessTreeStyleInfo
                ??  RealStyleInfo;
            }
        }

        // RealButtonStyleInfo property.
        public CAppearanceStyleInfo RealButtonStyleInfo
        {
            get
            {
                return ButtonStyleInfo
                ??  ProjectInfo.FormMode.RealButtonStyleInfo
                ??  RealStyleInfo;
            }
        }

        // RealCaptionStyleInfo property.
        public CAppearanceStyleInfo RealCaptionStyleInfo
        {
            get
            {
                return CaptionStyleInfo
                ??  ProjectInfo.FormMode.RealCaptionStyleInfo
                ??  RealStyleInfo;
            }
        }

        // RealGroupCaptionStyleInfo property.
        public CAppearanceStyleInfo RealGroupCaptionStyleInfo
        {
            get
            {
                return GroupCaptionStyleInfo
                ??  ProjectInfo.FormMode.RealGroupCaptionStyleInfo
                ??  RealStyleInfo;
            }
        }

        // RealRecordExistGroupCaptionStyleInfo property.
        public CAppearanceStyleInfo RealRecordExistGroupCaptionStyleInfo
        {
            get
            {
                return RecordExistGroupCaptionStyleInfo
                ?? ProjectInfo.FormMode.RealRecordExistGroupCaptionStyleInfo
                ?? RealStyleInfo;
            }
        }

        // RealEditorStyleInfo property.
        public CAppearanceStyleInfo RealEditorStyleInfo
        {
            get
            {
                return EditorStyleInfo
                ??  ProjectInfo.FormMode.RealEditorStyleInfo
                ??  RealStyleInfo;
            }
        }

        // RealEditorFocusedStyleInfo property.
        public CAppearanceStyleInfo RealEditorFocusedStyleInfo
        {
            get
            {
                return EditorFocusedStyleInfo
                ?? ProjectInfo.FormMode.RealEditorFocusedStyleInfo
                ?? RealStyleInfo;
            }
        }

        // RealEditorReadOnlyStyleInfo property.
        public CAppearanceStyleInfo RealEditorReadOnlyStyleInfo
        {
            get
            {
                return EditorReadOnlyStyleInfo
                ??  ProjectInfo.FormMode.RealEditorReadOnlyStyleInfo
                ??  RealStyleInfo;
            }
        }

        // RealGridRowStyleInfo property.
        public CAppearanceStyleInfo RealGridRowStyleInfo
        {
            get
            {
                return GridRowStyleInfo
                ??  ProjectInfo.FormMode.RealGridRowStyleInfo
                ??  RealStyleInfo;
            }
        }

        // RealGridEvenRowStyleInfo property.
        public CAppearanceStyleInfo RealGridEvenRowStyleInfo
        {
            get
            {
                return GridEvenRowStyleInfo
                ??  ProjectInfo.FormMode.RealGridEvenRowStyleInfo
                ??  RealStyleInfo;
            }
        }

        #endregion

        #region Objects

        // Workflows property.
        public CPartWorkflowInfoList Workflows
        {
            // Lazy like Tables, with LoadWorkflows as the loader; the four list properties after
            // it follow the same pattern with their own loaders.
            get
            {
                if (FWorkflows == null)
                {
                    FWorkflows = new CPartWorkflowInfoList(LoadWorkflows);
                }
                return FWorkflows;
            }
        }

        // Commands property.
        public CPartCommandInfoList Commands
        {
            get
            {
                if (FCommands == null)
                {
                    FCommands = new CPartCommandInfoList(LoadCommands);
                }
                return FCommands;
            }
        }

        // RelationedObjects property.
        public CRelationedObjectInfoList<CPartRelationedObjectInfo> RelationedObjects
        {
            get
            {
                if (FRelationedObjects == null)
                {
                    FRelationedObjects = new CRelationedObjectInfoList<CPartRelationedObjectInfo>(LoadRelationedObjects);
                }
                return FRelationedObjects;
            }
        }

        // AccessTrees property.
        public CObjectAccessTreeInfoList<CPartInfo, CPartAccessTreeItemObjectType> AccessTrees
        {
            get
            {
                if (FAccessTrees == null)
                {
                    // The list is typed on CPartInfo and the part access tree item type, so its
                    // items resolve objects through GetAccessTreeItemObjectInfo's set of types.
                    FAccessTrees = new CObjectAccessTreeInfoList<CPartInfo, CPartAccessTreeItemObjectType>(LoadAccessTrees);
                }
                return FAccessTrees;
            }
        }

        // Forms property.
        public CPartFormInfoList Forms
        {
            get
            {
                if (FForms == null)
                {
                    FForms = new CPartFormInfoList(LoadForms);
                }
                return FForms;
            }
        }

        // SingleRecordReports property.
        public
            CDataObjectReportContainer
            SingleRecordReports
        {
            get
            {
                if (FSingleRecordReports == null)
                {
                    // Created on first access with the SingleRecordPart report type and the
                    // current MainTableInfo; reading MainTableInfo here raises the table load
                    // event.
                    FSingleRecordReports = new CDataObjectReportContainer(
                        CReportableObjectType.SingleRecordPart,
                        MainTableInfo);
                }
                return FSingleRecordReports;
            }
        }

        // Reports property.
        public
            CDataObjectReportContainer
            Reports
        {
            get
            {
                if (FReports == null)
                {
                    // Same as SingleRecordReports, but with the Part report type.
                    FReports = new CDataObjectReportContainer(CReportableObjectType.Part, MainTableInfo);
                }
                return FReports;
            }
        }

        #endregion

        #region Notifications

        // NotificationEMails property.
        public CList<CPartProcessNotificationEMailInfo> NotificationEMails { get; set; }

        #endregion

        // DataExportPartInfo property.
        public CDataExportPartInfo DataExportPartInfo { get; set; }

        #region Other

        // IsReady property.
        public bool IsReady
        {
            get
            {
                // Reads MainTableInfo first, which raises the table load event, and then requires
                // at least one table.
                return MainTableInfo != null
                    && Tables.Count > 0;
            }
        }

        // IsActiveUsersOrLogs property.
        public bool IsActiveUsersOrLogs
        {
            get
            {
                // Compares references: true only when this very instance is the project's active
                // users part or logs part, and false when the project or its Projects collection
                // is missing.
                return ProjectInfo != null
                    && ProjectInfo.Projects != null
                    && (ProjectInfo.Projects.ActiveUsersPart == this
                    || ProjectInfo.Projects.LogsPart == this);
            }
        }

        // ScriptObject property.
        public object ScriptObject
        {
            get
            {
                return
                    FScriptObject;
            }
            protected set
            {
                FScriptObject =
                    value;
            }
        }

        // ScriptClass property.
        public Type ScriptClass
        {
            get
            {
                // Passes the backing field by reference, so the helper may read or replace the
                // stored script object while it finds the class.
                return CScriptHelper.GetScriptClass(ProjectInfo, this, ref FScriptObject);
            }
        }

        // Assembly property.
        public byte[] Assembly
        {
            get
            {
                // Returns null when the script object holds anything other than a byte array.
                return ScriptObject as byte[];
            }
            set
            {
                // Goes through the protected setter and replaces whatever script object was
                // stored, including one stored by ScriptClass.
                ScriptObject = value;
            }
        }

        // AssemblyName property.
        public string AssemblyName
        {
            get
            {
                // Consists of the project name prefix followed by this part's ToString text.
                return
                    CProjectInfoHelper.GetProjectNamePrefix(this)
                    +
                    ToString();
            }
        }

        // ClientMethodNamePrefix property.
        public string ClientMethodNamePrefix
        {
            get
            {
                // Consists of NamePrefix, then the text of the Client group, then a fixed
                // separator character. The server and record-list variants below differ only in
                // the group text and in RecordListName being inserted before the separator.
                // GetScripts pairs each prefix with the type info of the same group and list kind.
                return
                    NamePrefix
                    + CScriptObjectGroup.Client.ToString()
                    + "۰";
            }
        }

        // ServerMethodNamePrefix property.
        public string ServerMethodNamePrefix
        {
            get
            {
                return
                    NamePrefix
                    + CScriptObjectGroup.Server.ToString()
                    + "۰";
            }
        }

        // RecordListClientMethodNamePrefix property.
        public string RecordListClientMethodNamePrefix
        {
            get
            {
                // The client prefix is NamePrefix + Client text + separator, while this one is
                // NamePrefix + Client text + "RecordList" + separator.
                return
                    NamePrefix
                    + CScriptObjectGroup.Client.ToString()
                    + RecordListName
                    + "۰";
            }
        }

        // RecordListServerMethodNamePrefix property.
        public string RecordListServerMethodNamePrefix
        {
            get
            {
                return
                    NamePrefix
                    + CScriptObjectGroup.Server.ToString()
                    + RecordListName
                    + "۰";
            }
        }
        #endregion

        #region IObjectContainer

        // ToObject method.
        public TObject ToObject<TObject>(
            bool CheckName = true
            )
            where TObject : CObjectContainer<CPartInfo>, new()
        {
            // Delegates to the helper with this part as the source and passes CheckName through
            // unchanged.
            return
                CProjectInfoHelper.ToObject<CPartInfo, TObject>(
                    this,
                    CheckName
                    );
        }

        #endregion

        // GetScripts method.
        public CScript[] GetScripts(bool Test = false)
        {
            // Starts null and grows with +=. The order of the steps fixes the order of pieces in
            // the result: tables, data objects, forms, relationed objects, access trees, commands,
            // the four event groups, the form info, part reports, then single-record reports. The
            // Test flag is handed to every piece.
            CScript Script = null;
            foreach (CPartTableInfo PartTableInfo in Tables)
            {
                // A table may return several scripts; they are joined with a line break into one
                // piece before being added.
                Script += CScript.Combine(PartTableInfo.GetScripts(Test), Environment.NewLine);
            }
            foreach (CPartDataObjectInfo PartDataObjectInfo in DataObjects)
            {
                Script += PartDataObjectInfo.GetScript(Test);
            }
            foreach (CPartFormInfo PartFormInfo in Forms)
            {
                Script += PartFormInfo.GetScript(Test);
            }
            foreach (CPartRelationedObjectInfo PartRelationedObjectInfo in RelationedObjects)
            {
                Script += PartRelationedObjectInfo.GetScript(Test);
            }
            foreach (CObjectAccessTreeInfo<CPartInfo, CPartAccessTreeItemObjectType> ObjectAccessTreeInfo in AccessTrees)
            {
                Script += ObjectAccessTreeInfo.GetScript(Test);
            }
            foreach (CPartCommandInfo PartCommandInfo in Commands)
            {
                Script += PartCommandInfo.GetScript(Test);
            }

            // Event scripts are generated only for type infos that have properties. Each uses the
            // method name prefix of its own group and list kind, so part client events and
            // record-list client events get different names.
            if (ClientTypeInfo.Properties != null)
            {
                Script +=
                    ProjectInfo.GetEventScripts(
                        ClientMethodNamePrefix,
                        ClientTypeInfo.Properties,
                        CScriptObjectGroup.Client,
                        Test
                        );
            }
            if (RecordListClientTypeInfo.Properties != null)
            {
                Script +=
                    ProjectInfo.GetEventScripts(
                        RecordListClientMethodNamePrefix,
                        RecordListClientTypeInfo.Properties,
                        CScriptObjectGroup.Client,
                        Test
                        );
            }

            if (ServerTypeInfo.Properties != null)
            {
                Script +=
                    ProjectInfo.GetEventScripts(
                        ServerMethodNamePrefix,
                        ServerTypeInfo.Properties,
                        CScriptObjectGroup.Server,
                        Test
                        );
            }
            if (RecordListServerTypeInfo.Properties != null)
            {
                Script +=
                    ProjectInfo.GetEventScripts(
                        RecordListServerMethodNamePrefix,
                        RecordListServerTypeInfo.Properties,
                        CScriptObjectGroup.Server,
                        Test
                        );
            }

            // Reading Reports and SingleRecordReports below creates them if needed, and that also
            // reads MainTableInfo.
            Script += FormInfo.GetScript(Test);

            Script += Reports.GetScript(Test);

            Script += SingleRecordReports.GetScript(Test);

            // Everything is returned as a single combined script, or null when no step added
            // anything.
            if (Script != null)
            {
                return new CScript[] { Script };
            }
            else
            {
                return null;
            }
        }

        // Compile method.
        public bool Compile()
        {
            // The scripts are rebuilt on every call, and a null result from GetScripts is passed
            // on as it is.
            return
                ProjectInfo.Compile(
                    this,
                    GetScripts()
                    );
        }

        // IsNeedToCreateTemporaryVirtualAutoIncrementValue method.
        public bool IsNeedToCreateTemporaryVirtualAutoIncrementValue()
        {
            // MainTableInfo must not be null here. A virtual main table returns false at once.
            // Otherwise the result is true as soon as any table in the part has a record update of
            // type Row, and false if none does.
            if (MainTableInfo.Virtual)
            {
                return false;
            }
            foreach (CPartTableInfo PartTableInfo in Tables)
            {
                foreach (CRecordUpdateInfo RecordUpdateInfo in PartTableInfo.RecordUpdates)
                {
                    if (RecordUpdateInfo.UpdateType == CRecordUpdateType.Row)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        // IsUsedAsRelationedObject method.
        public bool IsUsedAsRelationedObject()
        {
            // Scans every part of the project, this one included, and stops at the first part
            // whose relationed objects contain an entry for this part's main table.
            foreach (CPartInfo DataObjectInfo in ProjectInfo.Parts)
            {
                if (DataObjectInfo.RelationedObjects.GetByObjectInfo(MainTableInfo) != null)
                {
                    return true;
                }
            }
            return false;
        }

        // GetAccessTreeItemObjectInfo method.
        public CNumberedObject GetAccessTreeItemObjectInfo(CPartAccessTreeItemObjectType ObjectType, int ObjectID)
        {
            // Project-wide object types are looked up in the project's collections. PartWorkflow,
            // PartCommand, RelationedObject, PartAccessTree and PartForm are looked up in this
            // part's own lists instead. Every lookup passes false as its second argument, and an
            // unlisted type returns null.
            switch (ObjectType)
            {
                case CPartAccessTreeItemObjectType.Table:
                    return ProjectInfo.Tables.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.View:
                    return ProjectInfo.Views.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.ManagedView:
                    return ProjectInfo.ManagedViews.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.UnManagedView:
                    return ProjectInfo.UnManagedViews.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.UnitedView:
                    return ProjectInfo.UnitedViews.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.Part:
                    return ProjectInfo.Parts.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.PartManager:
                    return ProjectInfo.PartManagers.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.Schedule:
                    return ProjectInfo.Schedules.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.Report:
                    return ProjectInfo.Reports.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.Workflow:
                    return ProjectInfo.Workflows.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.Command:
                    return ProjectInfo.Commands.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.PartWorkflow:
                    return Workflows.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.PartCommand:
                    return Commands.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.RelationedObject:
                    return RelationedObjects.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.AccessTree:
                    return ProjectInfo.AccessTrees.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.PartAccessTree:
                    return AccessTrees.GetByID(ObjectID, false);
                case CPartAccessTreeItemObjectType.PartForm:
                    return Forms.GetByID(ObjectID, false);
                default:
                    return null;
            }
        }

        // GetButtonObjectInfo method.
        public CNumberedObject GetButtonObjectInfo(CPartButtonObjectType ObjectType, int ObjectID)
        {
            // The cast keeps the integer value, so each button type resolves the same way as the
            // access tree type with that number.
            return GetAccessTreeItemObjectInfo((CPartAccessTreeItemObjectType)ObjectType, ObjectID);
        }

        // HasDataExportFields method.
        public bool HasDataExportFields()
        {
            foreach (CPartTableInfo PartTableInfo in Tables)
            {
                // True for the first table whose export field list is neither null nor empty, as
                // CUtils.IsNullOrEmpty judges it.
                if (!CUtils.IsNullOrEmpty(PartTableInfo.DataExportFields))
                {
                    return true;
                }
            }
            return false;
        }

        public bool HasBatchChangeableField()
        {
            foreach (CPartTableInfo PartTableInfo in Tables)
            {
                // Unlike HasDataExportFields, this reads Count directly, so each table's
                // BatchChangeableFields must not be null.
                if (PartTableInfo.BatchChangeableFields.Count > 0)
                {
                    return true;
                }
            }
            return false;
        }

        // GetIdentifierMessage method.
        public string GetIdentifierMessage()
        {
            // Used in exception messages: the project's identifier text, a line break, then
            // "PartName = " and the name.
            return
                ProjectInfo.GetIdentifierMessage()
                + Environment.NewLine
                + "PartName = "
                + Name;
        }

        // Load method.
        public void Load()
        {
            // Forces each lazy list to load in a fixed order. Tables load first, since the check
            // below walks them, and toolbars load before forms.
            Tables.Load();
            DataObjects.Load();
            Workflows.Load();
            Commands.Load();
            RelationedObjects.Load();
            AccessTrees.Load();
            FormInfo.Toolbars.Load();
            Forms.Load();
            SingleRecordReports.Load();
            Reports.Load();

            // Checks every field of every table. A field with a default value or a default value
            // expression that uses a parent table field relation must have the same DefaultValue
            // and the same expression text as that relation's field, or Load throws.
            foreach (CPartTableInfo PartTableInfo in Tables)
            {
                foreach (CFieldInfo FieldInfo in PartTableInfo.Fields)
                {
                    CParentTableFieldRelationInfo ParentTableFieldRelationInfo = null;
                    if (FieldInfo.DefaultValue != null
                       || FieldInfo.HasDefaultValueExpression
                       )
                    {
                        if ((ParentTableFieldRelationInfo = FieldInfo.GetUsedParentTableFieldRelation()) != null)
                        {
                            // object.Equals counts two nulls as equal. For example, a field
                            // default of 5 against a relation field default of 5 passes only if
                            // both expression texts also match. DefaultValueExpression is
                            // dereferenced on both fields, so it must be non-null on each.
                            if (!object.Equals(ParentTableFieldRelationInfo.RelationFieldInfo.DefaultValue, FieldInfo.DefaultValue)
                            || !object.Equals(ParentTableFieldRelationInfo.RelationFieldInfo.DefaultValueExpression.Expression, FieldInfo.DefaultValueExpression.Expression)
                            )
                            {
                                throw
                                    new CProjectException(
                                        Resources.strParentTableRelationedFieldCanNotHaveDefaultValueOrDefaultValueExpressionOrMustBeSameWithParentTableRelationFieldDefaultValueOrDefaultValueExpression
                                        +
                                        Environment.NewLine
                                        +
                                        FieldInfo.GetIdentifierMessage()
                                        );
                            }
                        }
                    }
                }
            }
        }

        protected bool CheckDerivedPart()
        {
            // An already resolved derived part returns true at once, and a missing derived project
            // or an ID of 0 returns false, with no lookup or copy in either case.
            if (DerivedPartInfo != null)
            {
                return true;
            }

            if (DerivedProjectInfo == null
            ||  DerivedPartID == 0
            )
            {
                return false;
            }

            // If the part is not found, the null stored here makes the next call repeat the lookup
            // and throw again; the exception message carries the ID that was tried.
            DerivedPartInfo = DerivedProjectInfo.Parts.GetByID(DerivedPartID, false);
            if (DerivedPartInfo == null)
            {
                throw new CProjectException(Resources.strPartsDerivedPartNotFound
                    + Environment.NewLine
                    + GetIdentifierMessage()
                    + Environment.NewLine
                    + "DerivedPartID = "
                    + DerivedPartID.ToString()
                    );
            }

            // The copy of this part is taken before the derived part is copied over it and is
            // copied back last, so this part's own values are applied on top of the derived
            // part's. The boolean arguments differ between the calls and are passed as they stand.
            CPartInfo NewPart =
                Copy(ProjectInfo, false, true);
            DerivedPartInfo.CopyTo(ProjectInfo, this, false, true);

            NewPart.CopyTo(ProjectInfo, this, false, false);

            return true;
        }
    }
}
