/*
 * Holds the loaded project definitions and fills them from a loader's project rows. A full load
 * reads every setting plus a client, server or form assembly and type name for each object kind,
 * while a simple load reads only a few basic columns; help mode or SetSimpleLoader selects the
 * simple path. After either load the project with ID 1 becomes the designer project, and cached
 * lookups in it find the logs, active-user, active-record and auto-increment tables and the
 * ordered and grouped field parts for each data object kind. The list also keeps a combined
 * database list, a lazily created script AppDomain, version comparison against another list,
 * compile and integrity event relays, and factories for independent lists that reuse the same
 * loaders. A failed load and Clear both reset the designer project and each cached designer
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Security;
using System.ServiceModel;
using DevExpress.Utils;
using DevExpress.Data;
using Framework;
using Framework.Data;
using Framework.Serialization;
using Framework.IO;
using Framework.Cryptography;
using Framework.Compression;
using Framework.Globalization;
using Framework.Logging;
using Framework.Utils;
using Framework.Project;
using Framework.Project.Objects;
using SysUtils = System.Web.HttpUtility;
using System.Globalization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Net.Sockets;
using System.Data;
using System.Data.Common;
using Framework.Data.Sql;
using Framework.Project.Info.Properties;
using Microsoft.JScript;
using Microsoft.JScript.Vsa;

namespace Framework.Project.Info
{
  /// <summary>
  /// Items are CProjectInfo objects, found by name through this[name, throw] and by ID through
  /// GetByID. The constructor points the base list's OnLoadItems callback at one of the two loaders
  /// below, and Load then walks the resulting projects.
  /// </summary>
  public class CProjectInfoList: CNamedObjectList< CProjectInfo >
  {
    /// <summary>
    /// Constant state value; it is the same value that IsCompiling compares State against.
    /// </summary>
    public const CProjectInfoState SchemaState = CProjectInfoState.Compiling;

    /// <summary>
    /// Static, so a handler attached here hears the loads of every instance. The argument is false
    /// after LoadProjects and true after LoadSimpleProjects. It is raised inside each loader's try
    /// block, so an exception thrown by a handler also clears the list that has just loaded.
    /// </summary>
    public static event EventHandler<bool> AfterLoad;

    /// <summary>
    /// The other constructors chain to this one. The loader is chosen once, from
    /// CProjectInfoHelper.HelpMode at construction time, so changing HelpMode later does not switch
    /// it; only SetSimpleLoader does. LoadDatabases is handed to the combined database list as its
    /// fill callback.
    /// </summary>
    public CProjectInfoList()
    {
      CompileFromFirstObject = true;

      if( CProjectInfoHelper.HelpMode )
        OnLoadItems = LoadSimpleProjects;
      else
        OnLoadItems = LoadProjects;

      Databases = new CDatabaseInfoList( LoadDatabases );
    }

    /// <summary>
    /// Adds only the State assignment. A call with no arguments binds to the parameterless
    /// constructor instead of this one, so State is then not assigned by any constructor.
    /// </summary>
    public CProjectInfoList( CProjectInfoState State = CProjectInfoState.Normal ): this()
    {
      this.State = State;
    }

    /// <summary>
    /// Stores the loaders and the main project ID without loading anything; UserLoader and
    /// HelpLoader may be null. CreateIndependentProjects calls this constructor to give a new list
    /// the same loaders and main project ID.
    /// </summary>
    public CProjectInfoList( int MainProjectID, CProjectLoaderBase Loader, CUserProjectLoaderBase UserLoader = null, CProjectHelpLoaderBase HelpLoader = null, CProjectInfoState State = CProjectInfoState.Normal )
      : this( State )
    {
      this.MainProjectID = MainProjectID;
      this.Loader = Loader;
      this.UserLoader = UserLoader;
      this.HelpLoader = HelpLoader;
    }

    /// <summary>
    /// Runs UnloadScriptDomain when the list is collected, so a script domain that was created and
    /// not unloaded by a caller is started unloading, and stale evaluatable objects are pruned.
    /// </summary>
    ~CProjectInfoList()
    {
      UnloadScriptDomain();
    }

    /// <summary>
    /// The data source for both loaders. While CLoaderBase.ExistsAndInitialized rejects it,
    /// LoadProjects and LoadSimpleProjects return at once and leave the list empty.
    /// </summary>
    public CProjectLoaderBase Loader
    {
      get;
      set;
    }

    public CUserProjectLoaderBase UserLoader
    {
      get;
      set;
    }

    public CProjectHelpLoaderBase HelpLoader
    {
      get;
      set;
    }

    /// <summary>
    /// When false, LoadProject and LoadSimpleProject skip resolving MasterDatabaseID, so
    /// MasterDatabaseInfo stays unset instead of being looked up, and a missing master database
    /// raises no error.
    /// </summary>
    public bool CanLoadDatabases
    {
      get;
      set;
    } = true;

    /// <summary>
    /// Zero means no preferred project, in which case MainProjectInfo falls back to the first item
    /// in the list.
    /// </summary>
    public int MainProjectID
    {
      get;
      set;
    }

    protected CProjectInfo FMainProjectInfo;

    /// <summary>
    /// Resolved lazily and cached in FMainProjectInfo. With MainProjectID 7 the getter looks up
    /// project 7 by ID; with MainProjectID 0 and items ordered 1, 5 it takes project 1. If the ID
    /// lookup finds nothing the cache stays null, so the lookup is tried again on the next get. An
    /// empty list also returns null without caching.
    /// </summary>
    public CProjectInfo MainProjectInfo
    {
      get
      {
        if( FMainProjectInfo == null && Count > 0 )
          FMainProjectInfo = ( MainProjectID != 0 ? GetByID( MainProjectID, false ) : this[ 0 ] );

        return FMainProjectInfo;
      }
      // A set value, null included, replaces the cache; after null the next get chooses again from
      // MainProjectID. CreateIndependentProjectInfo sets this to the project it has just built.
      set
      {
        FMainProjectInfo = value;
      }
    }

    /// <summary>
    /// Assigned by both loaders to the project whose ID is 1. It stays null until a load has run or
    /// when that project is not loaded, and OnClear resets it. Every designer table and part lookup
    /// below depends on it.
    /// </summary>
    public CProjectInfo DesignerProjectInfo
    {
      get;
      set;
    }

    /// <summary>
    /// Holds the databases of all projects together. LoadDatabases fills it from each project's own
    /// Databases list, and ClearDatabases empties it; OnClear calls ClearDatabases.
    /// </summary>
    public CDatabaseInfoList Databases
    {
      get;
      protected set;
    }

    /// <summary>
    /// Two-level lookup by names, for example this["Sales", "Main"]. An unknown project name
    /// returns null, and an unknown database name returns whatever the project's non-throwing
    /// database lookup yields.
    /// </summary>
    public CDatabaseInfo this[ string ProjectName, string DatabaseName ]
    {
      get
      {
        CProjectInfo ProjectInfo = this[ ProjectName, false ];

        if( ProjectInfo != null )
          return ProjectInfo.Databases[ DatabaseName, false ];

        return null;
      }
    }

    protected CTableInfo FLogsTable;
    /// <summary>
    /// Looked up by the fixed name "Logs" in the designer project and cached. While
    /// DesignerProjectInfo is null, or the lookup finds no table, the getter returns null and tries
    /// again on the next get. OnClear drops the cache so a reload resolves it afresh.
    /// </summary>
    public CTableInfo LogsTable
    {
      get
      {
        if( FLogsTable == null && DesignerProjectInfo != null )
          FLogsTable = DesignerProjectInfo.Tables[ "Logs", false ];

        return FLogsTable;
      }
    }

    protected CPartInfo FLogsPart;
    /// <summary>
    /// Same caching rule as LogsTable, but searches the designer project's parts, not its tables.
    /// </summary>
    public CPartInfo LogsPart
    {
      get
      {
        if( FLogsPart == null && DesignerProjectInfo != null )
          FLogsPart = DesignerProjectInfo.Parts[ "Logs", false ];

        return FLogsPart;
      }
    }

    protected CFieldInfoList FLogsFields;
    /// <summary>
    /// Created only once LogsTable resolves, with LoadLogsFields as the fill callback.
    /// LoadLogsFields writes into FLogsFields, so it can only work after this assignment has stored
    /// the new list.
    /// </summary>
    public CFieldInfoList LogsFields
    {
      get
      {
        if( FLogsFields == null && LogsTable != null )
          FLogsFields = new CFieldInfoList( LoadLogsFields );

        return FLogsFields;
      }
    }

    protected CTableInfo FActiveUsersTable;
    /// <summary>
    /// Cached lookup of the designer table named "ActiveUsers"; it returns null and retries while
    /// the designer project or the table is absent.
    /// </summary>
    public CTableInfo ActiveUsersTable
    {
      get
      {
        if( FActiveUsersTable == null && DesignerProjectInfo != null )
          FActiveUsersTable = DesignerProjectInfo.Tables[ "ActiveUsers", false ];

        return FActiveUsersTable;
      }
    }

    protected CTableInfo FActiveRecordsTable;
    /// <summary>
    /// Cached lookup of the designer table named "ActiveRecords", following the same null-and-retry
    /// rule as the other designer lookups.
    /// </summary>
    public CTableInfo ActiveRecordsTable
    {
      get
      {
        if( FActiveRecordsTable == null && DesignerProjectInfo != null )
          FActiveRecordsTable = DesignerProjectInfo.Tables[ "ActiveRecords", false ];

        return FActiveRecordsTable;
      }
    }

    protected CPartInfo FActiveUsersPart;
    /// <summary>
    /// Cached lookup of the designer part named "ActiveUsers"; the table of the same name is cached
    /// separately in ActiveUsersTable.
    /// </summary>
    public CPartInfo ActiveUsersPart
    {
      get
      {
        if( FActiveUsersPart == null && DesignerProjectInfo != null )
          FActiveUsersPart = DesignerProjectInfo.Parts[ "ActiveUsers", false ];

        return FActiveUsersPart;
      }
    }

    protected CTableInfo FVirtualAutoIncrementValuesTable;
    /// <summary>
    /// Cached lookup of the designer table named "VirtualAutoIncrementValues";
    /// VirtualAutoIncrementValuesFields depends on it being non-null.
    /// </summary>
    public CTableInfo VirtualAutoIncrementValuesTable
    {
      get
      {
        if( FVirtualAutoIncrementValuesTable == null && DesignerProjectInfo != null )
          FVirtualAutoIncrementValuesTable = DesignerProjectInfo.Tables[ "VirtualAutoIncrementValues", false ];

        return FVirtualAutoIncrementValuesTable;
      }
    }

    protected CFieldInfoList FVirtualAutoIncrementValuesFields;
    /// <summary>
    /// Built only once the table resolves. LoadVirtualAutoIncrementValuesFields then fills it with
    /// the table's fields minus the key field.
    /// </summary>
    public CFieldInfoList VirtualAutoIncrementValuesFields
    {
      get
      {
        if( FVirtualAutoIncrementValuesFields == null && VirtualAutoIncrementValuesTable != null )
          FVirtualAutoIncrementValuesFields = new CFieldInfoList( LoadVirtualAutoIncrementValuesFields );

        return FVirtualAutoIncrementValuesFields;
      }
    }

    /// <summary>
    /// Set by the constructors and passed on to new lists by CreateIndependentProjects. Each of the
    /// four Is properties below tests for exactly one value of it.
    /// </summary>
    public CProjectInfoState State
    {
      get;
      set;
    }

    public bool IsNormal
    {
      get
      {
        return State == CProjectInfoState.Normal;
      }
    }

    public bool IsTesting
    {
      get
      {
        return State == CProjectInfoState.Testing;
      }
    }

    public bool IsCompiling
    {
      get
      {
        return State == CProjectInfoState.Compiling;
      }
    }

    public bool IsDesigning
    {
      get
      {
        return State == CProjectInfoState.Designing;
      }
    }

    public bool ForceLoadingAssemblies
    {
      get;
      set;
    }

    public ICompileableObject LastCompiledObject
    {
      get;
      set;
    }

    public bool CompileFromFirstObject
    {
      get;
      set;
    }

    protected AppDomain FScriptDomain;
    /// <summary>
    /// Created on first access as a child domain named "ScriptDomain". It reuses the current
    /// domain's base directory, relative search path and shadow-copy setting, so assemblies resolve
    /// from the same folders. After UnloadScriptDomain clears the field, the next access creates a
    /// new domain.
    /// </summary>
    public AppDomain ScriptDomain
    {
      get
      {
        if( FScriptDomain == null )
          FScriptDomain = AppDomain.CreateDomain( "ScriptDomain", null, AppDomain.CurrentDomain.BaseDirectory, AppDomain.CurrentDomain.RelativeSearchPath, AppDomain.CurrentDomain.ShadowCopyFiles );

        return FScriptDomain;
      }
    }

    public object Container
    {
      get;
      set;
    }

    /// <summary>
    /// Restricts which projects a load asks for. LoadProjects uses it ahead of the configured
    /// project ID, and a non-null value also stops LoadProjects from adding simple rows for the
    /// remaining projects. CheckLoadedProjects verifies against it after each load.
    /// </summary>
    public int[] ProjectIDs
    {
      get;
      set;
    }

    /// <summary>
    /// When true, a missing designer project and missing requested projects are tolerated instead
    /// of raising CProjectException.
    /// </summary>
    public bool ImportMode
    {
      get;
      set;
    }

    /// <summary>
    /// The project name is the type name without its first character, so TObject named CSales looks
    /// up project "Sales". Throw controls whether an unknown name throws or yields null. CheckName
    /// is passed on to the project's own ToObject.
    /// </summary>
    public TObject ToObject< TObject >( bool Throw = true, bool CheckName = true ) where TObject: CObjectContainer< CProjectInfo >, new()
    {
      var ProjectInfo = this[ typeof( TObject ).Name.Substring( 1 ), Throw ];

      if( ProjectInfo != null )
        return ProjectInfo.ToObject< TObject >( CheckName );

      return null;
    }

    /// <summary>
    /// Starts unloading the script domain, if one exists, and then prunes the script helper's
    /// evaluatable objects. The pruning runs even when no domain was created.
    /// </summary>
    public void UnloadScriptDomain()
    {
      if( FScriptDomain != null)
      {
        // AppDomain.Unload is started asynchronously through BeginInvoke, so the caller does not
        // wait for the unload to finish.
        new Action< AppDomain >( AppDomain.Unload ).BeginInvoke( FScriptDomain, null, null );

        // The field is cleared right away, before the unload completes, so the next ScriptDomain
        // access builds a fresh domain instead of returning the one being unloaded.
        FScriptDomain = null;

        // Clears each project's compiler state together with the domain.
        foreach( var ProjectInfo in List )
          ProjectInfo.ClearCompiler();
      }

      // Keeps a registered object only while its ScriptClass comes from an assembly loaded in the
      // current domain. An object whose script type was loaded elsewhere, for example in the
      // script domain, is dropped.
      if( !CUtils.IsNullOrEmpty( CDefaultInstanceObject< CScriptHelper >.Default.EvaluatableObjects ) )
      {
        // The assembly snapshot is taken before the lock, so an assembly loaded into the current
        // domain after this line is not seen by the check.
        var CurrentAssemblies = AppDomain.CurrentDomain.GetAssemblies();
      
        // The loop runs backwards so that RemoveAt does not shift entries that have not been
        // checked yet. Entries with a null ScriptClass are kept.
        // The shared list is held for the whole loop, as a finalizer may run this beside other code.
        lock( CDefaultInstanceObject< CScriptHelper >.Default.EvaluatableObjects.SyncRoot )
          for( var i = CDefaultInstanceObject< CScriptHelper >.Default.EvaluatableObjects.Count - 1; i >= 0; i-- )
            if( CDefaultInstanceObject< CScriptHelper >.Default.EvaluatableObjects[ i ].ScriptClass != null && !CUtils.Contains( CurrentAssemblies, CDefaultInstanceObject< CScriptHelper >.Default.EvaluatableObjects[ i ].ScriptClass.Assembly ) )
              CDefaultInstanceObject< CScriptHelper >.Default.EvaluatableObjects.RemoveAt( i );
      }
    }

    /// <summary>
    /// Returns null for an unknown project ID. Otherwise the project resolves the data object from
    /// its kind, object ID and sub-object ID.
    /// </summary>
    public CDataObjectInfo GetObjectInfo( int ProjectID, CFieldOwnerObjectType ObjectType, int ObjectID, int SubObjectID )
    {
      CProjectInfo ProjectInfo = GetByID( ProjectID, false );
      if( ProjectInfo == null )
        return null;

      return ProjectInfo.GetObjectInfo( ObjectType, ObjectID, SubObjectID );
    }

    /// <summary>
    /// Chains the two lookups. A missing project, a missing object or a missing field each produce
    /// null rather than an exception from this method.
    /// </summary>
    public CFieldInfo GetFieldInfo( int ProjectID, CFieldOwnerObjectType ObjectType, int ObjectID, int SubObjectID, int FieldID )
    {
      var DataObjectInfo = GetObjectInfo( ProjectID, ObjectType, ObjectID, SubObjectID );
      if( DataObjectInfo == null )
        return null;

      return DataObjectInfo.Fields.GetByID( FieldID, false );
    }

    /// <summary>
    /// Picks the designer part that stores field ordering for the given object's kind and returns
    /// the four column descriptors through the ref parameters. The is-checks run in order and the
    /// first match wins, so a type that passes more than one check takes the earlier branch. An
    /// object that matches none of the checks gets a null part and four null fields.
    /// </summary>
    public CPartInfo GetOrderedFieldsPartInfo( CDataObjectInfo ObjectInfo, ref CFieldInfo ProjectIDFieldInfo, ref CFieldInfo ObjectIDFieldInfo, ref CFieldInfo FieldIDFieldInfo, ref CFieldInfo OrderTypeFieldInfo )
    {
      CPartInfo PartInfo = null;

      // All outputs are reset first, so values passed in by the caller never survive an unmatched
      // object type.
      ProjectIDFieldInfo = null;
      ObjectIDFieldInfo = null;
      FieldIDFieldInfo = null;
      OrderTypeFieldInfo = null;

      // For a table the part is "OrderedFields", and the object is identified by the TableID
      // column of the part's main table.
      if( ObjectInfo is CTableInfo )
      {
        PartInfo = DesignerProjectInfo.Parts[ "OrderedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "TableID", false ];
        // Tables[1] is the part's second table, which holds one row per ordered field; FieldID and
        // OrderType are read from it, not from the main table.
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
      }
      else if( ObjectInfo is CViewInfo )
      {
        // Every view kind keys its part by a ViewID column; only the part name differs, for
        // example "ViewOrderedFields" here.
        PartInfo = DesignerProjectInfo.Parts[ "ViewOrderedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "ViewID", false ];
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
      }
      else if( ObjectInfo is CManagedViewInfo )
      {
        PartInfo = DesignerProjectInfo.Parts[ "ManagedViewOrderedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "ViewID", false ];
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
      }
      else if( ObjectInfo is CUnManagedViewInfo )
      {
        PartInfo = DesignerProjectInfo.Parts[ "UnManagedViewOrderedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "ViewID", false ];
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
      }
      else if( ObjectInfo is CUnitedViewInfo )
      {
        PartInfo = DesignerProjectInfo.Parts[ "UnitedViewOrderedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "ViewID", false ];
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
      }
      else if( ObjectInfo is CPartManagerInfo )
      {
        // Part managers are keyed by a ManagerID column in "PartManagerOrderedFields".
        PartInfo = DesignerProjectInfo.Parts[ "PartManagerOrderedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "ManagerID", false ];
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
      }

      // Null when no branch matched; otherwise the chosen designer part.
      return PartInfo;
    }

    /// <summary>
    /// Grouping counterpart of GetOrderedFieldsPartInfo, returning nine column descriptors through
    /// ref parameters. It follows the same first-match order, and it adds a procedure branch that
    /// the ordering method does not have.
    /// </summary>
    public CPartInfo GetGroupedFieldsPartInfo( CDataObjectInfo ObjectInfo, ref CFieldInfo ProjectIDFieldInfo, ref CFieldInfo ObjectIDFieldInfo, ref CFieldInfo FieldIDFieldInfo, ref CFieldInfo DisplayFieldIDFieldInfo, ref CFieldInfo GroupIntervalFieldInfo, ref CFieldInfo OrderTypeFieldInfo, ref CFieldInfo OrderModeFieldInfo, ref CFieldInfo ExpandedFieldInfo, ref CFieldInfo VisibleFieldInfo )
    {
      CPartInfo PartInfo = null;

      // Resetting all nine outputs first makes an unmatched object type return a null part with
      // every output null.
      ProjectIDFieldInfo = null;
      ObjectIDFieldInfo = null;
      FieldIDFieldInfo = null;
      DisplayFieldIDFieldInfo = null;
      GroupIntervalFieldInfo = null;
      OrderTypeFieldInfo = null;
      OrderModeFieldInfo = null;
      ExpandedFieldInfo = null;
      VisibleFieldInfo = null;

      // For a table the part is "GroupedFields", with ProjectID and TableID in the main table.
      if( ObjectInfo is CTableInfo )
      {
        PartInfo = DesignerProjectInfo.Parts[ "GroupedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "TableID", false ];
        // The six per-field settings, FieldID, DisplayFieldID, GroupInterval, OrderType,
        // OrderMode, Expanded and Visible, come from the part's second table, Tables[1].
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        DisplayFieldIDFieldInfo = PartInfo.Tables[ 1 ][ "DisplayFieldID", false ];
        GroupIntervalFieldInfo = PartInfo.Tables[ 1 ][ "GroupInterval", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
        OrderModeFieldInfo = PartInfo.Tables[ 1 ][ "OrderMode", false ];
        ExpandedFieldInfo = PartInfo.Tables[ 1 ][ "Expanded", false ];
        VisibleFieldInfo = PartInfo.Tables[ 1 ][ "Visible", false ];
      }
      else if( ObjectInfo is CViewInfo )
      {
        PartInfo = DesignerProjectInfo.Parts[ "ViewGroupedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "ViewID", false ];
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        DisplayFieldIDFieldInfo = PartInfo.Tables[ 1 ][ "DisplayFieldID", false ];
        GroupIntervalFieldInfo = PartInfo.Tables[ 1 ][ "GroupInterval", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
        OrderModeFieldInfo = PartInfo.Tables[ 1 ][ "OrderMode", false ];
        ExpandedFieldInfo = PartInfo.Tables[ 1 ][ "Expanded", false ];
        VisibleFieldInfo = PartInfo.Tables[ 1 ][ "Visible", false ];
      }
      else if( ObjectInfo is CManagedViewInfo )
      {
        PartInfo = DesignerProjectInfo.Parts[ "ManagedViewGroupedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "ViewID", false ];
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        DisplayFieldIDFieldInfo = PartInfo.Tables[ 1 ][ "DisplayFieldID", false ];
        GroupIntervalFieldInfo = PartInfo.Tables[ 1 ][ "GroupInterval", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
        OrderModeFieldInfo = PartInfo.Tables[ 1 ][ "OrderMode", false ];
        ExpandedFieldInfo = PartInfo.Tables[ 1 ][ "Expanded", false ];
        VisibleFieldInfo = PartInfo.Tables[ 1 ][ "Visible", false ];
      }
      else if( ObjectInfo is CUnManagedViewInfo )
      {
        PartInfo = DesignerProjectInfo.Parts[ "UnManagedViewGroupedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "ViewID", false ];
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        DisplayFieldIDFieldInfo = PartInfo.Tables[ 1 ][ "DisplayFieldID", false ];
        GroupIntervalFieldInfo = PartInfo.Tables[ 1 ][ "GroupInterval", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
        OrderModeFieldInfo = PartInfo.Tables[ 1 ][ "OrderMode", false ];
        ExpandedFieldInfo = PartInfo.Tables[ 1 ][ "Expanded", false ];
        VisibleFieldInfo = PartInfo.Tables[ 1 ][ "Visible", false ];
      }
      else if( ObjectInfo is CUnitedViewInfo )
      {
        PartInfo = DesignerProjectInfo.Parts[ "UnitedViewGroupedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "ViewID", false ];
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        DisplayFieldIDFieldInfo = PartInfo.Tables[ 1 ][ "DisplayFieldID", false ];
        GroupIntervalFieldInfo = PartInfo.Tables[ 1 ][ "GroupInterval", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
        OrderModeFieldInfo = PartInfo.Tables[ 1 ][ "OrderMode", false ];
        ExpandedFieldInfo = PartInfo.Tables[ 1 ][ "Expanded", false ];
        VisibleFieldInfo = PartInfo.Tables[ 1 ][ "Visible", false ];
      }
      else if( ObjectInfo is CProcedureInfo )
      {
        // Procedures use "ProcedureGroupedFields" and are identified by a ProcedureID column.
        PartInfo = DesignerProjectInfo.Parts[ "ProcedureGroupedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "ProcedureID", false ];
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        DisplayFieldIDFieldInfo = PartInfo.Tables[ 1 ][ "DisplayFieldID", false ];
        GroupIntervalFieldInfo = PartInfo.Tables[ 1 ][ "GroupInterval", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
        OrderModeFieldInfo = PartInfo.Tables[ 1 ][ "OrderMode", false ];
        ExpandedFieldInfo = PartInfo.Tables[ 1 ][ "Expanded", false ];
        VisibleFieldInfo = PartInfo.Tables[ 1 ][ "Visible", false ];
      }
      else if( ObjectInfo is CPartManagerInfo )
      {
        // Part managers use "PartManagerGroupedFields" and a ManagerID column, as in the ordering
        // method.
        PartInfo = DesignerProjectInfo.Parts[ "PartManagerGroupedFields", false ];
        ProjectIDFieldInfo = PartInfo.MainTableInfo[ "ProjectID", false ];
        ObjectIDFieldInfo = PartInfo.MainTableInfo[ "ManagerID", false ];
        FieldIDFieldInfo = PartInfo.Tables[ 1 ][ "FieldID", false ];
        DisplayFieldIDFieldInfo = PartInfo.Tables[ 1 ][ "DisplayFieldID", false ];
        GroupIntervalFieldInfo = PartInfo.Tables[ 1 ][ "GroupInterval", false ];
        OrderTypeFieldInfo = PartInfo.Tables[ 1 ][ "OrderType", false ];
        OrderModeFieldInfo = PartInfo.Tables[ 1 ][ "OrderMode", false ];
        ExpandedFieldInfo = PartInfo.Tables[ 1 ][ "Expanded", false ];
        VisibleFieldInfo = PartInfo.Tables[ 1 ][ "Visible", false ];
      }

      return PartInfo;
    }

    /// <summary>
    /// Raised only through CallCheckScriptIntegrityEvent and CallCheckSourceCodeIntegrityEvent,
    /// with the project being checked as the sender.
    /// </summary>
    public event EventHandler CheckScriptIntegrity;
    public event EventHandler CheckSourceCodeIntegrity;
    /// <summary>
    /// Raised through CallAfterCompileEvent, which forwards the original sender unchanged.
    /// </summary>
    public event CCompileEventHandler    AfterCompile;
    /// <summary>
    /// Handlers can suppress the compile exception by leaving e.ThrowException false, as
    /// CallAfterCompileErrorEvent shows.
    /// </summary>
    public event CCompileErrorEventHandler AfterCompileError;

    /// <summary>
    /// Compiles the projects one by one in list order. An exception from one project stops the
    /// loop, leaving the later projects uncompiled.
    /// </summary>
    public void CompileAll()
    {
      foreach( var ProjectInfo in this )
        ProjectInfo.CompileAll();
    }

    /// <summary>
    /// base.Load runs first so the projects exist before each one's own Load is called in list
    /// order.
    /// </summary>
    public override void Load()
    {
      base.Load();

      foreach( var ProjectInfo in this )
        ProjectInfo.Load();
    }

    /// <summary>
    /// Builds a full project from one row of the loader's project table and adds it to the list.
    /// Columns are cast straight to their CLR types, so each must be present, non-null and of the
    /// exact type. A DBNull value, or an int column where the code unboxes a byte, fails with
    /// InvalidCastException before the project is added.
    /// </summary>
    public void LoadProject( DataRowView RowView )
    {
      // The project is created with this list as its owner, so its nested lookups can reach the
      // list while it is being filled.
      var ProjectInfo = new CProjectInfo( this, ( int )RowView[ "ProjectID" ] );

      ProjectInfo.Name = ( string )RowView[ "ProjectName" ];
      ProjectInfo.CulturalCaptions.Value = ( string )RowView[ "Caption" ];
      ProjectInfo.CulturalExplanations.Value = ( string )RowView[ "Explanation" ];
      // The assembly column is converted by the script helper, with the project itself passed as
      // context.
      ProjectInfo.Assembly = CScriptHelper.GetAssemblyFromField( RowView, ProjectInfo, "Assembly" );

      // A MasterDatabaseID of zero means the project has no master database. A non-zero ID that
      // the project's own databases do not contain raises CProjectException, whose message carries
      // the project identifier and the ID.
      if( ( int )RowView[ "MasterDatabaseID" ] != 0 && CanLoadDatabases )
      {
        ProjectInfo.MasterDatabaseInfo = ProjectInfo.Databases.GetByID( ( int )RowView[ "MasterDatabaseID" ], false );
        if( ProjectInfo.MasterDatabaseInfo == null )
          throw new CProjectException( Resources.strProjectsMainDatabaseNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + @"MasterDatabaseID = " + RowView[ "MasterDatabaseID" ].ToString() );
      }

      // Enum columns are unboxed as byte and then converted, so the column must be a one-byte type
      // in the table.
      ProjectInfo.ScriptLanguage = ( CScriptLanguage )( byte )RowView[ "ScriptLanguage" ];
      // Splitting on both CR and LF with empty entries removed turns "System\r\nSystem.Data\r\n"
      // into two names; the empty piece between CR and LF is dropped.
      ProjectInfo.ScriptAssemblies = ( ( string )RowView[ "ScriptAssemblies" ] ).Split( new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries );
      ProjectInfo.ScriptNamespaces = ( ( string )RowView[ "ScriptNamespaces" ] ).Split( new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries );
      // A positive culture ID is resolved through CGlobalization; zero or a negative value selects
      // the invariant culture.
      ProjectInfo.CultureInfo = ( int )RowView[ "Culture" ] > 0 ? CGlobalization.GetCulture( ( int )RowView[ "Culture" ] ) : CultureInfo.InvariantCulture;
      // The program version and the help version are converted separately; CompareProjectVersions
      // later chooses which one to compare.
      ProjectInfo.Version = CConversion.ToVersion( ( string )RowView[ "Version" ] );
      ProjectInfo.HelpVersion = CConversion.ToVersion( ( string )RowView[ "HelpVersion" ] );
      ProjectInfo.SelectionAmount = ( int )RowView[ "SelectionAmount" ];
      ProjectInfo.LockType = ( CDataLockType )( byte )RowView[ "LockType" ];
      ProjectInfo.CachingEnabled = ( bool )RowView[ "CachingEnabled" ];
      ProjectInfo.CurrencyUsageEnabled = ( bool )RowView[ "CurrencyUsageEnabled" ];
      ProjectInfo.CompanyUsageEnabled = ( bool )RowView[ "CompanyUsageEnabled" ];
      ProjectInfo.CompanyUsageRequired = ( bool )RowView[ "CompanyUsageRequired" ];
      ProjectInfo.PeriodUsageEnabled = ( bool )RowView[ "PeriodUsageEnabled" ];
      ProjectInfo.PeriodUsageRequired = ( bool )RowView[ "PeriodUsageRequired" ];
      ProjectInfo.DesignerProjectAvailable = ( bool )RowView[ "DesignerProjectAvailable" ];
      ProjectInfo.SupportUrl = ( string )RowView[ "SupportUrl" ];
      ProjectInfo.ErrorReportUrl = ( string )RowView[ "ErrorReportUrl" ];
      ProjectInfo.SetDefaultObjectRelationProcessPart = ( bool )RowView[ "SetDefaultObjectRelationProcessPart" ];
      ProjectInfo.VirtualAutoIncrementNumberFieldsReadOnly = ( bool )RowView[ "VirtualAutoIncrementNumberFieldsReadOnly" ];
      ProjectInfo.AuthenticationIdentifierType = ( CAuthenticationIdentifierType )( byte )RowView[ "AuthenticationIdentifierType" ];
      ProjectInfo.SecretUserName = ( bool )RowView[ "SecretUserName" ];
      ProjectInfo.RememberMeType = ( CRememberMeType )( byte )RowView[ "RememberMeType" ];

      ProjectInfo.ForgotPasswordEnabled = ( bool )RowView[ "ForgotPasswordEnabled" ];
      ProjectInfo.SaPassword = ( string )RowView[ "SaPassword" ];
      ProjectInfo.ComputerUserName = ( string )RowView[ "ComputerUserName" ];

      ProjectInfo.DataFileProtectionLevel = ( CDefaultDataFileProtectionLevel )( byte )RowView[ "DataFileProtectionLevel" ];
      ProjectInfo.ActiveUsersEnabled = ( bool )RowView[ "ActiveUsersEnabled" ];
      ProjectInfo.ActiveRecordsEnabled = ( bool )RowView[ "ActiveRecordsEnabled" ];

      ProjectInfo.LogEnabled = ( bool )RowView[ "LogEnabled" ];
      ProjectInfo.SavePartDataLogEnabled = ( bool )RowView[ "SavePartDataLogEnabled" ];
      ProjectInfo.UpdateTableDataLogEnabled = ( bool )RowView[ "UpdateTableDataLogEnabled" ];
      ProjectInfo.DeletePartDataLogEnabled = ( bool )RowView[ "DeletePartDataLogEnabled" ];

      ProjectInfo.UserAuthorityEnabled = ( bool )RowView[ "UserAuthorityEnabled" ];
      ProjectInfo.CompanyRightsEnabled = ( bool )RowView[ "CompanyRightsEnabled" ];
      ProjectInfo.PeriodRightsEnabled = ( bool )RowView[ "PeriodRightsEnabled" ];
      ProjectInfo.ApplicationRightsEnabled = ( bool )RowView[ "ApplicationRightsEnabled" ];
      ProjectInfo.WorkflowRightsEnabled = ( bool )RowView[ "WorkflowRightsEnabled" ];
      ProjectInfo.CommandRightsEnabled = ( bool )RowView[ "CommandRightsEnabled" ];
      ProjectInfo.ScheduleRightsEnabled = ( bool )RowView[ "ScheduleRightsEnabled" ];
      ProjectInfo.ConstantRightsEnabled = ( bool )RowView[ "ConstantRightsEnabled" ];
      ProjectInfo.ReportRightsEnabled = ( bool )RowView[ "ReportRightsEnabled" ];
      ProjectInfo.UserReportRightsEnabled = ( bool )RowView[ "UserReportRightsEnabled" ];
      ProjectInfo.PartRightsEnabled = ( bool )RowView[ "PartRightsEnabled" ];
      ProjectInfo.PartManagerRightsEnabled = ( bool )RowView[ "PartManagerRightsEnabled" ];
      ProjectInfo.DataObjectRightsEnabled = ( bool )RowView[ "DataObjectRightsEnabled" ];
      ProjectInfo.DataObjectReportRightsEnabled = ( bool )RowView[ "DataObjectReportRightsEnabled" ];
      ProjectInfo.DataObjectUserReportRightsEnabled = ( bool )RowView[ "DataObjectUserReportRightsEnabled" ];
      ProjectInfo.TableRightsEnabled = ( bool )RowView[ "TableRightsEnabled" ];
      ProjectInfo.ViewRightsEnabled = ( bool )RowView[ "ViewRightsEnabled" ];
      ProjectInfo.ManagedViewRightsEnabled = ( bool )RowView[ "ManagedViewRightsEnabled" ];
      ProjectInfo.UnManagedViewRightsEnabled = ( bool )RowView[ "UnManagedViewRightsEnabled" ];
      ProjectInfo.UnitedViewRightsEnabled = ( bool )RowView[ "UnitedViewRightsEnabled" ];
      ProjectInfo.ProcedureRightsEnabled = ( bool )RowView[ "ProcedureRightsEnabled" ];

      // The password length is unboxed as byte, and the next three counters as short, so those
      // columns must have exactly those sizes.
      ProjectInfo.MinimumPasswordLength = ( byte )RowView[ "MinimumPasswordLength" ];
      ProjectInfo.PasswordStrength = ( CPasswordStrength )( byte )RowView[ "PasswordStrength" ];
      ProjectInfo.RenewedPasswordValidityDuration = ( short )RowView[ "RenewedPasswordValidityDuration" ];
      ProjectInfo.UnrepeatedPasswordCount = ( short )RowView[ "UnrepeatedPasswordCount" ];
      ProjectInfo.AllowedWrongPasswordEntryCount = ( short )RowView[ "AllowedWrongPasswordEntryCount" ];
      ProjectInfo.AuthorityPriority = ( CAuthorityPriority )( byte )RowView[ "AuthorityPriority" ];

      // The stored byte is shifted up by one before the enum cast, so a stored 0 becomes enum
      // value 1 and a stored 2 becomes 3. The addition is done in int, so a stored 255 yields 256
      // rather than wrapping.
      ProjectInfo.ListAccessLevel = ( CListAccessLevel )( ( byte )RowView[ "ListAccessLevel" ] + 1 );
      ProjectInfo.FieldAccessLevel = ( CFieldAccessLevel )( ( byte )RowView[ "FieldAccessLevel" ] + 1 );
      ProjectInfo.ObjectAccessible = ( CObjectAccessible )( ( byte )RowView[ "ObjectAccessible" ] + 1 );
      ProjectInfo.OnlyOwnCreatedObjectsAccessible = ( COnlyOwnCreatedObjectsAccessible )( ( byte )RowView[ "OnlyOwnCreatedObjectsAccessible" ] + 1 );

      // Default form layout measures, in the same integer units that the form designer settings
      // hold.
      ProjectInfo.FormDesignDefaultPadding = ( int )RowView[ "FormDesignDefaultPadding" ];
      ProjectInfo.FormDesignDefaultSpacing = ( int )RowView[ "FormDesignDefaultSpacing" ];
      ProjectInfo.FormDesignDefaultGroupPadding = ( int )RowView[ "FormDesignDefaultGroupPadding" ];
      ProjectInfo.FormDesignDefaultGroupSpacing = ( int )RowView[ "FormDesignDefaultGroupSpacing" ];
      ProjectInfo.FormDesignDefaultTextToControlDistance = ( int )RowView[ "FormDesignDefaultTextToControlDistance" ];
      ProjectInfo.FormDesignUseAlwaysDefaultSettings = ( bool )RowView[ "FormDesignUseAlwaysDefaultSettings" ];

      // Each object kind has an assembly ID and a type name column. A non-zero assembly ID must
      // match one of the project's assemblies, or CProjectException names the missing slot and the
      // ID. Zero falls back to the project's ScriptAssembly. This pattern repeats for every
      // client, server and form slot below.
      if( ( int )RowView[ "ClientTableAssemblyID" ] != 0 )
      {
        ProjectInfo.ClientTableTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ClientTableAssemblyID" ], false );
        if( ProjectInfo.ClientTableTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strClientTableAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ClientTableAssemblyID = " + RowView[ "ClientTableAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ClientTableTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      // The type name is stored whichever assembly was chosen above, so an empty name with the
      // script assembly is stored as is.
      ProjectInfo.ClientTableTypeInfo.TypeName = ( string )RowView[ "ClientTableTypeName" ];

      // The server-side slot is resolved independently of the client-side one, so the two may
      // point at different assemblies.
      if( ( int )RowView[ "ServerTableAssemblyID" ] != 0 )
      {
        ProjectInfo.ServerTableTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ServerTableAssemblyID" ], false );
        if( ProjectInfo.ServerTableTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strServerTableAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ServerTableAssemblyID = " + RowView[ "ServerTableAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ServerTableTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ServerTableTypeInfo.TypeName = ( string )RowView[ "ServerTableTypeName" ];

      // View slots follow the same zero-means-script-assembly rule, each with its own error
      // message.
      if( ( int )RowView[ "ClientViewAssemblyID" ] != 0 )
      {
        ProjectInfo.ClientViewTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ClientViewAssemblyID" ], false );
        if( ProjectInfo.ClientViewTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strClientViewAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ClientViewAssemblyID = " + RowView[ "ClientViewAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ClientViewTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ClientViewTypeInfo.TypeName = ( string )RowView[ "ClientViewTypeName" ];

      if( ( int )RowView[ "ServerViewAssemblyID" ] != 0 )
      {
        ProjectInfo.ServerViewTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ServerViewAssemblyID" ], false );
        if( ProjectInfo.ServerViewTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strServerViewAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ServerViewAssemblyID = " + RowView[ "ServerViewAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ServerViewTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ServerViewTypeInfo.TypeName = ( string )RowView[ "ServerViewTypeName" ];

      if( ( int )RowView[ "ClientManagedViewAssemblyID" ] != 0 )
      {
        ProjectInfo.ClientManagedViewTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ClientManagedViewAssemblyID" ], false );
        if( ProjectInfo.ClientManagedViewTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strClientManagedViewAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ClientManagedViewAssemblyID = " + RowView[ "ClientManagedViewAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ClientManagedViewTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ClientManagedViewTypeInfo.TypeName = ( string )RowView[ "ClientManagedViewTypeName" ];

      if( ( int )RowView[ "ServerManagedViewAssemblyID" ] != 0 )
      {
        ProjectInfo.ServerManagedViewTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ServerManagedViewAssemblyID" ], false );
        if( ProjectInfo.ServerManagedViewTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strServerManagedViewAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ServerManagedViewAssemblyID = " + RowView[ "ServerManagedViewAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ServerManagedViewTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ServerManagedViewTypeInfo.TypeName = ( string )RowView[ "ServerManagedViewTypeName" ];

      if( ( int )RowView[ "ClientUnManagedViewAssemblyID" ] != 0 )
      {
        ProjectInfo.ClientUnManagedViewTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ClientUnManagedViewAssemblyID" ], false );
        if( ProjectInfo.ClientUnManagedViewTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strClientUnManagedViewAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ClientUnManagedViewAssemblyID = " + RowView[ "ClientUnManagedViewAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ClientUnManagedViewTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ClientUnManagedViewTypeInfo.TypeName = ( string )RowView[ "ClientUnManagedViewTypeName" ];

      if( ( int )RowView[ "ServerUnManagedViewAssemblyID" ] != 0 )
      {
        ProjectInfo.ServerUnManagedViewTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ServerUnManagedViewAssemblyID" ], false );
        if( ProjectInfo.ServerUnManagedViewTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strServerUnManagedViewAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ServerUnManagedViewAssemblyID = " + RowView[ "ServerUnManagedViewAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ServerUnManagedViewTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ServerUnManagedViewTypeInfo.TypeName = ( string )RowView[ "ServerUnManagedViewTypeName" ];

      if( ( int )RowView[ "ClientUnitedViewAssemblyID" ] != 0 )
      {
        ProjectInfo.ClientUnitedViewTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ClientUnitedViewAssemblyID" ], false );
        if( ProjectInfo.ClientUnitedViewTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strClientUnitedViewAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ClientUnitedViewAssemblyID = " + RowView[ "ClientUnitedViewAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ClientUnitedViewTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ClientUnitedViewTypeInfo.TypeName = ( string )RowView[ "ClientUnitedViewTypeName" ];

      if( ( int )RowView[ "ServerUnitedViewAssemblyID" ] != 0 )
      {
        ProjectInfo.ServerUnitedViewTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ServerUnitedViewAssemblyID" ], false );
        if( ProjectInfo.ServerUnitedViewTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strServerUnitedViewAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ServerUnitedViewAssemblyID = " + RowView[ "ServerUnitedViewAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ServerUnitedViewTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ServerUnitedViewTypeInfo.TypeName = ( string )RowView[ "ServerUnitedViewTypeName" ];

      // Procedure slots, client and server, follow the same rule.
      if( ( int )RowView[ "ClientProcedureAssemblyID" ] != 0 )
      {
        ProjectInfo.ClientProcedureTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ClientProcedureAssemblyID" ], false );
        if( ProjectInfo.ClientProcedureTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strClientProcedureAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ClientProcedureAssemblyID = " + RowView[ "ClientProcedureAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ClientProcedureTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ClientProcedureTypeInfo.TypeName = ( string )RowView[ "ClientProcedureTypeName" ];

      if( ( int )RowView[ "ServerProcedureAssemblyID" ] != 0 )
      {
        ProjectInfo.ServerProcedureTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ServerProcedureAssemblyID" ], false );
        if( ProjectInfo.ServerProcedureTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strServerProcedureAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ServerProcedureAssemblyID = " + RowView[ "ServerProcedureAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ServerProcedureTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ServerProcedureTypeInfo.TypeName = ( string )RowView[ "ServerProcedureTypeName" ];

      // Part, part table, part record list and part manager slots follow, each with its own client
      // and server pair.
      if( ( int )RowView[ "ClientPartAssemblyID" ] != 0 )
      {
        ProjectInfo.ClientPartTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ClientPartAssemblyID" ], false );
        if( ProjectInfo.ClientPartTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strClientPartAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ClientPartAssemblyID = " + RowView[ "ClientPartAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ClientPartTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ClientPartTypeInfo.TypeName = ( string )RowView[ "ClientPartTypeName" ];

      if( ( int )RowView[ "ServerPartAssemblyID" ] != 0 )
      {
        ProjectInfo.ServerPartTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ServerPartAssemblyID" ], false );
        if( ProjectInfo.ServerPartTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strServerPartAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ServerPartAssemblyID = " + RowView[ "ServerPartAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ServerPartTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ServerPartTypeInfo.TypeName = ( string )RowView[ "ServerPartTypeName" ];

      if( ( int )RowView[ "ClientPartTableAssemblyID" ] != 0 )
      {
        ProjectInfo.ClientPartTableTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ClientPartTableAssemblyID" ], false );
        if( ProjectInfo.ClientPartTableTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strClientPartTableAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ClientPartTableAssemblyID = " + RowView[ "ClientPartTableAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ClientPartTableTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ClientPartTableTypeInfo.TypeName = ( string )RowView[ "ClientPartTableTypeName" ];

      if( ( int )RowView[ "ServerPartTableAssemblyID" ] != 0 )
      {
        ProjectInfo.ServerPartTableTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ServerPartTableAssemblyID" ], false );
        if( ProjectInfo.ServerPartTableTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strServerPartTableAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ServerPartTableAssemblyID = " + RowView[ "ServerPartTableAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ServerPartTableTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ServerPartTableTypeInfo.TypeName = ( string )RowView[ "ServerPartTableTypeName" ];

      if( ( int )RowView[ "ClientPartRecordListAssemblyID" ] != 0 )
      {
        ProjectInfo.ClientPartRecordListTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ClientPartRecordListAssemblyID" ], false );
        if( ProjectInfo.ClientPartRecordListTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strClientPartRecordListAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ClientPartRecordListAssemblyID = " + RowView[ "ClientPartRecordListAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ClientPartRecordListTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ClientPartRecordListTypeInfo.TypeName = ( string )RowView[ "ClientPartRecordListTypeName" ];

      if( ( int )RowView[ "ServerPartRecordListAssemblyID" ] != 0 )
      {
        ProjectInfo.ServerPartRecordListTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ServerPartRecordListAssemblyID" ], false );
        if( ProjectInfo.ServerPartRecordListTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strServerPartRecordListAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ServerPartRecordListAssemblyID = " + RowView[ "ServerPartRecordListAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ServerPartRecordListTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ServerPartRecordListTypeInfo.TypeName = ( string )RowView[ "ServerPartRecordListTypeName" ];

      if( ( int )RowView[ "ClientPartManagerAssemblyID" ] != 0 )
      {
        ProjectInfo.ClientPartManagerTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ClientPartManagerAssemblyID" ], false );
        if( ProjectInfo.ClientPartManagerTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strClientPartManagerAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ClientPartManagerAssemblyID = " + RowView[ "ClientPartManagerAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ClientPartManagerTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ClientPartManagerTypeInfo.TypeName = ( string )RowView[ "ClientPartManagerTypeName" ];

      if( ( int )RowView[ "ServerPartManagerAssemblyID" ] != 0 )
      {
        ProjectInfo.ServerPartManagerTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ServerPartManagerAssemblyID" ], false );
        if( ProjectInfo.ServerPartManagerTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strServerPartManagerAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ServerPartManagerAssemblyID = " + RowView[ "ServerPartManagerAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ServerPartManagerTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ServerPartManagerTypeInfo.TypeName = ( string )RowView[ "ServerPartManagerTypeName" ];

      // Report slots, client then server.
      if( ( int )RowView[ "ClientReportAssemblyID" ] != 0 )
      {
        ProjectInfo.ClientReportTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ClientReportAssemblyID" ], false );
        if( ProjectInfo.ClientReportTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strClientReportAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ClientReportAssemblyID = " + RowView[ "ClientReportAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ClientReportTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ClientReportTypeInfo.TypeName = ( string )RowView[ "ClientReportTypeName" ];

      if( ( int )RowView[ "ServerReportAssemblyID" ] != 0 )
      {
        ProjectInfo.ServerReportTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "ServerReportAssemblyID" ], false );
        if( ProjectInfo.ServerReportTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strServerReportAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "ServerReportAssemblyID = " + RowView[ "ServerReportAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.ServerReportTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.ServerReportTypeInfo.TypeName = ( string )RowView[ "ServerReportTypeName" ];

      // The form slots come in Windows and Web pairs for record lists, parts, part record lists
      // and part managers; both platforms use the same assembly rule.
      if( ( int )RowView[ "WindowsRecordListFormAssemblyID" ] != 0 )
      {
        ProjectInfo.WindowsRecordListFormTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "WindowsRecordListFormAssemblyID" ], false );
        if( ProjectInfo.WindowsRecordListFormTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strWindowsRecordListFormAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "WindowsRecordListFormAssemblyID = " + RowView[ "WindowsRecordListFormAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.WindowsRecordListFormTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.WindowsRecordListFormTypeInfo.TypeName = ( string )RowView[ "WindowsRecordListFormTypeName" ];

      if( ( int )RowView[ "WebRecordListFormAssemblyID" ] != 0 )
      {
        ProjectInfo.WebRecordListFormTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "WebRecordListFormAssemblyID" ], false );
        if( ProjectInfo.WebRecordListFormTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strWebRecordListFormAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "WebRecordListFormAssemblyID = " + RowView[ "WebRecordListFormAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.WebRecordListFormTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.WebRecordListFormTypeInfo.TypeName = ( string )RowView[ "WebRecordListFormTypeName" ];

      if( ( int )RowView[ "WindowsPartFormAssemblyID" ] != 0 )
      {
        ProjectInfo.WindowsPartFormTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "WindowsPartFormAssemblyID" ], false );
        if( ProjectInfo.WindowsPartFormTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strWindowsPartFormAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "WindowsPartFormAssemblyID = " + RowView[ "WindowsPartFormAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.WindowsPartFormTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.WindowsPartFormTypeInfo.TypeName = ( string )RowView[ "WindowsPartFormTypeName" ];

      if( ( int )RowView[ "WebPartFormAssemblyID" ] != 0 )
      {
        ProjectInfo.WebPartFormTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "WebPartFormAssemblyID" ], false );
        if( ProjectInfo.WebPartFormTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strWebPartFormAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "WebPartFormAssemblyID = " + RowView[ "WebPartFormAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.WebPartFormTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.WebPartFormTypeInfo.TypeName = ( string )RowView[ "WebPartFormTypeName" ];

      if( ( int )RowView[ "WindowsPartRecordListFormAssemblyID" ] != 0 )
      {
        ProjectInfo.WindowsPartRecordListFormTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "WindowsPartRecordListFormAssemblyID" ], false );
        if( ProjectInfo.WindowsPartRecordListFormTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strWindowsPartRecordListFormAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "WindowsPartRecordListFormAssemblyID = " + RowView[ "WindowsPartRecordListFormAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.WindowsPartRecordListFormTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.WindowsPartRecordListFormTypeInfo.TypeName = ( string )RowView[ "WindowsPartRecordListFormTypeName" ];

      if( ( int )RowView[ "WebPartRecordListFormAssemblyID" ] != 0 )
      {
        ProjectInfo.WebPartRecordListFormTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "WebPartRecordListFormAssemblyID" ], false );
        if( ProjectInfo.WebPartRecordListFormTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strWebPartRecordListFormAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "WebPartRecordListFormAssemblyID = " + RowView[ "WebPartRecordListFormAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.WebPartRecordListFormTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.WebPartRecordListFormTypeInfo.TypeName = ( string )RowView[ "WebPartRecordListFormTypeName" ];

      if( ( int )RowView[ "WindowsPartManagerFormAssemblyID" ] != 0 )
      {
        ProjectInfo.WindowsPartManagerFormTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "WindowsPartManagerFormAssemblyID" ], false );
        if( ProjectInfo.WindowsPartManagerFormTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strWindowsPartManagerFormAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "WindowsPartManagerFormAssemblyID = " + RowView[ "WindowsPartManagerFormAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.WindowsPartManagerFormTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.WindowsPartManagerFormTypeInfo.TypeName = ( string )RowView[ "WindowsPartManagerFormTypeName" ];

      if( ( int )RowView[ "WebPartManagerFormAssemblyID" ] != 0 )
      {
        ProjectInfo.WebPartManagerFormTypeInfo.AssemblyInfo = ProjectInfo.Assemblies.GetByID( ( int )RowView[ "WebPartManagerFormAssemblyID" ], false );
        if( ProjectInfo.WebPartManagerFormTypeInfo.AssemblyInfo == null )
          throw new CProjectException( Resources.strWebPartManagerFormAssemblyNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + "WebPartManagerFormAssemblyID = " + RowView[ "WebPartManagerFormAssemblyID" ].ToString() );
      }
      else
        ProjectInfo.WebPartManagerFormTypeInfo.AssemblyInfo = ProjectInfo.ScriptAssembly;

      ProjectInfo.WebPartManagerFormTypeInfo.TypeName = ( string )RowView[ "WebPartManagerFormTypeName" ];

      // The form mode reads its own columns from the same row.
      ProjectInfo.NormalFormMode.LoadFromRow( RowView );

      // The project is added only after every column and slot has been read, so a row that throws
      // anywhere above never enters the list.
      Add( ProjectInfo );
    }

    /// <summary>
    /// Builds a project from the reduced column set: name, caption, versions, culture, designer
    /// flag and URLs. Explanations, security settings and type slots are not read.
    /// </summary>
    protected void LoadSimpleProject( DataRowView RowView )
    {
      var ProjectInfo = new CProjectInfo( this, ( int )RowView[ "ProjectID" ] );

      ProjectInfo.Name = ( string )RowView[ "ProjectName" ];
      ProjectInfo.CulturalCaptions.Value = ( string )RowView[ "Caption" ];
      ProjectInfo.Version = CConversion.ToVersion( ( string )RowView[ "Version" ] );
      ProjectInfo.HelpVersion = CConversion.ToVersion( ( string )RowView[ "HelpVersion" ] );
      ProjectInfo.CultureInfo = ( int )RowView[ "Culture" ] > 0 ? CGlobalization.GetCulture( ( int )RowView[ "Culture" ] ) : CultureInfo.InvariantCulture;
      ProjectInfo.DesignerProjectAvailable = ( bool )RowView[ "DesignerProjectAvailable" ];
      ProjectInfo.SupportUrl = ( string )RowView[ "SupportUrl" ];
      ProjectInfo.ErrorReportUrl = ( string )RowView[ "ErrorReportUrl" ];

      // HelpMode is read again here rather than taken from the constructor's choice. So after
      // SetSimpleLoader outside help mode, simple projects still get a database loader and a
      // master database; in help mode they get their form modes prepared instead and no database.
      if( !CProjectInfoHelper.HelpMode )
      {
        // Installs the project's simple database loader before Databases is consulted for the
        // master database below.
        ProjectInfo.SetSimpleDatabaseLoader();

        if( ( int )RowView[ "MasterDatabaseID" ] != 0 && CanLoadDatabases )
        {
          ProjectInfo.MasterDatabaseInfo = ProjectInfo.Databases.GetByID( ( int )RowView[ "MasterDatabaseID" ], false );
          if( ProjectInfo.MasterDatabaseInfo == null )
            throw new CProjectException( Resources.strProjectsMainDatabaseNotFound + Environment.NewLine + ProjectInfo.GetIdentifierMessage() + Environment.NewLine + @"MasterDatabaseID = " + RowView[ "MasterDatabaseID" ].ToString() );
        }
      }
      else
        ProjectInfo.PrepareFormModes();

      Add( ProjectInfo );
    }

    /// <summary>
    /// Full load path. It loads the requested projects in full, adds the rest as simple projects
    /// when no explicit ID set was given, verifies the requested IDs, locates the designer project
    /// and raises AfterLoad. Any exception clears the whole list and is rethrown.
    /// </summary>
    protected void LoadProjects( object Sender, EventArgs e )
    {
      // A missing or uninitialized loader leaves the list empty without raising an error.
      if( !CLoaderBase.ExistsAndInitialized( Loader ) )
        return;

      try
      {
        // The ID filter is null, meaning all projects, when LoadAllProjects is set. Otherwise it
        // is ProjectIDs if assigned, else the configured project ID as a one-element array, else
        // null. With LoadAllProjects false, ProjectIDs null and a configured ID of 7, only project
        // 7 is loaded in full.
        using( var Table = Loader.LoadProjects( !CProjectInfoHelper.LoadAllProjects ? ( ProjectIDs ?? ( Loader.Configuration.ProjectID != 0 ? new[] { Loader.Configuration.ProjectID } : null ) ) : null ) )
          foreach( DataRowView RowView in Table.DefaultView )
            LoadProject( RowView );

        // Without an explicit ID set, every other project is added in its simple form; rows whose
        // ID was already loaded in full are skipped, so no project appears twice.
        if( ProjectIDs == null )
          using( var Table = Loader.LoadSimpleProjects( null ) )
            foreach( DataRowView RowView in Table.DefaultView )
              if( GetByID( ( int )RowView[ "ProjectID" ], false ) == null )
                LoadSimpleProject( RowView );

        // Checked against ProjectIDs, not against the configured ID used in the request above.
        CheckLoadedProjects( ProjectIDs );

        // The designer project is found by its fixed ID of 1, whichever way the list was loaded.
        DesignerProjectInfo = GetByID( 1, false );

        // The designer project is required only when the main project declares it available and
        // the list is not importing; if no main project resolved, no check is made.
        if( MainProjectInfo != null && MainProjectInfo.DesignerProjectAvailable && !ImportMode && DesignerProjectInfo == null )
          throw new CProjectException( Resources.strDesignerProjectNotFound + Environment.NewLine + "ProjectID = " + 1.ToString() );

        // Passes false to mark a full load.
        if( AfterLoad != null )
          AfterLoad.Invoke( this, false );
      }
      catch
      {
        // Clearing before rethrowing keeps a half-filled list, with a stale designer project, from
        // surviving the failure.
        Clear();

        throw;
      }
    }

    /// <summary>
    /// Simple load path, used in help mode or after SetSimpleLoader. It loads simple rows for
    /// ProjectIDs, with null handed straight to the loader, then runs the same ID check and
    /// designer lookup as LoadProjects.
    /// </summary>
    protected void LoadSimpleProjects( object Sender, EventArgs e )
    {
      if( !CLoaderBase.ExistsAndInitialized( Loader ) )
        return;

      try
      {
        // Unlike LoadProjects, this path does not consult LoadAllProjects or the configured
        // project ID.
        using( var Table = Loader.LoadSimpleProjects( ProjectIDs ) )
          foreach( DataRowView RowView in Table.DefaultView )
            LoadSimpleProject( RowView );

        CheckLoadedProjects( ProjectIDs );

        DesignerProjectInfo = GetByID( 1, false );

        // Here the designer project is also required when no main project resolved but
        // CProjectInfoHelper.DesignerProjectAvailable is set. ImportMode still waives the check.
        if( ( MainProjectInfo != null && MainProjectInfo.DesignerProjectAvailable ) || ( MainProjectInfo == null && CProjectInfoHelper.DesignerProjectAvailable ) )
          if( !ImportMode && DesignerProjectInfo == null )
            throw new CProjectException( Resources.strDesignerProjectNotFound + Environment.NewLine + "ProjectID = " + 1.ToString() );

        // Passes true to mark a simple load.
        if( AfterLoad != null )
          AfterLoad.Invoke( this, true );
      }
      catch
      {
        Clear();

        throw;
      }
    }

    /// <summary>
    /// Switches the fill callback after construction; it only affects loads that run after this
    /// call.
    /// </summary>
    public void SetSimpleLoader()
    {
      OnLoadItems = LoadSimpleProjects;
    }

    /// <summary>
    /// Rebuilds the combined database list from the databases of each project, in list order.
    /// </summary>
    protected void LoadDatabases( object Sender, EventArgs e )
    {
      try
      {
        // Cleared first so a repeated fill does not duplicate entries, and cleared again on
        // failure so a partial list is not left behind.
        ClearDatabases();

        foreach( var ProjectInfo in this )
          Databases.AddRange( ProjectInfo.Databases.ToArray() );
      }
      catch
      {
        ClearDatabases();

        throw;
      }
    }

    /// <summary>
    /// Fills FLogsFields, which LogsFields has already assigned before this can run, and relies on
    /// LogsTable being non-null, which the LogsFields getter checks.
    /// </summary>
    protected void LoadLogsFields( object Sender, EventArgs e )
    {
      // Maps the logs table onto its typed wrapper so the fields can be named directly.
      var LogTable = LogsTable.ToObject< CProjectDesigner_Tables_Logs >( true );

      // The 26 fields are added in this fixed order, which is the order consumers of LogsFields
      // see.
      FLogsFields.AddRange( new CFieldInfo[]{
        LogTable.Time,
        LogTable.ApplicationType,
        LogTable.ApplicationID,
        LogTable.CompanyID,
        LogTable.PeriodID,
        LogTable.ProcessType,
        LogTable.CustomProcessType,
        LogTable.ProjectID,
        LogTable.UserID,
        LogTable.ComputerName,
        LogTable.ComputerUserName,
        LogTable.ComputerID,
        LogTable.LocalIPAddress,
        LogTable.RemoteIPAddress,
        LogTable.MACAddress,
        LogTable.ApplicationVersion,
        LogTable.SessionID,
        LogTable.ObjectProjectID,
        LogTable.ObjectType,
        LogTable.ObjectID,
        LogTable.SubObjectID,
        LogTable.KeyValue,
        LogTable.Explanation,
        LogTable.Filter,
        LogTable.Parameters,
        LogTable.Data
      } );
    }

    /// <summary>
    /// Copies all fields of the table and then removes its key field, so the list holds only the
    /// non-key columns.
    /// </summary>
    protected void LoadVirtualAutoIncrementValuesFields( object Sender, EventArgs e )
    {
      FVirtualAutoIncrementValuesFields.AddRange( VirtualAutoIncrementValuesTable.Fields );
      FVirtualAutoIncrementValuesFields.Remove( VirtualAutoIncrementValuesTable.KeyFieldInfo );
    }

    /// <summary>
    /// Drops the designer project and each cached designer table, part and field list so that they
    /// are resolved again after the next load. It also empties the combined database list.
    /// </summary>
    protected override void OnClear()
    {
      DesignerProjectInfo = null;
      FLogsTable = null;
      FLogsPart = null;
      FLogsFields = null;
      FActiveUsersTable = null;
      FActiveRecordsTable = null;
      FActiveUsersPart = null;
      FVirtualAutoIncrementValuesTable = null;
      FVirtualAutoIncrementValuesFields = null;
      ClearDatabases();

      // Each project is cleared while still reachable through List, before base.OnClear runs.
      foreach( var ProjectInfo in List )
        ProjectInfo.Clear();

      base.OnClear();
    }

    public void ClearDatabases()
    {
      Databases.Clear();
    }

    /// <summary>
    /// Throws when a requested project ID did not load. It is skipped in import mode, for a null ID
    /// list, and whenever no more IDs were asked for than projects are held. For IDs 3, 4 and 9
    /// with only 3 and 4 loaded, 3 is greater than 2, so the loop runs and the message ends with
    /// "ProjectID = 9".
    /// </summary>
    public void CheckLoadedProjects( int[] ProjectIDs )
    {
      if( ImportMode || ProjectIDs == null || ProjectIDs.Length <= Count )
        return;

      // Collects each missing ID so the message lists them all, comma-separated, instead of
      // stopping at the first.
      var IDs = new List< int >();
      foreach( var ID in ProjectIDs )
        if( GetByID( ID, false ) == null )
          IDs.Add( ID );

      throw new CProjectException( Resources.strProjectNotFound + Environment.NewLine + "ProjectID = " + string.Join( ", ", IDs ) );
    }

    /// <summary>
    /// Compares this list against another one and returns false at the first mismatch, reporting
    /// the pair through the ref parameters. Outputs are left unchanged when it returns true. An
    /// empty or null ProjectIDs compares every project here.
    /// </summary>
    public bool CompareProjectVersions( CProjectInfoList Projects, ref CProjectInfo SourceProjectInfo, ref CProjectInfo TargetProjectInfo, ref CDatabaseInfo SourceDatabaseInfo, ref CDatabaseInfo TargetDatabaseInfo, bool AllowNotExistingObjects = false, int[] ProjectIDs = null, bool HelpVersion = false, bool Difference = false )
    {
      foreach( var ProjectInfo in this )
        if( CUtils.IsNullOrEmpty( ProjectIDs ) || CUtils.Contains( ProjectIDs, ProjectInfo.ID ) )
        {
          // Projects are matched by ID, not by name.
          var Info = Projects.TryToGetByID( ProjectInfo.ID );

          // A project fails if the other list lacks it and missing objects are not allowed, or if
          // its version check fails. With Difference false, the other list fails only when older:
          // 2.0 against 2.1 fails, while 2.2 passes. With Difference true any inequality fails,
          // including 2.2. HelpVersion switches the check to help versions.
          if( ( !AllowNotExistingObjects && Info == null ) ||
              ( Info != null && ( ( !HelpVersion && ( Difference ? Info.Version != ProjectInfo.Version : Info.Version < ProjectInfo.Version ) ) || ( HelpVersion && ( Difference ? Info.HelpVersion != ProjectInfo.HelpVersion : Info.HelpVersion < ProjectInfo.HelpVersion ) ) ) ) )
          {
            // The source is this list's project and the target is the other list's match, which is
            // null when the mismatch was a missing project.
            SourceProjectInfo = ProjectInfo;
            TargetProjectInfo = Info;

            return false;
          }

          // Databases are compared only for program versions and only when the project exists on
          // both sides. Difference does not apply here, so only an older database in the other
          // list fails.
          if( !HelpVersion && Info != null )
            foreach( var DatabaseInfo in ProjectInfo.Databases )
            {
              var Info2 = Info.Databases.TryToGetByID( DatabaseInfo.ID );

              if( ( !AllowNotExistingObjects && Info2 == null ) ||
                  ( Info2 != null && Info2.Version < DatabaseInfo.Version ) )
              {
                SourceDatabaseInfo = DatabaseInfo;
                TargetDatabaseInfo = Info2;

                return false;
              }
            }
        }

      // Reached only when no project and no database comparison failed.
      return true;
    }

    /// <summary>
    /// Convenience overload that drops the database outputs.
    /// </summary>
    public bool CompareProjectVersions( CProjectInfoList Projects, ref CProjectInfo SourceProjectInfo, ref CProjectInfo TargetProjectInfo, bool AllowNotExistingObjects = false, int[] ProjectIDs = null, bool HelpVersion = false, bool Difference = false )
    {
      CDatabaseInfo SourceDatabaseInfo = null;
      CDatabaseInfo TargetDatabaseInfo = null;

      return CompareProjectVersions( Projects, ref SourceProjectInfo, ref TargetProjectInfo, ref SourceDatabaseInfo, ref TargetDatabaseInfo, AllowNotExistingObjects, ProjectIDs, HelpVersion, Difference );
    }

    /// <summary>
    /// Convenience overload returning only the result, with no details of the mismatch.
    /// </summary>
    public bool CompareProjectVersions( CProjectInfoList Projects, bool AllowNotExistingObjects = false, int[] ProjectIDs = null, bool HelpVersion = false, bool Difference = false )
    {
      CProjectInfo SourceProjectInfo = null;
      CProjectInfo TargetProjectInfo = null;

      return CompareProjectVersions( Projects, ref SourceProjectInfo, ref TargetProjectInfo, AllowNotExistingObjects, ProjectIDs, HelpVersion, Difference );
    }

    /// <summary>
    /// Does nothing when no handler is attached; otherwise the project is passed as the sender.
    /// </summary>
    public void CallCheckScriptIntegrityEvent( CProjectInfo ProjectInfo )
    {
      if( CheckScriptIntegrity != null )
        CheckScriptIntegrity( ProjectInfo, EventArgs.Empty );
    }

    public void CallCheckSourceCodeIntegrityEvent( CProjectInfo ProjectInfo )
    {
      if( CheckSourceCodeIntegrity != null )
        CheckSourceCodeIntegrity( ProjectInfo, EventArgs.Empty );
    }

    /// <summary>
    /// Forwards sender and arguments unchanged, and does nothing when no handler is attached.
    /// </summary>
    public void CallAfterCompileEvent( object sender, CCompileEventArgs e )
    {
      if( AfterCompile != null )
        AfterCompile( sender, e );
    }

    /// <summary>
    /// With no handler attached the compile exception is thrown unconditionally. With handlers it
    /// is thrown only if e.ThrowException is still true after they run, so a handler can absorb the
    /// error by clearing it.
    /// </summary>
    public void CallAfterCompileErrorEvent( object sender, CCompileErrorEventArgs e )
    {
      if( AfterCompileError != null )
      {
        AfterCompileError( sender, e );

        if( !e.ThrowException )
          return;
      }
      
      throw e.CreateCompileException();
    }

    /// <summary>
    /// The new list shares the loaders and main project ID but nothing loaded, so its projects are
    /// separate objects from this list's projects.
    /// </summary>
    public CProjectInfoList CreateIndependentProjects( CProjectInfoState State = CProjectInfoState.Normal )
    {
      return new CProjectInfoList( MainProjectID, Loader, UserLoader, HelpLoader, State );
    }

    /// <summary>
    /// Returns one project detached from the main set, loaded from a fresh list limited to that ID.
    /// When the main project ID is not 1, a project already in this list is returned as is instead
    /// of building a copy.
    /// </summary>
    public CProjectInfo CreateIndependentProjectInfo( int ProjectID, CProjectInfoState State = CProjectInfoState.Normal, bool LoadSimple = true )
    {
      if( MainProjectID != 1 )
      {
        var ProjectInfo = GetByID( ProjectID, false );
        if( ProjectInfo != null )
          return ProjectInfo;
      }

      var Projects = CreateIndependentProjects( State );
      // Limiting ProjectIDs before the lookup restricts what the new list asks its loader for.
      Projects.ProjectIDs = new[] { ProjectID };

      // If the fresh list yields no such project, a bare project owned by that list is created
      // with the requested ID.
      var Project = Projects.GetByID( ProjectID, false );
      if( Project == null )
        Project = new CProjectInfo( Projects, ProjectID );
      // LoadSimple is optional, so callers can receive the project without its simple data loaded.
      if( LoadSimple )
        Project.LoadSimple();

      // Pinning the project as the new list's main project keeps MainProjectInfo from resolving to
      // something else there.
      Projects.MainProjectInfo = Project;

      return Project;
    }

    /// <summary>
    /// Builds one fresh list restricted to the given IDs and returns its lookups in request order,
    /// with one entry per requested ID, repeats included.
    /// </summary>
    public List< CProjectInfo > CreateIndependentProjects( int[] ProjectIDs, CProjectInfoState State = CProjectInfoState.Normal )
    {
      var Projects = CreateIndependentProjects( State );
      Projects.ProjectIDs = ProjectIDs;

      var List = new List< CProjectInfo >();
      foreach( var ProjectID in ProjectIDs )
        List.Add( Projects.GetByID( ProjectID, false ) );

      return List;
    }

    /// <summary>
    /// Wraps this list, not a copy of it, in a new user project list.
    /// </summary>
    public CUserProjectInfoList CreateIndependentUserProjects()
    {
      return new CUserProjectInfoList( this );
    }

    /// <summary>
    /// Returns the user project for the ID from a new wrapper over this list. If the wrapper has
    /// none, it wraps a project built by CreateIndependentProjectInfo with the same state and
    /// LoadSimple choice.
    /// </summary>
    public CUserProjectInfo CreateIndependentUserProjectInfo( int ProjectID, CProjectInfoState State = CProjectInfoState.Normal, bool LoadSimple = true )
    {
      var UserProjects = CreateIndependentUserProjects();
      var UserProject = UserProjects.GetByID( ProjectID, false );
      if( UserProject == null )
        UserProject = new CUserProjectInfo( UserProjects, CreateIndependentProjectInfo( ProjectID, State, LoadSimple ) );

      return UserProject;
    }

    /// <summary>
    /// Like the project overload, but the fresh list is wrapped in user projects before the
    /// lookups, so each entry is the user project for the requested ID, in request order.
    /// </summary>
    public List< CUserProjectInfo > CreateIndependentUserProjects( int[] ProjectIDs, CProjectInfoState State = CProjectInfoState.Normal )
    {
      var Projects = CreateIndependentProjects( State );
      Projects.ProjectIDs = ProjectIDs;

      var UserProjects = Projects.CreateIndependentUserProjects();
      var List = new List< CUserProjectInfo >();
      foreach( var ProjectID in ProjectIDs )
        List.Add( UserProjects.GetByID( ProjectID, false ) );

      return List;
    }
  }
}
