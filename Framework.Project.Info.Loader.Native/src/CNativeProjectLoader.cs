/*
 * Reads project metadata by turning each Load override of CProjectLoaderBase into one call on the
 * Objects helper. Each call names a source table, and may add a column list, a filter of column
 * names paired index by index with values, and trailing key columns, of which SeqID is always
 * last. The constructor stores the configuration on the base and builds Objects from it;
 * Initialize and UnInitialize run the base step, then the Objects step, then the matching
 * after-hook. Project lists are widened with the direct dependencies of each requested project.
 * Eight top-level lists may get an extra RightAccessLevel condition, and single blobs and change
 * times come from ExecuteScalar.
 */
using System.Collections.Generic;
using System.Data;
//
using Framework.Project.Info.Loader;
using Framework.Utils;
//
namespace Framework.Project.Info.Loader.Native
{
	/// <summary>
	/// Native implementation of project loader.
	/// </summary>
	public class CNativeProjectLoader: CProjectLoaderBase
	{
		/// <summary>
		/// Constructors, destructors.
		/// </summary>
		public CNativeProjectLoader(CNativeProjectLoaderConfiguration Configuration)
		{
			// The configuration is kept on the base property, and the typed Configuration property
			// below reads it back with an as-cast. Objects is built right after, with both this
			// loader and the same configuration, so the helper and the loader share one
			// configuration object.
			base.Configuration = Configuration;
			//
			Objects = new CNativeProjectLoaderObjects(this, Configuration);
		}
		//
		public override void Initialize()
		{
			// Order is base first, then the Objects helper, then OnAfterInitialize, so the
			// after-hook runs only once both the base and Objects have finished their own
			// Initialize.
			base.Initialize();
			//
			Objects.Initialize();
			//
			this.OnAfterInitialize();
		}
		/// <summary>
		/// Runs in the same order as Initialize: the base UnInitialize, then Objects.UnInitialize,
		/// then the OnAfterUnInitialize hook last, once the other two have returned.
		/// </summary>
		public override void UnInitialize()
		{
			base.UnInitialize();
			//
			Objects.UnInitialize();
			//
			this.OnAfterUnInitialize();
		}
		//
		/// <summary>
		/// Properties.
		/// </summary>
		public CNativeProjectLoaderConfiguration Configuration { get { return base.Configuration as CNativeProjectLoaderConfiguration; } }
		//
		public CNativeProjectLoaderObjects Objects { get; protected set; }
		//
		/// <summary>
		/// Methods.
		/// </summary>
		#region FilterFields
		public string[] GetFilterFields(int ProjectID, string[] Fields)
		{
			// When CanLoadProject returns true, the caller's array comes back as the same
			// instance. Otherwise a new array with RightAccessLevel appended is returned, for
			// example {"ProjectID"} becomes {"ProjectID", "RightAccessLevel"}. In that branch a
			// null Fields makes the List constructor throw ArgumentNullException.
			if(CProjectInfoHelper.CanLoadProject(this, ProjectID))
				return Fields;
			//
			return new List<string>(Fields) { "RightAccessLevel" }.ToArray();
		}
		//
		public object[] GetFilterValues(int ProjectID, object[] Values)
		{
			// Counterpart of GetFilterFields: it appends a byte 0 as the value for the added
			// RightAccessLevel name, so {5} becomes {5, (byte)0}. Both methods call CanLoadProject
			// on their own and must be called with the same ProjectID. The names and values then
			// stay the same length and stay aligned by index.
			if(CProjectInfoHelper.CanLoadProject(this, ProjectID))
				return Values;
			//
			return new List<object>(Values) { (byte)0 }.ToArray();
		}
		#endregion
		#region General
		/// <summary>
		/// Shared body for LoadProjects and LoadSimpleProjects. Fields is handed to Load as the
		/// column list (null when called from LoadProjects), and ProjectIDs chooses the projects
		/// whose rows and direct dependencies are returned.
		/// </summary>
		protected DataTable LoadProjects(string[] Fields = null, int[] ProjectIDs = null)
		{
			// With a configured ProjectID of 1 or below and no IDs requested, every Projects row
			// is loaded with no filter; for example ProjectID 0 with ProjectIDs null returns all
			// projects. Passing IDs always takes the filtered path below, even when the configured
			// ID is 1 or below. With no IDs and a configured ID above 1, the configured ID alone
			// becomes the starting list.
			if(Configuration.ProjectID <= 1 && CUtils.IsNullOrEmpty(ProjectIDs))
				return Objects.Load("Projects", Fields, null, null, "SeqID");
			//
			if(CUtils.IsNullOrEmpty(ProjectIDs))
				ProjectIDs = new int[] { Configuration.ProjectID };
			//
			CList<int> DependentProjectIDs = new CList<int>(ProjectIDs);
			//
			foreach(int ProjectID in ProjectIDs)
			{
				// Only the IDs in the original ProjectIDs array are looked up. IDs appended to
				// DependentProjectIDs are not expanded again, so just one level of dependencies is
				// added. Example: start {7}, rows for 7 list 3 and 4, giving {7, 3, 4}, and a
				// dependency of 3 is not added. The using block disposes each dependency table
				// once its IDs have been copied out.
				using(DataTable Dependencies = LoadProjectDependencies(ProjectID))
				{
					// The rows are read through the table's DefaultView, and the order they come
					// in only sets where each new ID is placed in the list.
					foreach(DataRowView dependency in Dependencies.DefaultView)
					{
						// AddIfNotContains keeps each ID once, so a dependency shared by two
						// requested projects, or equal to a requested ID, appears only once. The
						// cast unboxes the column value, so a DBNull or non-int value there throws
						// InvalidCastException. After the loop the whole ID array is handed to
						// Load as the single value of the ProjectID filter.
						DependentProjectIDs.AddIfNotContains((int)dependency["DependentProjectID"]);
					}
				}
			}
			//
			return Objects.Load("Projects", Fields, new string[] { "ProjectID" }, new object[] { DependentProjectIDs.ToArray() }, "SeqID");
		}
		#endregion
		#region Loads
		//
		public override System.Version LoadProjectVersion(int ProjectID)
		{
			// Reads the Version column of the Projects row for ProjectID. The as-cast gives null
			// for any non-string result, such as DBNull or a null scalar, so such cases take the
			// early return below.
			string versionString = Objects.ExecuteScalar("Projects", "Version", new string[] { "ProjectID" }, new object[] { ProjectID }) as string;
			// Null or empty text returns null rather than reaching the Version constructor, which
			// would throw on an empty string.
			if(string.IsNullOrEmpty(versionString)) return null;
			// System.Version accepts two to four dot-separated numbers, so "3.2.1" gives Major 3,
			// Minor 2 and Build 1. Text it cannot parse makes the constructor throw, and that
			// exception leaves this method.
			return new System.Version(versionString);
		}
		// 
		public override DataTable LoadProjects(int[] ProjectIDs = null)
		{
			// Passes a null column list to the shared body, so the same start IDs, dependency
			// expansion and configured-ID rules as LoadSimpleProjects apply here.
			return LoadProjects(null, ProjectIDs);
		}
		//
		public override DataTable LoadSimpleProjects(int[] ProjectIDs = null)
		{
			// Same project choice and dependency expansion as LoadProjects, but Load is asked for
			// only the ten columns named here. Callers must not read other Projects columns from
			// the result.
			return
				LoadProjects
				(
					new string[] 
					{ 
						"ProjectID",
						"ProjectName",
						"Caption",
						"Version",
						"HelpVersion",
						"MasterDatabaseID",
						"Culture",
						"DesignerProjectAvailable",
						"SupportUrl",
						"ErrorReportUrl"
					},
					ProjectIDs
				);
		}
		// 
		public override DataTable LoadApplications(int ProjectID)
		{
			// Filters by ProjectID alone with SeqID as the only trailing key. Most project-wide
			// loaders below keep exactly this one-pair shape.
			return Objects.Load("Applications", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadProjectDependencies(int ProjectID)
		{
			// Also called from the protected LoadProjects to read DependentProjectID, so changing
			// this table, filter or column set changes how project lists are widened.
			return Objects.Load("ProjectDependencies", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadProvidedCultures(int ProjectID)
		{
			// One filter pair on ProjectID; the rows are not widened to dependent projects the way
			// LoadProjects widens its rows.
			return Objects.Load("ProvidedCultures", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region FormModes
		// 
		public override DataTable LoadFormModes(int ProjectID)
		{
			// Project-wide list with no owner ID, so every FormModes row of the project is
			// returned in a single table.
			return Objects.Load("FormModes", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region Scripts
		// 
		public override DataTable LoadScripts(int ProjectID)
		{
			// Same single-pair ProjectID filter; the result is not narrowed by any access
			// condition.
			return Objects.Load("Scripts", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region Assemblies
		// 
		public override DataTable LoadAssemblies(int ProjectID)
		{
			// Returns every assembly row of the project. LoadAssemblyDependencies below reads the
			// matching dependency rows in a separate call.
			return Objects.Load("Assemblies", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadAssemblyDependencies(int ProjectID)
		{
			// Passes AssemblyID ahead of SeqID among the trailing keys, so the rows are keyed per
			// assembly rather than by SeqID alone.
			return Objects.Load("AssemblyDependencies", new string[] { "ProjectID" }, new object[] { ProjectID }, "AssemblyID", "SeqID");
		}
		#endregion
		#region Workflows
		// 
		public override DataTable LoadWorkflows(int ProjectID)
		{
			// Project-wide workflow list. Per-part and per-manager workflows come from
			// LoadPartWorkflows and LoadPartManagerWorkflows instead.
			return Objects.Load("Workflows", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadWorkflowGroups(int ProjectID)
		{
			// Group rows come from their own table, separate from LoadWorkflows, with the same
			// ProjectID filter.
			return Objects.Load("WorkflowGroups", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region Commands
		// 
		public override DataTable LoadCommands(int ProjectID)
		{
			// Project-wide command list. Per-part and per-manager commands are loaded by
			// LoadPartCommands and LoadPartManagerCommands.
			return Objects.Load("Commands", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadCommandGroups(int ProjectID)
		{
			// Group rows for commands, filtered by ProjectID only, like the other group loaders in
			// this class.
			return Objects.Load("CommandGroups", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region Databases
		//
		public override DataTable LoadDatabases(int ProjectID)
		{
			// Asks Load without a column list. LoadSimpleDatabases below reads the same table but
			// names five columns.
			return Objects.Load("Databases", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		/// <summary>
		/// Uses the Load overload that takes a column list before the filter pair, returning just
		/// five Databases columns for the project. The filter and the SeqID key match
		/// LoadDatabases.
		/// </summary>
		public override DataTable LoadSimpleDatabases(int ProjectID)
		{
			return
				Objects.Load
				(
					"Databases",
					new string[]
					{ 
						"ProjectID",
						"DatabaseID",
						"DatabaseName",
						"Version",
						"DataFileOwnerDatabaseID"
					},
					new string[] { "ProjectID" },
					new object[] { ProjectID },
					"SeqID"
				);
		}
		// 
		public override DataTable LoadProvidedDatabaseTypes(int ProjectID)
		{
			// DatabaseID comes before SeqID among the trailing keys, the same pairing used for
			// tables, views and procedures.
			return Objects.Load("ProvidedDatabaseTypes", new string[] { "ProjectID" }, new object[] { ProjectID }, "DatabaseID", "SeqID");
		}
		#endregion
		#region DroppedObjects
		// 
		public override DataTable LoadDroppedObjects(int ProjectID)
		{
			// ObjectType comes before SeqID among the trailing keys; the filter is ProjectID only,
			// so every object type of the project is returned in one table.
			return Objects.Load("DroppedObjects", new string[] { "ProjectID" }, new object[] { ProjectID }, "ObjectType", "SeqID");
		}
		// 
		public override DataTable LoadPreviousObjectNames(int ProjectID)
		{
			// Three trailing keys, ObjectType, ObjectID, then SeqID, for the project-level
			// previous-name rows. Table-level names come from LoadPreviousTableObjectNames.
			return Objects.Load("PreviousObjectNames", new string[] { "ProjectID" }, new object[] { ProjectID }, "ObjectType", "ObjectID", "SeqID");
		}
		#endregion
		#region Tables
		// 
		public override DataTable LoadTables(int ProjectID)
		{
			// One of eight top-level loaders (tables, views, managed, unmanaged and united views,
			// procedures, parts, part managers) that build the filter through GetFilterFields and
			// GetFilterValues. When CanLoadProject is false the filter becomes ProjectID plus
			// RightAccessLevel = (byte)0. Child loaders such as LoadFields keep the plain filter.
			return Objects.Load("Tables", GetFilterFields(ProjectID, new string[] { "ProjectID" }), GetFilterValues(ProjectID, new object[] { ProjectID }), "DatabaseID", "SeqID");
		}
		// 
		public override DataTable LoadTableGroups(int ProjectID)
		{
			// Unlike LoadTables, group rows are not passed through the RightAccessLevel filter;
			// any caller that pairs groups with tables sees every group of the project.
			return Objects.Load("TableGroups", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadFields(int ProjectID, int TableID)
		{
			// Two filter pairs, ProjectID and TableID, matched by index. Both arrays must keep the
			// same order when a condition is added.
			return Objects.Load("Fields", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "SeqID");
		}
		// 
		public override DataTable LoadFieldGroups(int ProjectID, int TableID)
		{
			// Same ProjectID plus TableID filter as LoadFields, read from a separate table.
			return Objects.Load("FieldGroups", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "SeqID");
		}
		// 
		public override DataTable LoadOrderedFields(int ProjectID, int TableID)
		{
			// Per-table rows filtered by project and table, with SeqID as the sole trailing key.
			return Objects.Load("OrderedFields", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "SeqID");
		}
		// 
		public override DataTable LoadGroupedFields(int ProjectID, int TableID)
		{
			// Per-table rows; no Status condition applies here, unlike the appearance-style and
			// expression loaders.
			return Objects.Load("GroupedFields", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "SeqID");
		}
		// 
		public override DataTable LoadConditionalAppearanceStyles(int ProjectID, int TableID)
		{
			// Adds Status with value 0 as a third filter pair. After the filter it passes Type, a
			// null entry, then SeqID, and the null goes to Load exactly as written.
			return Objects.Load("ConditionalAppearanceStyles", new string[] { "ProjectID", "TableID", "Status" }, new object[] { ProjectID, TableID, 0 }, "Type", null, "SeqID");
		}
		// 
		public override DataTable LoadIndexes(int ProjectID, int TableID)
		{
			// Index rows for one table. The fields of those indexes are read separately by
			// LoadIndexFields.
			return Objects.Load("Indexes", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "SeqID");
		}
		// 
		public override DataTable LoadIndexFields(int ProjectID, int TableID)
		{
			// IndexID comes before SeqID among the trailing keys, so each index's field rows are
			// keyed under their index.
			return Objects.Load("IndexFields", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "IndexID", "SeqID");
		}
		// 
		public override DataTable LoadObjectRelations(int ProjectID, int TableID)
		{
			// Relation rows for one table. Their field relations and selections come from the two
			// loaders that follow.
			return Objects.Load("ObjectRelations", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "SeqID");
		}
		// 
		public override DataTable LoadObjectRelationFieldRelations(int ProjectID, int TableID)
		{
			// ObjectRelationID leads the trailing keys, tying each field relation row to its
			// parent relation from LoadObjectRelations.
			return Objects.Load("ObjectRelationFieldRelations", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "ObjectRelationID", "SeqID");
		}
		// 
		public override DataTable LoadObjectRelationFieldSelections(int ProjectID, int TableID)
		{
			// Same key layout as LoadObjectRelationFieldRelations: ObjectRelationID, then SeqID.
			return Objects.Load("ObjectRelationFieldSelections", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "ObjectRelationID", "SeqID");
		}
		// 
		public override DataTable LoadTriggers(int ProjectID, int TableID)
		{
			// Trigger rows for one table. Their dependency rows are loaded by
			// LoadTriggerDependencies.
			return Objects.Load("Triggers", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "SeqID");
		}
		// 
		public override DataTable LoadTriggerDependencies(int ProjectID, int TableID)
		{
			// TriggerID comes before SeqID, so dependency rows are keyed per trigger.
			return Objects.Load("TriggerDependencies", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "TriggerID", "SeqID");
		}
		// 
		public override DataTable LoadRecordUpdates(int ProjectID, int TableID)
		{
			// Update rows for one table. The field relations and assignments of each update come
			// from the next two loaders.
			return Objects.Load("RecordUpdates", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "SeqID");
		}
		// 
		public override DataTable LoadRecordUpdateFieldRelations(int ProjectID, int TableID)
		{
			// UpdateID leads the trailing keys, linking each row to an update from
			// LoadRecordUpdates.
			return Objects.Load("RecordUpdateFieldRelations", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "UpdateID", "SeqID");
		}
		// 
		public override DataTable LoadRecordUpdateFieldAssignments(int ProjectID, int TableID)
		{
			// Same UpdateID and SeqID keys as the field-relation loader above.
			return Objects.Load("RecordUpdateFieldAssignments", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "UpdateID", "SeqID");
		}
		// 
		public override DataTable LoadParentTableFieldRelations(int ProjectID, int TableID)
		{
			// Plain ProjectID plus TableID filter with SeqID alone after it.
			return Objects.Load("ParentTableFieldRelations", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "SeqID");
		}
		// 
		public override DataTable LoadTableExpressions(int ProjectID, int TableID)
		{
			// Also filters on Status = 0, but passes only SeqID after the filter, with no Type or
			// null entry.
			return Objects.Load("TableExpressions", new string[] { "ProjectID", "TableID", "Status" }, new object[] { ProjectID, TableID, 0 }, "SeqID");
		}
		#endregion
		#region DroppedTableObjects
		// 
		public override DataTable LoadDroppedTableObjects(int ProjectID, int TableID)
		{
			// ObjectType leads the trailing keys; this is the table-level form of
			// LoadDroppedObjects.
			return Objects.Load("DroppedTableObjects", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "ObjectType", "SeqID");
		}
		// 
		public override DataTable LoadPreviousTableObjectNames(int ProjectID, int TableID)
		{
			// Three trailing keys, ObjectType, ObjectID and SeqID, matching the project-level
			// LoadPreviousObjectNames.
			return Objects.Load("PreviousTableObjectNames", new string[] { "ProjectID", "TableID" }, new object[] { ProjectID, TableID }, "ObjectType", "ObjectID", "SeqID");
		}
		#endregion
		#region Views
		// 
		public override DataTable LoadViews(int ProjectID)
		{
			// Routed through GetFilterFields and GetFilterValues like LoadTables, with DatabaseID
			// ahead of SeqID among the trailing keys.
			return Objects.Load("Views", GetFilterFields(ProjectID, new string[] { "ProjectID" }), GetFilterValues(ProjectID, new object[] { ProjectID }), "DatabaseID", "SeqID");
		}
		// 
		public override DataTable LoadViewGroups(int ProjectID)
		{
			// View groups use the plain ProjectID filter, with no RightAccessLevel condition.
			return Objects.Load("ViewGroups", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadViewFields(int ProjectID, int ViewID)
		{
			// The second filter pair is ViewID rather than TableID; the loaders for view fields,
			// groups and order follow this shape.
			return Objects.Load("ViewFields", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadViewFieldGroups(int ProjectID, int ViewID)
		{
			// Per-view field groups filtered by ProjectID and ViewID.
			return Objects.Load("ViewFieldGroups", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadViewOrderedFields(int ProjectID, int ViewID)
		{
			// Per-view ordered fields, same two-pair filter.
			return Objects.Load("ViewOrderedFields", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadViewGroupedFields(int ProjectID, int ViewID)
		{
			// Per-view grouped fields, same two-pair filter.
			return Objects.Load("ViewGroupedFields", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadViewDependencies(int ProjectID, int ViewID)
		{
			// Per-view dependency rows, same two-pair filter and SeqID key.
			return Objects.Load("ViewDependencies", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadViewConditionalAppearanceStyles(int ProjectID, int ViewID)
		{
			// Status = 0 as the third filter pair, with Type, a null entry and SeqID after the
			// filter, as for tables.
			return Objects.Load("ViewConditionalAppearanceStyles", new string[] { "ProjectID", "ViewID", "Status" }, new object[] { ProjectID, ViewID, 0 }, "Type", null, "SeqID");
		}
		#endregion
		#region ManagedViews
		// 
		public override DataTable LoadManagedViews(int ProjectID)
		{
			// Access-filtered like LoadViews but has no DatabaseID key, only SeqID after the
			// filter.
			return Objects.Load("ManagedViews", GetFilterFields(ProjectID, new string[] { "ProjectID" }), GetFilterValues(ProjectID, new object[] { ProjectID }), "SeqID");
		}
		// 
		public override DataTable LoadManagedViewGroups(int ProjectID)
		{
			// Plain ProjectID filter for managed view groups.
			return Objects.Load("ManagedViewGroups", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadManagedViewFields(int ProjectID, int ViewID)
		{
			// Managed view fields for one view; ViewID is the managed view's ID.
			return Objects.Load("ManagedViewFields", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadManagedViewFieldGroups(int ProjectID, int ViewID)
		{
			// Same ProjectID plus ViewID filter as the other managed view child loaders.
			return Objects.Load("ManagedViewFieldGroups", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadManagedViewOrderedFields(int ProjectID, int ViewID)
		{
			// Same two-pair filter and single SeqID key.
			return Objects.Load("ManagedViewOrderedFields", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadManagedViewGroupedFields(int ProjectID, int ViewID)
		{
			// Same two-pair filter and single SeqID key.
			return Objects.Load("ManagedViewGroupedFields", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadManagedViewConditionalAppearanceStyles(int ProjectID, int ViewID)
		{
			// Status = 0 condition with Type, a null entry and SeqID after the filter.
			return Objects.Load("ManagedViewConditionalAppearanceStyles", new string[] { "ProjectID", "ViewID", "Status" }, new object[] { ProjectID, ViewID, 0 }, "Type", null, "SeqID");
		}
		// 
		public override DataTable LoadManagedViewObjectRelations(int ProjectID, int ViewID)
		{
			// Relation rows for one managed view. Their field relations and selections follow.
			return Objects.Load("ManagedViewObjectRelations", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadManagedViewObjectRelationFieldRelations(int ProjectID, int ViewID)
		{
			// ObjectRelationID ahead of SeqID ties each row to a relation from
			// LoadManagedViewObjectRelations.
			return Objects.Load("ManagedViewObjectRelationFieldRelations", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "ObjectRelationID", "SeqID");
		}
		// 
		public override DataTable LoadManagedViewObjectRelationFieldSelections(int ProjectID, int ViewID)
		{
			// Same ObjectRelationID then SeqID keys as the field-relation loader above.
			return Objects.Load("ManagedViewObjectRelationFieldSelections", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "ObjectRelationID", "SeqID");
		}
		#endregion
		#region UnManagedViews
		// 
		public override DataTable LoadUnManagedViews(int ProjectID)
		{
			// Access-filtered through GetFilterFields and GetFilterValues, with SeqID as the only
			// trailing key.
			return Objects.Load("UnManagedViews", GetFilterFields(ProjectID, new string[] { "ProjectID" }), GetFilterValues(ProjectID, new object[] { ProjectID }), "SeqID");
		}
		// 
		public override DataTable LoadUnManagedViewGroups(int ProjectID)
		{
			// Plain ProjectID filter; groups are not access-filtered.
			return Objects.Load("UnManagedViewGroups", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadUnManagedViewFields(int ProjectID, int ViewID)
		{
			// ProjectID plus ViewID filter for unmanaged view fields.
			return Objects.Load("UnManagedViewFields", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadUnManagedViewFieldGroups(int ProjectID, int ViewID)
		{
			// Same two-pair filter.
			return Objects.Load("UnManagedViewFieldGroups", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadUnManagedViewOrderedFields(int ProjectID, int ViewID)
		{
			// Same two-pair filter.
			return Objects.Load("UnManagedViewOrderedFields", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadUnManagedViewGroupedFields(int ProjectID, int ViewID)
		{
			// Same two-pair filter.
			return Objects.Load("UnManagedViewGroupedFields", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadUnManagedViewConditionalAppearanceStyles(int ProjectID, int ViewID)
		{
			// Status = 0 condition with Type, a null entry and SeqID after the filter.
			return Objects.Load("UnManagedViewConditionalAppearanceStyles", new string[] { "ProjectID", "ViewID", "Status" }, new object[] { ProjectID, ViewID, 0 }, "Type", null, "SeqID");
		}
		// 
		public override DataTable LoadUnManagedViewParameters(int ProjectID, int ViewID)
		{
			// Parameter rows exist only for unmanaged views among the view kinds loaded here; the
			// filter is ProjectID plus ViewID.
			return Objects.Load("UnManagedViewParameters", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		#endregion
		#region UnitedViews
		// 
		public override DataTable LoadUnitedViews(int ProjectID)
		{
			// Access-filtered through the paired filter helpers, with SeqID as the only trailing
			// key.
			return Objects.Load("UnitedViews", GetFilterFields(ProjectID, new string[] { "ProjectID" }), GetFilterValues(ProjectID, new object[] { ProjectID }), "SeqID");
		}
		// 
		public override DataTable LoadUnitedViewGroups(int ProjectID)
		{
			// Plain ProjectID filter for united view groups.
			return Objects.Load("UnitedViewGroups", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadUnitedViewFields(int ProjectID, int ViewID)
		{
			// ProjectID plus ViewID filter.
			return Objects.Load("UnitedViewFields", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadUnitedViewFieldGroups(int ProjectID, int ViewID)
		{
			// Same two-pair filter.
			return Objects.Load("UnitedViewFieldGroups", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadUnitedViewOrderedFields(int ProjectID, int ViewID)
		{
			// Same two-pair filter.
			return Objects.Load("UnitedViewOrderedFields", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadUnitedViewGroupedFields(int ProjectID, int ViewID)
		{
			// Same two-pair filter.
			return Objects.Load("UnitedViewGroupedFields", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadUnitedViewConditionalAppearanceStyles(int ProjectID, int ViewID)
		{
			// Status = 0 condition with Type, a null entry and SeqID after the filter.
			return Objects.Load("UnitedViewConditionalAppearanceStyles", new string[] { "ProjectID", "ViewID", "Status" }, new object[] { ProjectID, ViewID, 0 }, "Type", null, "SeqID");
		}
		// 
		public override DataTable LoadUnitedViewViews(int ProjectID, int ViewID)
		{
			// Member view rows of one united view, filtered by project and view.
			return Objects.Load("UnitedViewViews", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadUnitedViewObjectRelations(int ProjectID, int ViewID)
		{
			// Relation rows for one united view; the field relations and selections follow.
			return Objects.Load("UnitedViewObjectRelations", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "SeqID");
		}
		// 
		public override DataTable LoadUnitedViewObjectRelationFieldRelations(int ProjectID, int ViewID)
		{
			// ObjectRelationID leads the trailing keys.
			return Objects.Load("UnitedViewObjectRelationFieldRelations", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "ObjectRelationID", "SeqID");
		}
		// 
		public override DataTable LoadUnitedViewObjectRelationFieldSelections(int ProjectID, int ViewID)
		{
			// ObjectRelationID leads the trailing keys, as above.
			return Objects.Load("UnitedViewObjectRelationFieldSelections", new string[] { "ProjectID", "ViewID" }, new object[] { ProjectID, ViewID }, "ObjectRelationID", "SeqID");
		}
		#endregion
		#region Procedures
		//
		public override DataTable LoadProcedures(int ProjectID)
		{
			// Access-filtered like LoadTables and LoadViews, with DatabaseID ahead of SeqID.
			return Objects.Load("Procedures", GetFilterFields(ProjectID, new string[] { "ProjectID" }), GetFilterValues(ProjectID, new object[] { ProjectID }), "DatabaseID", "SeqID");
		}
		//
		public override DataTable LoadProcedureGroups(int ProjectID)
		{
			// Plain ProjectID filter; not access-filtered.
			return Objects.Load("ProcedureGroups", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		//
		public override DataTable LoadProcedureFields(int ProjectID, int ProcedureID)
		{
			// The second filter pair is ProcedureID.
			return Objects.Load("ProcedureFields", new string[] { "ProjectID", "ProcedureID" }, new object[] { ProjectID, ProcedureID }, "SeqID");
		}
		//
		public override DataTable LoadProcedureFieldGroups(int ProjectID, int ProcedureID)
		{
			// ProjectID plus ProcedureID filter.
			return Objects.Load("ProcedureFieldGroups", new string[] { "ProjectID", "ProcedureID" }, new object[] { ProjectID, ProcedureID }, "SeqID");
		}
		//
		public override DataTable LoadProcedureGroupedFields(int ProjectID, int ProcedureID)
		{
			// ProjectID plus ProcedureID filter.
			return Objects.Load("ProcedureGroupedFields", new string[] { "ProjectID", "ProcedureID" }, new object[] { ProjectID, ProcedureID }, "SeqID");
		}
		// 
		public override DataTable LoadProcedureDependencies(int ProjectID, int ProcedureID)
		{
			// ProjectID plus ProcedureID filter.
			return Objects.Load("ProcedureDependencies", new string[] { "ProjectID", "ProcedureID" }, new object[] { ProjectID, ProcedureID }, "SeqID");
		}
		//
		public override DataTable LoadProcedureConditionalAppearanceStyles(int ProjectID, int ProcedureID)
		{
			// Status = 0 as the third pair, with Type, a null entry and SeqID after the filter.
			return Objects.Load("ProcedureConditionalAppearanceStyles", new string[] { "ProjectID", "ProcedureID", "Status" }, new object[] { ProjectID, ProcedureID, 0 }, "Type", null, "SeqID");
		}
		//
		public override DataTable LoadProcedureParameters(int ProjectID, int ProcedureID)
		{
			// Parameter rows for one procedure.
			return Objects.Load("ProcedureParameters", new string[] { "ProjectID", "ProcedureID" }, new object[] { ProjectID, ProcedureID }, "SeqID");
		}
		#endregion
		#region SqlCommands
		//
		public override DataTable LoadSqlCommands(int ProjectID)
		{
			// Project-wide list; parameters are loaded per command by LoadSqlCommandParameters.
			return Objects.Load("SqlCommands", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		//
		public override DataTable LoadSqlCommandParameters(int ProjectID, int CommandID)
		{
			// The second filter pair is CommandID.
			return Objects.Load("SqlCommandParameters", new string[] { "ProjectID", "CommandID" }, new object[] { ProjectID, CommandID }, "SeqID");
		}
		#endregion
		#region Parts
		//
		public override DataTable LoadParts(int ProjectID)
		{
			// Access-filtered through GetFilterFields and GetFilterValues; the child loaders below
			// filter by ProjectID and PartID only.
			return Objects.Load("Parts", GetFilterFields(ProjectID, new string[] { "ProjectID" }), GetFilterValues(ProjectID, new object[] { ProjectID }), "SeqID");
		}
		//
		public override DataTable LoadPartGroups(int ProjectID)
		{
			// Plain ProjectID filter for part groups.
			return Objects.Load("PartGroups", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		//
		public override DataTable LoadPartTables(int ProjectID, int PartID)
		{
			// Part table rows for one part. Most loaders below key their rows by PartTableID.
			return Objects.Load("PartTables", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "SeqID");
		}
		//
		public override DataTable LoadPartFields(int ProjectID, int PartID)
		{
			// PartTableID ahead of SeqID keys each field row to its part table.
			return Objects.Load("PartFields", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "SeqID");
		}
		//
		public override DataTable LoadPartObjectRelations(int ProjectID, int PartID)
		{
			// PartTableID ahead of SeqID.
			return Objects.Load("PartObjectRelations", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "SeqID");
		}
		//
		public override DataTable LoadPartObjectRelationFieldRelations(int ProjectID, int PartID)
		{
			// Three trailing keys: PartTableID, ObjectRelationID, SeqID.
			return Objects.Load("PartObjectRelationFieldRelations", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "ObjectRelationID", "SeqID");
		}
		//
		public override DataTable LoadPartObjectRelationFieldSelections(int ProjectID, int PartID)
		{
			// Same three keys as LoadPartObjectRelationFieldRelations.
			return Objects.Load("PartObjectRelationFieldSelections", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "ObjectRelationID", "SeqID");
		}
		// 
		public override DataTable LoadPartRecordUpdates(int ProjectID, int PartID)
		{
			// PartTableID ahead of SeqID.
			return Objects.Load("PartRecordUpdates", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "SeqID");
		}
		// 
		public override DataTable LoadPartRecordUpdateFieldRelations(int ProjectID, int PartID)
		{
			// Three keys, PartTableID, UpdateID and SeqID, linking rows to updates from
			// LoadPartRecordUpdates.
			return Objects.Load("PartRecordUpdateFieldRelations", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "UpdateID", "SeqID");
		}
		// 
		public override DataTable LoadPartRecordUpdateFieldAssignments(int ProjectID, int PartID)
		{
			// Same three keys as the field-relation loader above.
			return Objects.Load("PartRecordUpdateFieldAssignments", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "UpdateID", "SeqID");
		}
		// 
		public override DataTable LoadParentPartTableFieldRelations(int ProjectID, int PartID)
		{
			// PartTableID ahead of SeqID.
			return Objects.Load("ParentPartTableFieldRelations", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "SeqID");
		}
		//
		public override DataTable LoadPartTableOrderedFields(int ProjectID, int PartID)
		{
			// PartTableID ahead of SeqID.
			return Objects.Load("PartTableOrderedFields", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "SeqID");
		}
		//
		public override DataTable LoadPartTableGroupedFields(int ProjectID, int PartID)
		{
			// PartTableID ahead of SeqID.
			return Objects.Load("PartTableGroupedFields", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "SeqID");
		}
		// 
		public override DataTable LoadPartTableConditionalAppearanceStyles(int ProjectID, int PartID)
		{
			// Status = 0 as the third pair; the trailing list is PartTableID, Type, a null entry,
			// then SeqID.
			return Objects.Load("PartTableConditionalAppearanceStyles", new string[] { "ProjectID", "PartID", "Status" }, new object[] { ProjectID, PartID, 0 }, "PartTableID", "Type", null, "SeqID");
		}
		// 
		public override DataTable LoadPartTableExpressions(int ProjectID, int PartID)
		{
			// Status = 0 as the third pair, with PartTableID then SeqID and no null entry.
			return Objects.Load("PartTableExpressions", new string[] { "ProjectID", "PartID", "Status" }, new object[] { ProjectID, PartID, 0 }, "PartTableID", "SeqID");
		}
		// 
		public override DataTable LoadPartTableButtons(int ProjectID, int PartID)
		{
			// PartTableID ahead of SeqID.
			return Objects.Load("PartTableButtons", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "SeqID");
		}
		// 
		public override DataTable LoadPartTableRecordTypeForms(int ProjectID, int PartID)
		{
			// PartTableID ahead of SeqID.
			return Objects.Load("PartTableRecordTypeForms", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "SeqID");
		}
		// 
		public override DataTable LoadPartFieldSummaries(int ProjectID, int PartID)
		{
			// PartTableID ahead of SeqID; the field relations of each summary come from the next
			// loader.
			return Objects.Load("PartFieldSummaries", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "SeqID");
		}
		// 
		public override DataTable LoadPartFieldSummaryFieldRelations(int ProjectID, int PartID)
		{
			// Three keys: PartTableID, SummaryID, SeqID.
			return Objects.Load("PartFieldSummaryFieldRelations", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartTableID", "SummaryID", "SeqID");
		}
		//
		public override DataTable LoadPartDataObjects(int ProjectID, int PartID)
		{
			// Keyed by SeqID alone, not by PartTableID.
			return Objects.Load("PartDataObjects", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "SeqID");
		}
		//
		public override DataTable LoadPartDataObjectFields(int ProjectID, int PartID)
		{
			// PartObjectID ahead of SeqID ties rows to data objects from LoadPartDataObjects.
			return Objects.Load("PartDataObjectFields", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartObjectID", "SeqID");
		}
		// 
		public override DataTable LoadPartDataObjectOrderedFields(int ProjectID, int PartID)
		{
			// PartObjectID ahead of SeqID.
			return Objects.Load("PartDataObjectOrderedFields", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartObjectID", "SeqID");
		}
		// 
		public override DataTable LoadPartDataObjectFieldRelations(int ProjectID, int PartID)
		{
			// PartObjectID ahead of SeqID.
			return Objects.Load("PartDataObjectFieldRelations", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "PartObjectID", "SeqID");
		}
		//
		public override DataTable LoadPartWorkflows(int ProjectID, int PartID)
		{
			// Workflow rows for one part, with no extra keys.
			return Objects.Load("PartWorkflows", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "SeqID");
		}
		//
		public override DataTable LoadPartCommands(int ProjectID, int PartID)
		{
			// Command rows for one part, with no extra keys.
			return Objects.Load("PartCommands", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "SeqID");
		}
		//
		public override DataTable LoadPartRelationedObjects(int ProjectID, int PartID)
		{
			// SeqID only; the field relations come from the next loader.
			return Objects.Load("PartRelationedObjects", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "SeqID");
		}
		//
		public override DataTable LoadPartRelationedObjectFieldRelations(int ProjectID, int PartID)
		{
			// ItemID ahead of SeqID.
			return Objects.Load("PartRelationedObjectFieldRelations", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "ItemID", "SeqID");
		}
		// 
		public override DataTable LoadPartAccessTrees(int ProjectID, int PartID)
		{
			// Per-part access trees; their items are loaded separately.
			return Objects.Load("PartAccessTrees", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "SeqID");
		}
		// 
		public override DataTable LoadPartAccessTreeItems(int ProjectID, int PartID)
		{
			// TreeID ahead of SeqID keys items to their tree.
			return Objects.Load("PartAccessTreeItems", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "TreeID", "SeqID");
		}
		// 
		public override DataTable LoadPartRecordListFormToolbars(int ProjectID, int PartID)
		{
			// SeqID only.
			return Objects.Load("PartRecordListFormToolbars", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "SeqID");
		}
		//
		public override DataTable LoadPartForms(int ProjectID, int PartID)
		{
			// Form rows for one part. Layout and change time are read per form by the two scalar
			// loaders below.
			return Objects.Load("PartForms", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "SeqID");
		}
		// 
		public override byte[] LoadPartFormLayout(int ProjectID, int PartID, int FormID)
		{
			// Reads one Layout value for the row matching ProjectID, PartID and FormID. The
			// as-cast returns null when the scalar is not a byte array, for example DBNull.
			return Objects.ExecuteScalar("PartForms", "Layout", new string[] { "ProjectID", "PartID", "FormID" }, new object[] { ProjectID, PartID, FormID }) as byte[];
		}
		// 
		public override System.DateTime LoadPartFormLayoutChangeTime(int ProjectID, int PartID, int FormID)
		{
			// Reads RowUpdateTime for the same form row and passes it, with true, to
			// CUtils.GetNotNullDateTimeValue, which turns the raw scalar into the returned
			// DateTime.
			return CUtils.GetNotNullDateTimeValue(Objects.ExecuteScalar("PartForms", "RowUpdateTime", new string[] { "ProjectID", "PartID", "FormID" }, new object[] { ProjectID, PartID, FormID }), true);
		}
		//
		public override DataTable LoadPartFormTableControls(int ProjectID, int PartID)
		{
			// FormID ahead of SeqID.
			return Objects.Load("PartFormTableControls", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "FormID", "SeqID");
		}
		//
		public override DataTable LoadPartFormTableControlFields(int ProjectID, int PartID)
		{
			// Three keys: FormID, ControlID, SeqID.
			return Objects.Load("PartFormTableControlFields", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "FormID", "ControlID", "SeqID");
		}
		//
		public override DataTable LoadPartFormDataObjects(int ProjectID, int PartID)
		{
			// FormID ahead of SeqID.
			return Objects.Load("PartFormDataObjects", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "FormID", "SeqID");
		}
		//
		public override DataTable LoadPartFormChildForms(int ProjectID, int PartID)
		{
			// FormID ahead of SeqID.
			return Objects.Load("PartFormChildForms", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "FormID", "SeqID");
		}
		//
		public override DataTable LoadPartFormButtons(int ProjectID, int PartID)
		{
			// FormID ahead of SeqID.
			return Objects.Load("PartFormButtons", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "FormID", "SeqID");
		}
		//
		public override DataTable LoadPartFormImages(int ProjectID, int PartID)
		{
			// FormID ahead of SeqID.
			return Objects.Load("PartFormImages", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "FormID", "SeqID");
		}
		//
		public override DataTable LoadPartFormToolbars(int ProjectID, int PartID)
		{
			// FormID ahead of SeqID.
			return Objects.Load("PartFormToolbars", new string[] { "ProjectID", "PartID" }, new object[] { ProjectID, PartID }, "FormID", "SeqID");
		}
		#endregion
		#region PartManagers
		//
		public override DataTable LoadPartManagers(int ProjectID)
		{
			// The last of the eight access-filtered top-level loaders; the manager child loaders
			// filter by ProjectID and ManagerID.
			return Objects.Load("PartManagers", GetFilterFields(ProjectID, new string[] { "ProjectID" }), GetFilterValues(ProjectID, new object[] { ProjectID }), "SeqID");
		}
		//
		public override DataTable LoadPartManagerGroups(int ProjectID)
		{
			// Plain ProjectID filter.
			return Objects.Load("PartManagerGroups", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerFields(int ProjectID, int ManagerID)
		{
			// The second filter pair is ManagerID.
			return Objects.Load("PartManagerFields", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerFieldGroups(int ProjectID, int ManagerID)
		{
			// ProjectID plus ManagerID filter.
			return Objects.Load("PartManagerFieldGroups", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerOrderedFields(int ProjectID, int ManagerID)
		{
			// ProjectID plus ManagerID filter.
			return Objects.Load("PartManagerOrderedFields", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerGroupedFields(int ProjectID, int ManagerID)
		{
			// ProjectID plus ManagerID filter.
			return Objects.Load("PartManagerGroupedFields", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerConditionalAppearanceStyles(int ProjectID, int ManagerID)
		{
			// Status = 0 as the third pair, with Type, a null entry and SeqID after the filter.
			return Objects.Load("PartManagerConditionalAppearanceStyles", new string[] { "ProjectID", "ManagerID", "Status" }, new object[] { ProjectID, ManagerID, 0 }, "Type", null, "SeqID");
		}
		//
		public override DataTable LoadPartManagerObjectRelations(int ProjectID, int ManagerID)
		{
			// Relation rows; field relations and selections follow.
			return Objects.Load("PartManagerObjectRelations", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerObjectRelationFieldRelations(int ProjectID, int ManagerID)
		{
			// ObjectRelationID ahead of SeqID.
			return Objects.Load("PartManagerObjectRelationFieldRelations", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "ObjectRelationID", "SeqID");
		}
		//
		public override DataTable LoadPartManagerObjectRelationFieldSelections(int ProjectID, int ManagerID)
		{
			// ObjectRelationID ahead of SeqID.
			return Objects.Load("PartManagerObjectRelationFieldSelections", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "ObjectRelationID", "SeqID");
		}
		//
		public override DataTable LoadPartManagerParts(int ProjectID, int ManagerID)
		{
			// Part rows of one manager; the next four loaders read their field and value
			// assignments.
			return Objects.Load("PartManagerParts", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerPartFieldRelations(int ProjectID, int ManagerID)
		{
			// SeqID only, with no PartID key.
			return Objects.Load("PartManagerPartFieldRelations", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerPartFieldAssignments(int ProjectID, int ManagerID)
		{
			// SeqID only.
			return Objects.Load("PartManagerPartFieldAssignments", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerPartValueAssignments(int ProjectID, int ManagerID)
		{
			// SeqID only.
			return Objects.Load("PartManagerPartValueAssignments", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerPartDefaultValueAssignments(int ProjectID, int ManagerID)
		{
			// SeqID only.
			return Objects.Load("PartManagerPartDefaultValueAssignments", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerWorkflows(int ProjectID, int ManagerID)
		{
			// Manager-level workflows.
			return Objects.Load("PartManagerWorkflows", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerCommands(int ProjectID, int ManagerID)
		{
			// Manager-level commands.
			return Objects.Load("PartManagerCommands", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerRelationedObjects(int ProjectID, int ManagerID)
		{
			// SeqID only; field relations come from the next loader.
			return Objects.Load("PartManagerRelationedObjects", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		public override DataTable LoadPartManagerRelationedObjectFieldRelations(int ProjectID, int ManagerID)
		{
			// ItemID ahead of SeqID.
			return Objects.Load("PartManagerRelationedObjectFieldRelations", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "ItemID", "SeqID");
		}
		// 
		public override DataTable LoadPartManagerAccessTrees(int ProjectID, int ManagerID)
		{
			// Manager-level access trees.
			return Objects.Load("PartManagerAccessTrees", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		// 
		public override DataTable LoadPartManagerAccessTreeItems(int ProjectID, int ManagerID)
		{
			// TreeID ahead of SeqID.
			return Objects.Load("PartManagerAccessTreeItems", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "TreeID", "SeqID");
		}
		// 
		public override DataTable LoadPartManagerFormToolbars(int ProjectID, int ManagerID)
		{
			// SeqID only.
			return Objects.Load("PartManagerFormToolbars", new string[] { "ProjectID", "ManagerID" }, new object[] { ProjectID, ManagerID }, "SeqID");
		}
		//
		#endregion
		#region Constants
		//
		public override DataTable LoadConstants(int ProjectID)
		{
			// Constant rows; their values come from LoadConstantValues.
			return Objects.Load("Constants", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		//
		public override DataTable LoadConstantValues(int ProjectID)
		{
			// ConstantID ahead of SeqID keys values to their constant.
			return Objects.Load("ConstantValues", new string[] { "ProjectID" }, new object[] { ProjectID }, "ConstantID", "SeqID");
		}
		#endregion
		#region CharacterSets
		//
		public override DataTable LoadCharacterSets(int ProjectID)
		{
			// Plain ProjectID filter.
			return Objects.Load("CharacterSets", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region Texts
		//
		public override DataTable LoadTexts(int ProjectID)
		{
			// Plain ProjectID filter.
			return Objects.Load("Texts", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region Images
		//
		public override DataTable LoadImages(int ProjectID)
		{
			// Plain ProjectID filter; SVG images have their own table and loader.
			return Objects.Load("Images", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		//
		public override DataTable LoadSvgImages(int ProjectID)
		{
			// Plain ProjectID filter.
			return Objects.Load("SvgImages", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region AppearanceStyles
		//
		public override DataTable LoadAppearanceStyles(int ProjectID)
		{
			// Project-wide styles, separate from the per-object conditional styles with their
			// Status filter.
			return Objects.Load("AppearanceStyles", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region RegularExpressions
		//
		public override DataTable LoadRegularExpressions(int ProjectID)
		{
			// Plain ProjectID filter.
			return Objects.Load("RegularExpressions", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region Schedules
		//
		public override DataTable LoadSchedules(int ProjectID)
		{
			// Schedule rows; the loaders below key their rows by ScheduleID.
			return Objects.Load("Schedules", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		//
		public override DataTable LoadScheduleLabels(int ProjectID)
		{
			// ScheduleID ahead of SeqID.
			return Objects.Load("ScheduleLabels", new string[] { "ProjectID" }, new object[] { ProjectID }, "ScheduleID", "SeqID");
		}
		//
		public override DataTable LoadScheduleStatuses(int ProjectID)
		{
			// ScheduleID ahead of SeqID.
			return Objects.Load("ScheduleStatuses", new string[] { "ProjectID" }, new object[] { ProjectID }, "ScheduleID", "SeqID");
		}
		//
		public override DataTable LoadScheduleAppointmentFields(int ProjectID)
		{
			// ScheduleID ahead of SeqID.
			return Objects.Load("ScheduleAppointmentFields", new string[] { "ProjectID" }, new object[] { ProjectID }, "ScheduleID", "SeqID");
		}
		//
		public override DataTable LoadScheduleResourceFields(int ProjectID)
		{
			// ScheduleID ahead of SeqID.
			return Objects.Load("ScheduleResourceFields", new string[] { "ProjectID" }, new object[] { ProjectID }, "ScheduleID", "SeqID");
		}
		//
		public override DataTable LoadScheduleAppointmentDependencyFields(int ProjectID)
		{
			// ScheduleID ahead of SeqID.
			return Objects.Load("ScheduleAppointmentDependencyFields", new string[] { "ProjectID" }, new object[] { ProjectID }, "ScheduleID", "SeqID");
		}
		//
		public override DataTable LoadScheduleAppointmentPartFieldRelations(int ProjectID)
		{
			// ScheduleID ahead of SeqID.
			return Objects.Load("ScheduleAppointmentPartFieldRelations", new string[] { "ProjectID" }, new object[] { ProjectID }, "ScheduleID", "SeqID");
		}
		#endregion
		#region Reports
		//
		public override DataTable LoadReports(int ProjectID)
		{
			// The explicit column list leaves out the Report column; that payload is read one
			// report at a time by LoadReport. RightAccessLevel is returned as a column here, not
			// used as a filter.
			return
				Objects.Load
				(
					"Reports",
					new string[] 
					{ 
						"RowUpdateTime",
						"ProjectID",
						"ReportID",
						"ReportName", 
						"Caption",
						"Explanation",
						// 
						"GroupID",
						"ReportType",
						"EnforceConstraints",
						"AddConstantCaptionsAsField",
						"BigData",
						// 
						"RightAccessLevel",
						// 
						"FilterPartID",
						"SkipFilterPart",
						// 
						"WindowsAssemblyID",
						"WindowsTypeName",
						"WindowsProperties",
						// 
						"WebAssemblyID",
						"WebTypeName",
						"WebProperties",
						// 
						"ClientAssemblyID",
						"ClientTypeName",
						"ClientProperties",
						// 
						"ServerAssemblyID",
						"ServerTypeName",
						"ServerProperties"
					},
					new string[] { "ProjectID" },
					new object[] { ProjectID },
					"SeqID"
				);
		}
		// 
		public override byte[] LoadReport(int ProjectID, int ReportID)
		{
			// Reads the Report column for one ProjectID and ReportID. The as-cast gives null for
			// any non-byte-array scalar.
			return Objects.ExecuteScalar("Reports", "Report", new string[] { "ProjectID", "ReportID" }, new object[] { ProjectID, ReportID }) as byte[];
		}
		// 
		public override System.DateTime LoadReportChangeTime(int ProjectID, int ReportID)
		{
			// Reads RowUpdateTime for the same row and converts it through
			// CUtils.GetNotNullDateTimeValue with true.
			return CUtils.GetNotNullDateTimeValue(Objects.ExecuteScalar("Reports", "RowUpdateTime", new string[] { "ProjectID", "ReportID" }, new object[] { ProjectID, ReportID }), true);
		}
		// 
		public override DataTable LoadReportDataObjects(int ProjectID, int ReportID)
		{
			// Plain ProjectID plus ReportID filter; the next four loaders use the same pair.
			return Objects.Load("ReportDataObjects", new string[] { "ProjectID", "ReportID" }, new object[] { ProjectID, ReportID }, "SeqID");
		}
		// 
		public override DataTable LoadReportDataObjectFields(int ProjectID, int ReportID)
		{
			// Same two-pair filter.
			return Objects.Load("ReportDataObjectFields", new string[] { "ProjectID", "ReportID" }, new object[] { ProjectID, ReportID }, "SeqID");
		}
		// 
		public override DataTable LoadReportDataObjectOrderedFields(int ProjectID, int ReportID)
		{
			// Same two-pair filter.
			return Objects.Load("ReportDataObjectOrderedFields", new string[] { "ProjectID", "ReportID" }, new object[] { ProjectID, ReportID }, "SeqID");
		}
		// 
		public override DataTable LoadParentReportDataObjectFieldRelations(int ProjectID, int ReportID)
		{
			// Same two-pair filter.
			return Objects.Load("ParentReportDataObjectFieldRelations", new string[] { "ProjectID", "ReportID" }, new object[] { ProjectID, ReportID }, "SeqID");
		}
		// 
		public override DataTable LoadReportParameters(int ProjectID, int ReportID)
		{
			// Same two-pair filter.
			return Objects.Load("ReportParameters", new string[] { "ProjectID", "ReportID" }, new object[] { ProjectID, ReportID }, "SeqID");
		}
		// 
		public override DataTable LoadReportGroups(int ProjectID)
		{
			// Project-wide report groups, filtered by ProjectID only.
			return Objects.Load("ReportGroups", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		//
		public override DataTable LoadDataObjectReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
		{
			// Filters by project, object type and object. The enum is passed cast to byte, as
			// RightAccessLevel's (byte)0 is. Like LoadReports, the column list leaves out Report;
			// it also has no GroupID or RightAccessLevel.
			return
				Objects.Load
				(
					"DataObjectReports",
					new string[] 
					{ 
						"RowUpdateTime",
						"ProjectID",
						"ObjectType",
						"ObjectID",
						"ReportID",
						"ReportName", 
						"Caption",
						"Explanation",
						// 
						"ReportType",
						"AddConstantCaptionsAsField",
						// 
						"WindowsAssemblyID",
						"WindowsTypeName",
						"WindowsProperties",
						// 
						"WebAssemblyID",
						"WebTypeName",
						"WebProperties",
						// 
						"ClientAssemblyID",
						"ClientTypeName",
						"ClientProperties",
						// 
						"ServerAssemblyID",
						"ServerTypeName",
						"ServerProperties"
					},
					new string[] { "ProjectID", "ObjectType", "ObjectID" },
					new object[] { ProjectID, (byte)ObjectType, ObjectID },
					"SeqID"
				);
		}
		// 
		public override byte[] LoadDataObjectReport(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
		{
			// Reads one Report value for the four-part key. ObjectType is cast to byte as in
			// LoadDataObjectReports, so both calls build the same filter for the object type, and
			// the as-cast gives null for a non-byte-array scalar.
			return
				Objects.ExecuteScalar
				(
					"DataObjectReports",
					"Report", // <- Column
					new string[] { "ProjectID", "ObjectType", "ObjectID", "ReportID" },
					new object[] { ProjectID, (byte)ObjectType, ObjectID, ReportID }
				) as byte[];
		}
		// 
		public override System.DateTime LoadDataObjectReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
		{
			// RowUpdateTime for the same four-part key, passed through
			// CUtils.GetNotNullDateTimeValue with true.
			return
				CUtils.GetNotNullDateTimeValue
				(
					Objects.ExecuteScalar("DataObjectReports", "RowUpdateTime", new string[] { "ProjectID", "ObjectType", "ObjectID", "ReportID" }, new object[] { ProjectID, (byte)ObjectType, ObjectID, ReportID }), 
					true
				);
		}
		//
		public override DataTable LoadDataObjectRelationedReports(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
		{
			// Uses the same three-pair filter as LoadDataObjectReports, with a byte ObjectType.
			return
				Objects.Load
				(
					"DataObjectRelationedReports",
					new string[] { "ProjectID", "ObjectType", "ObjectID" },
					new object[] { ProjectID, (byte)ObjectType, ObjectID },
					"SeqID"
				);
		}
		// 
		public override System.DateTime LoadDataObjectRelationedReportChangeTime(int ProjectID, CReportableObjectType ObjectType, int ObjectID, int ReportID)
		{
			// Change time for one related report, read from RowUpdateTime in
			// DataObjectRelationedReports with the same four-part key.
			return
				CUtils.GetNotNullDateTimeValue
				(
					Objects.ExecuteScalar("DataObjectRelationedReports", "RowUpdateTime", new string[] { "ProjectID", "ObjectType", "ObjectID", "ReportID" }, new object[] { ProjectID, (byte)ObjectType, ObjectID, ReportID }),
					true
				);
		}
		//
		public override DataTable LoadDataObjectRelationedReportFieldRelations(int ProjectID, CReportableObjectType ObjectType, int ObjectID)
		{
			// ReportID ahead of SeqID among the trailing keys, for the same three-pair filter.
			return
				Objects.Load("DataObjectRelationedReportFieldRelations",
					new string[] { "ProjectID", "ObjectType", "ObjectID" },
					new object[] { ProjectID, (byte)ObjectType, ObjectID },
					"ReportID", "SeqID"
				);
		}
		#endregion
		#region AccessTrees
		//
		public override DataTable LoadAccessTrees(int ProjectID)
		{
			// Project-level access trees; part and manager trees have their own loaders.
			return Objects.Load("AccessTrees", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadAccessTreeItems(int ProjectID)
		{
			// TreeID ahead of SeqID.
			return Objects.Load("AccessTreeItems", new string[] { "ProjectID" }, new object[] { ProjectID }, "TreeID", "SeqID");
		}
		#endregion
		#region Toolbars
		//
		public override DataTable LoadToolbars(int ProjectID)
		{
			// Plain ProjectID filter.
			return Objects.Load("Toolbars", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region RibbonPages
		//
		public override DataTable LoadRibbonPages(int ProjectID)
		{
			// Plain ProjectID filter.
			return Objects.Load("RibbonPages", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region Editors
		//
		public override DataTable LoadWindowsEditors(int ProjectID)
		{
			// Plain ProjectID filter; the record list editors come from the next loader.
			return Objects.Load("WindowsEditors", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadWindowsRecordListEditors(int ProjectID)
		{
			// Plain ProjectID filter.
			return Objects.Load("WindowsRecordListEditors", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		//
		public override DataTable LoadWebEditors(int ProjectID)
		{
			// Web counterpart of LoadWindowsEditors.
			return Objects.Load("WebEditors", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadWebRecordListEditors(int ProjectID)
		{
			// Web counterpart of LoadWindowsRecordListEditors.
			return Objects.Load("WebRecordListEditors", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
		#region Roles
		//
		public override DataTable LoadRoles(int ProjectID)
		{
			// Plain ProjectID filter.
			return Objects.Load("Roles", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		// 
		public override DataTable LoadSpecialRights(int ProjectID)
		{
			// Plain ProjectID filter.
			return Objects.Load("SpecialRights", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		//
		public override DataTable LoadRightDependencies(int ProjectID)
		{
			// Plain ProjectID filter with SeqID as the only trailing key.
			return Objects.Load("RightDependencies", new string[] { "ProjectID" }, new object[] { ProjectID }, "SeqID");
		}
		#endregion
	}
}
