/*
 * Builds and cross-links a project's table and view metadata once its rows have been read.
 * PrepareTables resolves each table's parent project and parent table, fills ChildTables, binds
 * company, period, preview and selection fields by ID, parses initial filters, appends one version
 * table per database, and finally checks for circular parent chains. The protected Load* handlers
 * each read one kind of row through Loader (table groups, view groups, views, managed views,
 * managed view groups, unmanaged views) and turn every row into an info object. Each handler
 * clears its collection first and clears it again before rethrowing, so a failed load leaves the
 * collection empty rather than half filled. View rows look up their GroupID in ViewGroups,
 * ManagedViewGroups or UnManagedViewGroups, so a nonzero GroupID that is not in the matching
 * collection when the row is read throws.
 */
#region Using Directives

using System;
using System.Collections;
using Framework.Utils;
using Framework.Data;
using System.Data;
using System.Collections.Generic;
using Framework.Serialization;
using Framework.Project.Info.Properties;
using Microsoft.JScript;
using System.Linq;
using System.Runtime.CompilerServices;

#endregion

namespace Framework.Project.Info
{
	public partial class CProjectInfo: CExplanationedObject, ILoadableObject, ICompileableObject, IProjectContainer
	{
		/// <summary>
		/// Resolves each table's references in three passes: parent links, then child lists, then
		/// per-table fields and filters. Version tables are appended afterwards and the
		/// circular-reference check runs last, so it also sees them. Any reference that does not
		/// resolve throws CProjectException, except a missing parent in a project that
		/// CanLoadProject reports as not loadable; that link is dropped instead.
		/// </summary>
		public void PrepareTables()
		{
			int iMaxTableID = 0;

			foreach(CTableInfo tiLoop in Tables)
			{
				// Parent resolution happens only when both IDs are nonzero. A table with
				// ParentProjectID 5 but ParentTableID 0 is treated as having no parent.
				if(tiLoop.ParentProjectID != 0 && tiLoop.ParentTableID != 0)
				{
					CProjectInfo piParent = null;

					// The parent may live in this project or in another project in Projects; the
					// owning project is matched by its ID.
					if(ID == tiLoop.ParentProjectID)
						piParent = this;
					else
						piParent = (CProjectInfo)Projects.GetByID(tiLoop.ParentProjectID, false);

					// A missing parent project is fatal only if it could have been loaded. If
					// CanLoadProject says no, the link is cut instead.
					if(piParent == null)
					{
						if(CProjectInfoHelper.CanLoadProject(Loader, tiLoop.ParentProjectID))
							throw new CProjectException(Resources.strParentTableProjectNotFound + Environment.NewLine + tiLoop.GetIdentifierMessage() + Environment.NewLine + "ParentProjectID = " + tiLoop.ParentProjectID.ToString());
						else
						{
							// Zeroing ParentProjectID cuts the link. The continue also skips the
							// max-ID update below for this table.
							tiLoop.ParentProjectID = 0;
							continue;
						}
					}
					else
					{
						// The parent table is looked up inside the resolved project's own Tables,
						// not in this project's list.
						tiLoop.ParentTableInfo = (CTableInfo)piParent.Tables.GetByID(tiLoop.ParentTableID, false);

						if(tiLoop.ParentTableInfo == null)
						{
							// Same rule as for the project: throw if the parent's project is
							// loadable, otherwise zero ParentTableID and skip this table.
							if(CProjectInfoHelper.CanLoadProject(Loader, piParent.ID))
								throw new CProjectException(Resources.strTablesParentTableNotFound + Environment.NewLine + tiLoop.GetIdentifierMessage() + Environment.NewLine + "ParentProjectName = " + piParent.Name + Environment.NewLine + "ParentTableID = " + tiLoop.ParentTableID.ToString());
							else
							{
								tiLoop.ParentTableID = 0;
								continue;
							}
						}
					}
				}

				// Tracks the highest ID among tables that reached this point. Tables whose parent
				// link was cut above are not counted.
				if(iMaxTableID < tiLoop.ID)
					iMaxTableID = tiLoop.ID;
			}

			// Pairwise scan over this project's tables: each table whose ParentTableInfo is tiLoop
			// goes into tiLoop.ChildTables. A parent table held by another project is never tiLoop
			// here, so it gets no child entry from this pass.
			foreach(CTableInfo tiLoop in Tables)
				foreach(CTableInfo tiChild in Tables)
					if(tiLoop == tiChild.ParentTableInfo)
						tiLoop.ChildTables.Add(tiChild);

			foreach(CTableInfo tiLoop in Tables)
			{
				// Sets up the user data-object filter and the object-relation filter. The relation
				// filter is applied here for tables only; PrepareViews and PrepareManagedViews set
				// only the data-object filter.
				SetUserDataObjectFilter(tiLoop, CProjectInfoHelper.GetFieldOwnerObjectType(tiLoop));
				SetUserObjectRelationFilter(tiLoop, CObjectRelationSelectionObjectOwnerObjectType.Table);

				System.Exception error = null;

				// A filter text that does not parse throws, and the parser's error is passed along
				// as the inner exception.
				if(!tiLoop.InitialFilter.TryParse(tiLoop.InitialFilterText, ref error))
					throw new CProjectException(Resources.strObjectInitialFilterCouldntParse + Environment.NewLine + tiLoop.GetIdentifierMessage() + Environment.NewLine + tiLoop.InitialFilterText, error);

				// An ID of 0 means the table has no company field. Any other ID must match one of
				// the table's own fields, looked up with tiLoop.GetByID.
				if(tiLoop.CompanyFieldID != 0)
				{
					tiLoop.CompanyField = tiLoop.GetByID(tiLoop.CompanyFieldID, false);

					if(tiLoop.CompanyField == null)
						throw new CProjectException(Resources.strTablesCompanyFieldNotFound + Environment.NewLine + tiLoop.GetIdentifierMessage() + Environment.NewLine + "CompanyFieldID = " + tiLoop.CompanyFieldID.ToString());
				}

				// Same rule as the company field: 0 means none, and any other ID must resolve
				// within this table.
				if(tiLoop.PeriodFieldID != 0)
				{
					tiLoop.PeriodField = tiLoop.GetByID(tiLoop.PeriodFieldID, false);

					if(tiLoop.PeriodField == null)
						throw new CProjectException(Resources.strTablesPeriodNotFound + Environment.NewLine + tiLoop.GetIdentifierMessage() + Environment.NewLine + "PeriodFieldID = " + tiLoop.PeriodFieldID.ToString());
				}

				// Grid preview and selection fields follow the same rule: 0 means unset, and a
				// nonzero ID must name a field of this table.
				if(tiLoop.GridInfo.PreviewFieldID != 0)
				{
					tiLoop.GridInfo.PreviewField = tiLoop.GetByID(tiLoop.GridInfo.PreviewFieldID, false);

					if(tiLoop.GridInfo.PreviewField == null)
						throw new CProjectException(Resources.strTablesPreviewFieldNotFound + Environment.NewLine + tiLoop.GetIdentifierMessage() + Environment.NewLine + "PreviewFieldID = " + tiLoop.GridInfo.PreviewFieldID.ToString());
				}

				if(tiLoop.GridInfo.SelectionFieldID != 0)
				{
					tiLoop.GridInfo.SelectionField = tiLoop.GetByID(tiLoop.GridInfo.SelectionFieldID, false);

					if(tiLoop.GridInfo.SelectionField == null)
						throw new CProjectException(Resources.strTablesSelectionFieldNotFound + Environment.NewLine + tiLoop.GetIdentifierMessage() + Environment.NewLine + "SelectionFieldID = " + tiLoop.GridInfo.SelectionFieldID.ToString());
				}

				// Reads each field's Modifiable property and passes it to CUtils.DoNothing, so the
				// getter runs for every field during preparation.
				foreach(CFieldInfo fiLoop in tiLoop.Fields)
				{
					CUtils.DoNothing(fiLoop.Modifiable);
				}
			}

			int iDataFiles = 0;

			// Adds one version table for each database whose DataFileOwnerDatabase is null.
			// Because they are added after the loops above, these tables get no parent, filter or
			// field binding from this call.
			foreach(CDatabaseInfo diLoop in Databases)
			{
				if(diLoop.DataFileOwnerDatabase == null)
				{
					CTableInfo tiLoop = CProjectInfoHelper.CreateVersionTable(this, diLoop);
					// The negated database ID becomes the table ID. For example, a database with
					// ID 3 yields a version table with ID -3.
					tiLoop.ID = diLoop.ID * -1;

					Tables.Add(tiLoop);

					iDataFiles++;
				}
			}

			// The cast lets the helper walk parent links through the IParentObjectOwner interface.
			// It runs after the version tables are added, so they are part of the check.
			CProjectInfoHelper.CheckCircularReferences((IEnumerable<IParentObjectOwner<CTableInfo>>)Tables);
		}

		/// <summary>
		/// Gives a parent to tables that have none, taking it from the part they are used in. This
		/// applies only when the table is not that part's main table and the part's own entry for
		/// the table has a parent. Tables that already have a ParentTableInfo are left untouched.
		/// </summary>
		public void PrepareParentTablesIfHasNoParentTable()
		{
			foreach(CTableInfo tiLoop in Tables)
			{
				if(tiLoop.ParentTableInfo == null)
				{
					if(tiLoop.UsedPart != null && tiLoop.UsedPart.MainTableInfo.TableInfo != tiLoop)
					{
						CPartTableInfo pitPartTable = tiLoop.UsedPart.Tables.GetByRealTable(tiLoop);

						if((pitPartTable != null) && (pitPartTable.ParentTableInfo != null))
						{
							// The part's relations are copied into an array before tiLoop's own
							// relation list is changed.
							CParentTableFieldRelationInfo[] afrirParentLinkFieldRelationInfos = pitPartTable.ParentTableFieldRelations.ToArray();

							// Both the ID and the resolved object are set, so ParentTableID and
							// ParentTableInfo point at the same real table behind the part's
							// parent entry.
							tiLoop.ParentTableID = pitPartTable.ParentTableInfo.TableInfo.ID;
							tiLoop.ParentTableInfo = pitPartTable.ParentTableInfo.TableInfo;

							// The relation collection is flagged as loaded before the copied
							// relations are added to it.
							tiLoop.ParentTableFieldRelations.Loaded = true;

							// Each copied relation is rebuilt from the Source of the part's two
							// fields and attached to tiLoop's own ParentTableFieldRelations
							// collection.
							foreach(CParentTableFieldRelationInfo frirLoop in afrirParentLinkFieldRelationInfos)
								tiLoop.ParentTableFieldRelations.Add(new CParentTableFieldRelationInfo(tiLoop.ParentTableFieldRelations, frirLoop.RelationedFieldInfo.Source, frirLoop.RelationFieldInfo.Source));
						}
					}
				}
			}
		}

		/// <summary>
		/// Event handler that fills TableGroups from Loader. It returns without doing anything when
		/// Loader is missing or not initialized, leaving the existing groups untouched.
		/// </summary>
		protected void LoadTableGroups(object Sender, System.EventArgs e)
		{
			if(!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				ClearTableGroups();

				using(DataTable dtTableGroups = Loader.LoadTableGroups(ID))
				{
					foreach(DataRowView drvTableGroup in dtTableGroups.DefaultView)
					{
						CGroupInfo giGroup = new CGroupInfo();

						// Groups is set before LoadFromRow, so the group already belongs to its
						// collection while its row is read.
						giGroup.Groups = TableGroups;

						giGroup.LoadFromRow(drvTableGroup);

						TableGroups.Add(giGroup);
					}
				}

				// Group preparation runs only after every row has been added, so it works on the
				// complete list for CTableInfo objects.
				CProjectInfoHelper.PrepareGroups(TableGroups, typeof(CTableInfo));
			}
			catch
			{
				// On any failure the partly filled list is cleared, and the original exception is
				// rethrown unchanged.
				ClearTableGroups();

				throw;
			}
		}

		/// <summary>
		/// Event handler that fills Views from Loader rows, resolving database, group and assembly
		/// references as it reads. It then calls PrepareViews to bind fields and parse filters.
		/// </summary>
		protected void LoadViews(object Sender, System.EventArgs e)
		{
			if(!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				ClearViews();

				// viFirst starts as the project's first database object. If there is none, the
				// first view loaded takes that role further down.
				CDataObjectInfo viFirst = GetFirstDatabaseObject();

				using(DataTable dtViews = Loader.LoadViews(ID))
				{
					foreach(DataRowView drvView in dtViews.DefaultView)
					{
						CViewInfo viView = new CViewInfo(this);

						// Fields, field groups, ordered fields, grouped fields and appearance
						// styles are not read here. Each view keeps Loader delegates so it can
						// fetch them later.
						viView.OnLoadFields = Loader.LoadViewFields;
						viView.OnLoadFieldGroups = Loader.LoadViewFieldGroups;
						viView.OnLoadOrderedFields = Loader.LoadViewOrderedFields;
						viView.OnLoadGridGroupedFields = Loader.LoadViewGroupedFields;
						viView.OnLoadConditionalAppearanceStyles = Loader.LoadViewConditionalAppearanceStyles;

						viView.ID = (int)drvView["ViewID"];
						viView.Name = (string)drvView["ViewName"];
						viView.CulturalCaptions.Value = (string)drvView["Caption"];
						viView.CulturalExplanations.Value = (string)drvView["Explanation"];
						viView.Assembly = CScriptHelper.GetAssemblyFromField(drvView, viView, "Assembly");

						// Every view must name an existing database. There is no 0 shortcut here,
						// unlike GroupID and the assembly IDs.
						viView.DatabaseInfo = Databases.GetByID((int)drvView["DatabaseID"], false);

						if(viView.DatabaseInfo == null)
							throw new CProjectException(Resources.strTablesDatabaseNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ViewName = " + viView.Name + Environment.NewLine + "DatabaseID = " + drvView["DatabaseID"]?.ToString());

						// A GroupID of 0 means the view has no group. Any other value must exist
						// in ViewGroups at this point.
						if((int)drvView["GroupID"] != 0)
						{
							viView.GroupInfo = ViewGroups.GetByID((int)drvView["GroupID"], false);

							if(viView.GroupInfo == null)
								throw new CProjectException(Resources.strViewsViewGroupNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ViewName = " + viView.Name + Environment.NewLine + "GroupID = " + drvView["GroupID"]?.ToString());
						}

						viView.Command = (string)drvView["Command"];

						// An assembly ID of 0 selects the project's ScriptAssembly. A nonzero ID
						// must match an entry in Assemblies or the load throws.
						if((int)drvView["ClientAssemblyID"] != 0)
						{
							viView.ClientTypeInfo.AssemblyInfo = Assemblies.GetByID((int)drvView["ClientAssemblyID"], false);

							if(viView.ClientTypeInfo.AssemblyInfo == null)
								throw new CProjectException(Resources.strViewsClientAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ViewName = " + viView.Name + Environment.NewLine + "ClientAssemblyID = " + drvView["ClientAssemblyID"]?.ToString());
						}
						else
							viView.ClientTypeInfo.AssemblyInfo = ScriptAssembly;

						viView.ClientTypeInfo.TypeName = (string)drvView["ClientTypeName"];

						// An empty properties string leaves Properties null. Otherwise the text is
						// parsed against the view using its client method-name prefix.
						viView.ClientTypeInfo.Properties = !string.IsNullOrEmpty((string)drvView["ClientProperties"])
							? CProjectInfoHelper.GetPropertyValues((string)drvView["ClientProperties"], viView, viView.ClientMethodNamePrefix)
							: null;

						// The server type uses the same rules as the client type: ID 0 means
						// ScriptAssembly, an empty properties string means null Properties.
						if((int)drvView["ServerAssemblyID"] != 0)
						{
							viView.ServerTypeInfo.AssemblyInfo = Assemblies.GetByID((int)drvView["ServerAssemblyID"], false);

							if(viView.ServerTypeInfo.AssemblyInfo == null)
								throw new CProjectException(Resources.strViewsServerAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ViewName = " + viView.Name + Environment.NewLine + "ServerAssemblyID = " + drvView["ServerAssemblyID"]?.ToString());
						}
						else
							viView.ServerTypeInfo.AssemblyInfo = ScriptAssembly;

						viView.ServerTypeInfo.TypeName = (string)drvView["ServerTypeName"];

						viView.ServerTypeInfo.Properties = !string.IsNullOrEmpty((string)drvView["ServerProperties"])
							? CProjectInfoHelper.GetPropertyValues((string)drvView["ServerProperties"], viView, viView.ServerMethodNamePrefix)
							: null;

						viView.KeyFieldID = (int)drvView["KeyFieldID"];
						viView.ParentKeyFieldID = (int)drvView["ParentKeyFieldID"];
						// The value is unboxed as byte before the enum cast, so this column, like
						// LockType, must hold a byte value; a boxed int would fail to unbox here.
						viView.RightAccessLevel = (CRightAccessLevel)(byte)drvView["RightAccessLevel"];
						viView.CachingDuration = (int)drvView["CachingDuration"];
						viView.InitialFilterText = (string)drvView["InitialFilter"];
						viView.ShowInitialFilter = (bool)drvView["ShowInitialFilter"];
						viView.FilterPartID = (int)drvView["FilterPartID"];
						viView.SkipFilterPart = (bool)drvView["SkipFilterPart"];
						viView.LockType = (CDataLockType)(byte)drvView["LockType"];

						viView.FormInfo.LoadFromRow(drvView);
						viView.GridInfo.LoadFromRow(drvView);

						Views.Add(viView);

						// Only one object, the first database object or else the first view, loads
						// its previous names through LoadPreviousObjectNames. Every later view
						// forwards its load request to that object's PreviousNames.
						if(viFirst == null)
						{
							viFirst = viView;
							viView.PreviousNames.OnLoadItems = LoadPreviousObjectNames;
						}
						else
						{
							viView.PreviousNames.OwnerCallOnLoadItems = viFirst.PreviousNames.CallOnLoadItemsEvent;
						}
					}
				}

				// Duplicate-name checking is turned on only when the fully loaded list already
				// contains objects that share a name.
				Views.CheckSameNamedObject = Views.HasSameNamedObject();

				// Preparation runs inside the try block, so a field or filter error during
				// PrepareViews also clears Views.
				PrepareViews();
			}
			catch
			{
				ClearViews();

				throw;
			}
		}

		/// <summary>
		/// Binds and checks each view after loading. It sets the user data-object filter, parses
		/// the initial filter, and resolves the grid preview and selection fields, where a nonzero
		/// ID that is not a field of the view throws.
		/// </summary>
		public void PrepareViews()
		{
			foreach(CViewInfo viLoop in Views)
			{
				SetUserDataObjectFilter(viLoop, CProjectInfoHelper.GetFieldOwnerObjectType(viLoop));

				System.Exception error = null;

				if(!viLoop.InitialFilter.TryParse(viLoop.InitialFilterText, ref error))
					throw new CProjectException(Resources.strObjectInitialFilterCouldntParse + Environment.NewLine + viLoop.GetIdentifierMessage() + Environment.NewLine + viLoop.InitialFilterText, error);

				if(viLoop.GridInfo.PreviewFieldID != 0)
				{
					viLoop.GridInfo.PreviewField = viLoop.GetByID(viLoop.GridInfo.PreviewFieldID, false);

					if(viLoop.GridInfo.PreviewField == null)
						throw new CProjectException(Resources.strViewsPreviewFieldNotFound + Environment.NewLine + viLoop.GetIdentifierMessage() + Environment.NewLine + "PreviewFieldID = " + viLoop.GridInfo.PreviewFieldID.ToString());
				}

				if(viLoop.GridInfo.SelectionFieldID != 0)
				{
					viLoop.GridInfo.SelectionField = viLoop.GetByID(viLoop.GridInfo.SelectionFieldID, false);

					if(viLoop.GridInfo.SelectionField == null)
						throw new CProjectException(Resources.strViewsSelectionFieldNotFound + Environment.NewLine + viLoop.GetIdentifierMessage() + Environment.NewLine + "SelectionFieldID = " + viLoop.GridInfo.SelectionFieldID.ToString());
				}
			}
		}

		/// <summary>
		/// Same pattern as LoadTableGroups, applied to ViewGroups: return if the loader is not
		/// ready, clear, add each row, prepare, and clear again on failure.
		/// </summary>
		protected void LoadViewGroups(object Sender, System.EventArgs e)
		{
			if(!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				ClearViewGroups();

				using(DataTable dtViewGroups = Loader.LoadViewGroups(ID))
				{
					foreach(DataRowView drvViewGroup in dtViewGroups.DefaultView)
					{
						CGroupInfo giViewGroup = new CGroupInfo();

						giViewGroup.Groups = ViewGroups;

						giViewGroup.LoadFromRow(drvViewGroup);

						ViewGroups.Add(giViewGroup);
					}
				}

				CProjectInfoHelper.PrepareGroups(ViewGroups, typeof(CViewInfo));
			}
			catch
			{
				ClearViewGroups();

				throw;
			}
		}

		/// <summary>
		/// Event handler that fills ManagedViews. Each managed view refers to an object in a
		/// derived project, and that object is resolved later in PrepareManagedViews.
		/// </summary>
		protected void LoadManagedViews(object Sender, System.EventArgs e)
		{
			if(!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				// No database is resolved for managed views, and previous names are not wired
				// here, unlike in LoadViews.
				ClearManagedViews();

				using(DataTable dtManagedViews = Loader.LoadManagedViews(ID))
				{
					foreach(DataRowView drvManagedView in dtManagedViews.DefaultView)
					{
						CManagedViewInfo mviManagedView = new CManagedViewInfo(this);

						mviManagedView.OnLoadFields = Loader.LoadManagedViewFields;
						mviManagedView.OnLoadFieldGroups = Loader.LoadManagedViewFieldGroups;
						mviManagedView.OnLoadOrderedFields = Loader.LoadManagedViewOrderedFields;
						mviManagedView.OnLoadGridGroupedFields = Loader.LoadManagedViewGroupedFields;
						mviManagedView.OnLoadConditionalAppearanceStyles = Loader.LoadManagedViewConditionalAppearanceStyles;

						mviManagedView.ID = (int)drvManagedView["ViewID"];
						mviManagedView.Name = (string)drvManagedView["ViewName"];
						mviManagedView.CulturalCaptions.Value = (string)drvManagedView["Caption"];
						mviManagedView.CulturalExplanations.Value = (string)drvManagedView["Explanation"];
						mviManagedView.Assembly = CScriptHelper.GetAssemblyFromField(drvManagedView, mviManagedView, "Assembly");

						// A GroupID of 0 means no group. Any other value must already exist in
						// ManagedViewGroups.
						if((int)drvManagedView["GroupID"] != 0)
						{
							mviManagedView.GroupInfo = ManagedViewGroups.GetByID((int)drvManagedView["GroupID"], false);

							if(mviManagedView.GroupInfo == null)
								throw new CProjectException(Resources.strManagedViewsManagedViewGroupNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ViewName = " + mviManagedView.Name + Environment.NewLine + "GroupID = " + drvManagedView["GroupID"]?.ToString());
						}

						// The derived project is either this project or one found in Projects.
						// Unlike a table's parent project, a missing one always throws, whatever
						// CanLoadProject would say.
						if(ID == (int)drvManagedView["DerivedProjectID"])
							mviManagedView.DerivedProjectInfo = this;
						else
							mviManagedView.DerivedProjectInfo = (CProjectInfo)Projects.GetByID((int)drvManagedView["DerivedProjectID"], false);

						if(mviManagedView.DerivedProjectInfo == null)
							throw new CProjectException(Resources.strManagedViewsDerivedObjectsProjectNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ViewName = " + mviManagedView.Name + Environment.NewLine + "DerivedProjectID = " + drvManagedView["DerivedProjectID"]?.ToString());

						// The type and ID are only stored here; PrepareManagedViews turns them
						// into DerivedObjectInfo once all rows are in.
						mviManagedView.DerivedObjectType = (CDataObjectType)(byte)drvManagedView["DerivedObjectType"];
						mviManagedView.DerivedObjectID = (int)drvManagedView["DerivedObjectID"];
						mviManagedView.UseDerivedObjectFields = (bool)drvManagedView["UseDerivedObjectFields"];
						mviManagedView.UseDerivedObjectOrderedFields = (bool)drvManagedView["UseDerivedObjectOrderedFields"];
						mviManagedView.UseDerivedObjectRelations = (bool)drvManagedView["UseDerivedObjectRelations"];
						mviManagedView.UseDerivedObjectConditionalAppearanceStyles = (bool)drvManagedView["UseDerivedObjectConditionalAppearanceStyles"];
						mviManagedView.SelectionType = (CRecordSelectionType)(byte)drvManagedView["SelectionType"];
						mviManagedView.TopSelectionType = (CRecordTopSelectionType)(byte)drvManagedView["TopSelectionType"];
						mviManagedView.SelectionAmount = (int)drvManagedView["SelectionAmount"];
						mviManagedView.GroupSummaryType = (CGroupSummaryType)(byte)drvManagedView["GroupSummaryType"];
						// Filter and group-filter texts are stored raw and parsed later in
						// PrepareManagedViews.
						mviManagedView.FilterText = (string)drvManagedView["Filter"];
						mviManagedView.GroupFilterText = (string)drvManagedView["GroupFilter"];

						// Client and server types follow the same rules as in LoadViews: an
						// assembly ID of 0 selects ScriptAssembly, and an empty properties string
						// gives null Properties.
						if((int)drvManagedView["ClientAssemblyID"] != 0)
						{
							mviManagedView.ClientTypeInfo.AssemblyInfo = Assemblies.GetByID((int)drvManagedView["ClientAssemblyID"], false);

							if(mviManagedView.ClientTypeInfo.AssemblyInfo == null)
								throw new CProjectException(Resources.strManagedViewsClientAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ViewName = " + mviManagedView.Name + Environment.NewLine + "ClientAssemblyID = " + drvManagedView["ClientAssemblyID"]?.ToString());
						}
						else
							mviManagedView.ClientTypeInfo.AssemblyInfo = ScriptAssembly;

						mviManagedView.ClientTypeInfo.TypeName = (string)drvManagedView["ClientTypeName"];

						mviManagedView.ClientTypeInfo.Properties = !string.IsNullOrEmpty((string)drvManagedView["ClientProperties"])
							? CProjectInfoHelper.GetPropertyValues((string)drvManagedView["ClientProperties"], mviManagedView, mviManagedView.ClientMethodNamePrefix)
							: null;

						if((int)drvManagedView["ServerAssemblyID"] != 0)
						{
							mviManagedView.ServerTypeInfo.AssemblyInfo = Assemblies.GetByID((int)drvManagedView["ServerAssemblyID"], false);

							if(mviManagedView.ServerTypeInfo.AssemblyInfo == null)
								throw new CProjectException(Resources.strManagedViewsServerAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ViewName = " + mviManagedView.Name + Environment.NewLine + "ServerAssemblyID = " + drvManagedView["ServerAssemblyID"]?.ToString());
						}
						else
							mviManagedView.ServerTypeInfo.AssemblyInfo = ScriptAssembly;

						mviManagedView.ServerTypeInfo.TypeName = (string)drvManagedView["ServerTypeName"];

						mviManagedView.ServerTypeInfo.Properties = !string.IsNullOrEmpty((string)drvManagedView["ServerProperties"])
							? CProjectInfoHelper.GetPropertyValues((string)drvManagedView["ServerProperties"], mviManagedView, mviManagedView.ServerMethodNamePrefix)
							: null;

						mviManagedView.KeyFieldID = (int)drvManagedView["KeyFieldID"];
						mviManagedView.ParentKeyFieldID = (int)drvManagedView["ParentKeyFieldID"];
						mviManagedView.RightAccessLevel = (CRightAccessLevel)(byte)drvManagedView["RightAccessLevel"];
						mviManagedView.OptimizeSql = (bool)drvManagedView["OptimizeSql"];
						mviManagedView.CachingDuration = (int)drvManagedView["CachingDuration"];
						mviManagedView.InitialFilterText = (string)drvManagedView["InitialFilter"];
						mviManagedView.ShowInitialFilter = (bool)drvManagedView["ShowInitialFilter"];
						mviManagedView.FilterPartID = (int)drvManagedView["FilterPartID"];
						mviManagedView.SkipFilterPart = (bool)drvManagedView["SkipFilterPart"];
						mviManagedView.LockType = (CDataLockType)(byte)drvManagedView["LockType"];

						mviManagedView.FormInfo.LoadFromRow(drvManagedView);
						mviManagedView.GridInfo.LoadFromRow(drvManagedView);

						ManagedViews.Add(mviManagedView);
					}
				}

				// Preparation runs inside the try block, so a failure to resolve a derived object
				// or parse a filter also clears ManagedViews.
				PrepareManagedViews();
			}
			catch
			{
				ClearManagedViews();

				throw;
			}
		}

		/// <summary>
		/// Resolves each managed view's derived object, sets its data-object filter, parses its
		/// three filter texts, and binds its grid preview and selection fields. The first failure
		/// throws CProjectException.
		/// </summary>
		public void PrepareManagedViews()
		{
			foreach(CManagedViewInfo mviLoop in ManagedViews)
			{
				// The lookup goes through the derived project, so that project must already hold
				// the object of the stored type and ID.
				mviLoop.DerivedObjectInfo = mviLoop.DerivedProjectInfo.GetObjectInfo(mviLoop.DerivedObjectType, mviLoop.DerivedObjectID);

				if(mviLoop.DerivedObjectInfo == null)
					throw new CProjectException(Resources.strManagedViewsDerivedObjectNotFound + Environment.NewLine + mviLoop.GetIdentifierMessage() + Environment.NewLine + "DerivedObjectType = " + mviLoop.DerivedObjectType.ToString() + Environment.NewLine + "DerivedObjectID = " + mviLoop.DerivedObjectID.ToString());

				SetUserDataObjectFilter(mviLoop, CProjectInfoHelper.GetFieldOwnerObjectType(mviLoop));

				// One error variable serves all three TryParse calls. Each failure throws straight
				// away, so an error is never carried over to the next parse.
				System.Exception error = null;

				if(!mviLoop.InitialFilter.TryParse(mviLoop.InitialFilterText, ref error))
					throw new CProjectException(Resources.strObjectInitialFilterCouldntParse + Environment.NewLine + mviLoop.GetIdentifierMessage() + Environment.NewLine + mviLoop.InitialFilterText, error);

				if(!mviLoop.Filter.TryParse(mviLoop.FilterText, ref error))
					throw new CProjectException(Resources.strManagedViewFilterCouldntParse + Environment.NewLine + mviLoop.GetIdentifierMessage() + Environment.NewLine + mviLoop.FilterText, error);

				if(!mviLoop.GroupFilter.TryParse(mviLoop.GroupFilterText, ref error))
					throw new CProjectException(Resources.strManagedViewGroupFilterCouldntParse + Environment.NewLine + mviLoop.GetIdentifierMessage() + Environment.NewLine + mviLoop.GroupFilterText, error);

				// Grid preview and selection fields use the same rule as for views: 0 means unset,
				// and a nonzero ID must name a field of this managed view.
				if(mviLoop.GridInfo.PreviewFieldID != 0)
				{
					mviLoop.GridInfo.PreviewField = mviLoop.GetByID(mviLoop.GridInfo.PreviewFieldID, false);

					if(mviLoop.GridInfo.PreviewField == null)
						throw new CProjectException(Resources.strManagedViewsPreviewFieldNotFound + Environment.NewLine + mviLoop.GetIdentifierMessage() + Environment.NewLine + "PreviewFieldID = " + mviLoop.GridInfo.PreviewFieldID.ToString());
				}

				if(mviLoop.GridInfo.SelectionFieldID != 0)
				{
					mviLoop.GridInfo.SelectionField = mviLoop.GetByID(mviLoop.GridInfo.SelectionFieldID, false);

					if(mviLoop.GridInfo.SelectionField == null)
						throw new CProjectException(Resources.strManagedViewsSelectionFieldNotFound + Environment.NewLine + mviLoop.GetIdentifierMessage() + Environment.NewLine + "SelectionFieldID = " + mviLoop.GridInfo.SelectionFieldID.ToString());
				}
			}
		}

		/// <summary>
		/// Same pattern as the other group loaders, filling ManagedViewGroups and preparing them
		/// for CManagedViewInfo.
		/// </summary>
		protected void LoadManagedViewGroups(object Sender, System.EventArgs e)
		{
			if(!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				ClearManagedViewGroups();

				using(DataTable dtManagedViewGroups = Loader.LoadManagedViewGroups(ID))
				{
					foreach(DataRowView drvManagedViewGroup in dtManagedViewGroups.DefaultView)
					{
						CGroupInfo giManagedViewGroup = new CGroupInfo();

						giManagedViewGroup.Groups = ManagedViewGroups;

						giManagedViewGroup.LoadFromRow(drvManagedViewGroup);

						ManagedViewGroups.Add(giManagedViewGroup);
					}
				}

				CProjectInfoHelper.PrepareGroups(ManagedViewGroups, typeof(CManagedViewInfo));
			}
			catch
			{
				ClearManagedViewGroups();

				throw;
			}
		}

		/// <summary>
		/// Event handler that fills UnManagedViews. Besides the lazy field loaders, each unmanaged
		/// view also gets a parameter loader, and the collection is finished by
		/// PrepareUnManagedViews.
		/// </summary>
		protected void LoadUnManagedViews(object Sender, System.EventArgs e)
		{
			if(!CLoaderBase.ExistsAndInitialized(Loader))
				return;

			try
			{
				ClearUnManagedViews();

				using(DataTable dtUnManagedViews = Loader.LoadUnManagedViews(ID))
				{
					foreach(DataRowView drvUnManagedView in dtUnManagedViews.DefaultView)
					{
						CUnManagedViewInfo umviUnManagedView = new CUnManagedViewInfo(this);

						umviUnManagedView.OnLoadFields = Loader.LoadUnManagedViewFields;
						umviUnManagedView.OnLoadFieldGroups = Loader.LoadUnManagedViewFieldGroups;
						umviUnManagedView.OnLoadOrderedFields = Loader.LoadUnManagedViewOrderedFields;
						umviUnManagedView.OnLoadGridGroupedFields = Loader.LoadUnManagedViewGroupedFields;
						umviUnManagedView.OnLoadConditionalAppearanceStyles = Loader.LoadUnManagedViewConditionalAppearanceStyles;
						umviUnManagedView.Parameters.OnLoadParameters = Loader.LoadUnManagedViewParameters;

						umviUnManagedView.ID = (int)drvUnManagedView["ViewID"];
						umviUnManagedView.Name = (string)drvUnManagedView["ViewName"];
						umviUnManagedView.CulturalCaptions.Value = (string)drvUnManagedView["Caption"];
						umviUnManagedView.CulturalExplanations.Value = (string)drvUnManagedView["Explanation"];
						umviUnManagedView.Assembly = CScriptHelper.GetAssemblyFromField(drvUnManagedView, umviUnManagedView, "Assembly");

						// A GroupID of 0 means no group. Any other value must already exist in
						// UnManagedViewGroups.
						if((int)drvUnManagedView["GroupID"] != 0)
						{
							umviUnManagedView.GroupInfo = UnManagedViewGroups.GetByID((int)drvUnManagedView["GroupID"], false);

							if(umviUnManagedView.GroupInfo == null)
								throw new CProjectException(Resources.strUnManagedViewsUnmanagedViewGroupNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ViewName = " + umviUnManagedView.Name + Environment.NewLine + "GroupID = " + drvUnManagedView["GroupID"]?.ToString());
						}

						// Unlike managed views, no derived project is read. Only the derived
						// object type and ID are stored, along with the Command text.
						umviUnManagedView.DerivedObjectType = (CDataObjectType)(byte)drvUnManagedView["DerivedObjectType"];
						umviUnManagedView.DerivedObjectID = (int)drvUnManagedView["DerivedObjectID"];
						umviUnManagedView.Command = (string)drvUnManagedView["Command"];

						// Client and server types follow the same rules as in LoadViews: an
						// assembly ID of 0 selects ScriptAssembly, and an empty properties string
						// gives null Properties.
						if((int)drvUnManagedView["ClientAssemblyID"] != 0)
						{
							umviUnManagedView.ClientTypeInfo.AssemblyInfo = Assemblies.GetByID((int)drvUnManagedView["ClientAssemblyID"], false);

							if(umviUnManagedView.ClientTypeInfo.AssemblyInfo == null)
								throw new CProjectException(Resources.strUnManagedViewsClientAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ViewName = " + umviUnManagedView.Name + Environment.NewLine + "ClientAssemblyID = " + drvUnManagedView["ClientAssemblyID"]?.ToString());
						}
						else
							umviUnManagedView.ClientTypeInfo.AssemblyInfo = ScriptAssembly;

						umviUnManagedView.ClientTypeInfo.TypeName = (string)drvUnManagedView["ClientTypeName"];

						umviUnManagedView.ClientTypeInfo.Properties = !string.IsNullOrEmpty((string)drvUnManagedView["ClientProperties"])
							? CProjectInfoHelper.GetPropertyValues((string)drvUnManagedView["ClientProperties"], umviUnManagedView, umviUnManagedView.ClientMethodNamePrefix)
							: null;

						if((int)drvUnManagedView["ServerAssemblyID"] != 0)
						{
							umviUnManagedView.ServerTypeInfo.AssemblyInfo = Assemblies.GetByID((int)drvUnManagedView["ServerAssemblyID"], false);

							if(umviUnManagedView.ServerTypeInfo.AssemblyInfo == null)
								throw new CProjectException(Resources.strUnManagedViewsServerAssemblyNotFound + Environment.NewLine + GetIdentifierMessage() + Environment.NewLine + "ViewName = " + umviUnManagedView.Name + Environment.NewLine + "ServerAssemblyID = " + drvUnManagedView["ServerAssemblyID"]?.ToString());
						}
						else
							umviUnManagedView.ServerTypeInfo.AssemblyInfo = ScriptAssembly;

						umviUnManagedView.ServerTypeInfo.TypeName = (string)drvUnManagedView["ServerTypeName"];

						umviUnManagedView.ServerTypeInfo.Properties = !string.IsNullOrEmpty((string)drvUnManagedView["ServerProperties"])
							? CProjectInfoHelper.GetPropertyValues((string)drvUnManagedView["ServerProperties"], umviUnManagedView, umviUnManagedView.ServerMethodNamePrefix)
							: null;

						// LockType and OptimizeSql are not read for unmanaged views; the remaining
						// settings match those of LoadViews.
						umviUnManagedView.KeyFieldID = (int)drvUnManagedView["KeyFieldID"];
						umviUnManagedView.ParentKeyFieldID = (int)drvUnManagedView["ParentKeyFieldID"];
						umviUnManagedView.RightAccessLevel = (CRightAccessLevel)(byte)drvUnManagedView["RightAccessLevel"];
						umviUnManagedView.CachingDuration = (int)drvUnManagedView["CachingDuration"];
						umviUnManagedView.InitialFilterText = (string)drvUnManagedView["InitialFilter"];
						umviUnManagedView.ShowInitialFilter = (bool)drvUnManagedView["ShowInitialFilter"];
						umviUnManagedView.FilterPartID = (int)drvUnManagedView["FilterPartID"];
						umviUnManagedView.SkipFilterPart = (bool)drvUnManagedView["SkipFilterPart"];

						umviUnManagedView.FormInfo.LoadFromRow(drvUnManagedView);
						umviUnManagedView.GridInfo.LoadFromRow(drvUnManagedView);

						UnManagedViews.Add(umviUnManagedView);
					}
				}

				// Preparation runs inside the try block, so an exception from
				// PrepareUnManagedViews also clears UnManagedViews before it is rethrown.
				PrepareUnManagedViews();
			}
			catch
			{
				ClearUnManagedViews();

				throw;
			}
		}
	}
}
