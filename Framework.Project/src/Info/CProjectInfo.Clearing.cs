/*
 * Keeps a project's lazily filled collections consistent. It applies saved per-user filters to
 * data objects and table relations, empties cached lists so each one loads again on its next use,
 * and links scheduled objects to the objects and applications they name. Every F-prefixed list
 * field stays null until its list is first loaded, so each clear step checks for null first and
 * otherwise empties the list in place. Child lists are reached only through their parent list.
 * That is why Clear runs each child step before the step that empties the parent.
 */
using System;
using System.Collections.Generic;

namespace Framework.Project.Info
{
	public partial class CProjectInfo : CExplanationedObject, ILoadableObject, ICompileableObject, IProjectContainer, IContainerContainer
	{
		/// <summary>
		/// Default for the missing-assembly check when the script assemblies are gathered; callers
		/// switch it off for a while and restore it afterwards.
		/// </summary>
		public static bool DefaultThrowExceptionIfAssemblyNotFound = true;

		#region User filters

		/// <summary>
		/// Applies the user's saved filter for the object (matched by owner type and ID) to its
		/// initial filter text and its show-filter flag. Objects without a saved filter keep theirs.
		/// </summary>
		public void SetUserDataObjectFilter<TObject>(TObject Object, CFieldOwnerObjectType ObjectType) where TObject : CExplanationedObject, IInitialFilterContainer
		{
			// Only the first saved filter with a matching type and ID is applied, because the
			// method returns on it; later duplicates are never read.
			foreach (CUserDataObjectFilterInfo UserFilterInfo in UserDataObjectFilters)
			{
				// Both the owner type and the ID must match, because the same ID number may name
				// objects of different types.
				if (UserFilterInfo.ObjectType == ObjectType && UserFilterInfo.ObjectID == Object.ID)
				{
					Object.InitialFilterText = UserFilterInfo.Filter;
					Object.ShowInitialFilter = UserFilterInfo.ShowFilter;
					return;
				}
			}
		}

		/// <summary>
		/// Applies the user's saved relation filters of the table to the selection filters of its
		/// object relations. A saved filter whose relation no longer exists is ignored.
		/// </summary>
		public void SetUserObjectRelationFilter(CTableInfo TableInfo, CObjectRelationSelectionObjectOwnerObjectType ObjectType)
		{
			// Unlike SetUserDataObjectFilter, this loop does not stop at a match. A table can
			// carry one saved filter per relation, and when two entries name the same relation,
			// the later one in the list overwrites the earlier.
			foreach (CUserObjectRelationFilterInfo UserFilterInfo in UserObjectRelationFilters)
			{
				if (UserFilterInfo.ObjectType == ObjectType && UserFilterInfo.ObjectID == TableInfo.ID)
				{
					// The result is checked for null below, so a saved relation ID that the table
					// no longer has is skipped instead of failing.
					CObjectRelationInfo ObjectRelationInfo = TableInfo.ObjectRelations.GetByID(UserFilterInfo.ObjectRelationID, false);
					if (ObjectRelationInfo != null)
						ObjectRelationInfo.SelectionFilter = UserFilterInfo.Filter;
				}
			}
		}

		#endregion

		#region Clear

		/// <summary>
		/// Drops the compiler, so the next use creates it again with the current script domain.
		/// </summary>
		public void ClearCompiler()
		{
			// Clear calls this first. Other callers can use it alone to force a new compiler
			// without dropping any loaded list.
			FCompiler = null;
		}

		/// <summary>
		/// Clears every loaded collection of the project; each list loads again on its next use.
		/// Lists that hang on other lists are cleared before the lists they hang on.
		/// </summary>
		public void Clear()
		{
			ClearCompiler();

			ClearScheduledObjects();
			ClearDataExportFields();
			ClearDataExportParts();
			ClearPartProcessNotificationEMails();
			ClearUserObjectRelationFilters();
			ClearUserDataObjectFilters();
			ClearUserDataObjectFields();
			ClearUserConstantValues();
			ClearHelpProjects();
			ClearRightDependencies();
			ClearSpecialRights();
			ClearRoles();
			ClearWebRecordListEditors();
			ClearWebEditors();
			ClearWindowsRecordListEditors();
			ClearWindowsEditors();
			ClearToolbars();
			// Items are reached through FAccessTrees, so this step must run before
			// ClearAccessTrees empties that list. Otherwise the former trees could no longer be
			// reached and would keep their items.
			ClearAccessTreeItems();
			ClearAccessTrees();
			ClearRibbonPages();
			ClearReportGroups();
			ClearReports();
			// The six schedule steps down to ClearSchedules all loop over FSchedules.List. Once
			// ClearSchedules has emptied that list, the labels, statuses and field lists of the
			// former schedules could no longer be reached.
			ClearScheduleAppointmentPartFieldRelations();
			ClearScheduleAppointmentDependencyFields();
			ClearScheduleResourceFields();
			ClearScheduleAppointmentFields();
			ClearScheduleStatuses();
			ClearScheduleLabels();
			ClearSchedules();
			ClearPartManagerGroups();
			ClearPartManagers();
			ClearPartGroups();
			ClearParts();
			ClearSqlCommands();
			// This step runs before ClearDatabaseTables, ClearTables, ClearViews, ClearProcedures
			// and ClearDatabases, because it walks those lists to reach each object's
			// PreviousNames.
			ClearPreviousObjectNames();
			ClearDroppedObjects();
			// The per-database steps from here through ClearProvidedDatabaseTypes, and the two
			// above, all iterate FDatabases.List, so they must come before ClearDatabases further
			// down.
			ClearDatabaseTriggers();
			ClearDatabaseSequences();
			ClearDatabaseProcedures();
			ClearDatabaseViews();
			ClearDatabaseTables();
			ClearProvidedDatabaseTypes();
			ClearProcedureGroups();
			ClearProcedures();
			ClearUnitedViewGroups();
			ClearUnitedViews();
			ClearUnManagedViewGroups();
			ClearUnManagedViews();
			ClearManagedViewGroups();
			ClearManagedViews();
			ClearViewGroups();
			ClearViews();
			ClearTableGroups();
			ClearTables();
			ClearDatabases();
			ClearAllDatabases();
			// Constant values hang on each CConstantInfo, so they are cleared while FConstants
			// still holds the constants.
			ClearConstantValues();
			ClearConstants();
			ClearRegularExpressions();
			ClearAppearanceStyles();
			ClearSvgImages();
			ClearImages();
			ClearTexts();
			ClearCharacterSets();
			ClearCommandGroups();
			ClearCommands();
			ClearWorkflowGroups();
			ClearWorkflows();
			// Dependencies are reached through FAssemblies.List. Clearing the assemblies first
			// would leave every former assembly's dependency list out of reach and still filled.
			ClearAssemblyDependencies();
			ClearAssemblies();
			ClearScripts();
			ClearFormModes();
			ClearProvidedCultures();
			ClearAllProjects();
			ClearProjectDependencies();
			ClearApplications();
		}

		public void ClearApplications()
		{
			// A null field means the list was never loaded, so there is nothing to clear. Clear
			// empties the existing list object rather than replacing it, so code holding a
			// reference to it sees it empty. Every single-list step below works the same way.
			if (FApplications != null)
				FApplications.Clear();
		}

		public void ClearProjectDependencies()
		{
			if (FProjectDependencies != null)
				FProjectDependencies.Clear();
		}

		public void ClearAllProjects()
		{
			if (FAllProjects != null)
				FAllProjects.Clear();
		}

		public void ClearAllDatabases()
		{
			if (FAllDatabases != null)
				FAllDatabases.Clear();
		}

		public void ClearProvidedCultures()
		{
			if (FProvidedCultures != null)
				FProvidedCultures.Clear();
		}

		/// <summary>
		/// The derived form modes go with the list; the normal form mode stays, since it is its own
		/// default.
		/// </summary>
		public void ClearFormModes()
		{
			// The five mode properties below are reset whether or not FFormModes was ever loaded,
			// because they do not depend on the null check.
			if (FFormModes != null)
				FFormModes.Clear();
			SimpleFormMode = null;
			WebNormalFormMode = null;
			WebSimpleFormMode = null;
			MobileNormalFormMode = null;
			MobileSimpleFormMode = null;
		}

		public void ClearScripts()
		{
			if (FScripts != null)
				FScripts.Clear();
		}

		public void ClearAssemblies()
		{
			if (FAssemblies != null)
				FAssemblies.Clear();
		}

		public void ClearAssemblyDependencies()
		{
			// Only assemblies already in memory are visited. When FAssemblies is null, no
			// dependency list is touched.
			if (FAssemblies != null)
				foreach (CAssemblyInfo AssemblyInfo in FAssemblies.List)
					AssemblyInfo.Dependencies.Clear();
		}

		public void ClearWorkflows()
		{
			if (FWorkflows != null)
				FWorkflows.Clear();
		}

		public void ClearWorkflowGroups()
		{
			if (FWorkflowGroups != null)
				FWorkflowGroups.Clear();
		}

		public void ClearCommands()
		{
			if (FCommands != null)
				FCommands.Clear();
		}

		public void ClearCommandGroups()
		{
			if (FCommandGroups != null)
				FCommandGroups.Clear();
		}

		public void ClearDatabases()
		{
			if (FDatabases != null)
				FDatabases.Clear();
		}

		public void ClearProvidedDatabaseTypes()
		{
			// Every per-database step has this shape: each database currently in FDatabases has
			// one child list emptied, and if the database list was never loaded, the call does
			// nothing.
			if (FDatabases != null)
				foreach (CDatabaseInfo DatabaseInfo in FDatabases.List)
					DatabaseInfo.ProvidedDatabaseTypes.Clear();
		}

		public void ClearDatabaseTables()
		{
			if (FDatabases != null)
				foreach (CDatabaseInfo DatabaseInfo in FDatabases.List)
					DatabaseInfo.Tables.Clear();
		}

		public void ClearDatabaseViews()
		{
			if (FDatabases != null)
				foreach (CDatabaseInfo DatabaseInfo in FDatabases.List)
					DatabaseInfo.Views.Clear();
		}

		public void ClearDatabaseProcedures()
		{
			if (FDatabases != null)
				foreach (CDatabaseInfo DatabaseInfo in FDatabases.List)
					DatabaseInfo.Procedures.Clear();
		}

		public void ClearDatabaseSequences()
		{
			if (FDatabases != null)
				foreach (CDatabaseInfo DatabaseInfo in FDatabases.List)
					DatabaseInfo.Sequences.Clear();
		}

		public void ClearDatabaseTriggers()
		{
			if (FDatabases != null)
				foreach (CDatabaseInfo DatabaseInfo in FDatabases.List)
					DatabaseInfo.Triggers.Clear();
		}

		public void ClearDroppedObjects()
		{
			if (FDatabases != null)
				foreach (CDatabaseInfo DatabaseInfo in FDatabases.List)
				{
					// The four dropped lists of a database are cleared in one step, matching the
					// single project-wide LoadDroppedObjects operation of the loader contract.
					DatabaseInfo.DroppedTables.Clear();
					DatabaseInfo.DroppedViews.Clear();
					DatabaseInfo.DroppedProcedures.Clear();
					DatabaseInfo.DroppedSequences.Clear();
				}
		}

		/// <summary>
		/// One load fills the previous names of databases, tables, views, procedures and sequences,
		/// so all of them are cleared together.
		/// </summary>
		public void ClearPreviousObjectNames()
		{
			// Walks five separate project lists and skips any that are still null. For example,
			// with only tables and views loaded, only their PreviousNames are emptied.
			if (FDatabases != null)
				foreach (CDatabaseInfo Info in FDatabases.List)
					Info.PreviousNames.Clear();
			if (FTables != null)
				foreach (CTableInfo Info in FTables.List)
					Info.PreviousNames.Clear();
			if (FViews != null)
				foreach (CViewInfo Info in FViews.List)
					Info.PreviousNames.Clear();
			if (FProcedures != null)
				foreach (CProcedureInfo Info in FProcedures.List)
					Info.PreviousNames.Clear();
			if (FSequences != null)
				foreach (CSequenceInfo Info in FSequences.List)
					Info.PreviousNames.Clear();
		}

		/// <summary>
		/// Each table clears its own contents before the table list itself is emptied.
		/// </summary>
		public void ClearTables()
		{
			if (FTables != null)
			{
				foreach (CTableInfo Info in FTables.List)
					Info.Clear();
				// Emptying FTables first would leave the former table objects, and anything still
				// referring to them, holding their old per-table data.
				FTables.Clear();
			}
		}

		public void ClearTableGroups()
		{
			if (FTableGroups != null)
				FTableGroups.Clear();
		}

		public void ClearViews()
		{
			if (FViews != null)
			{
				// Views, managed, unmanaged and united views, procedures, parts and part managers
				// follow the same two-step pattern as tables: each item clears itself, then the
				// list is emptied.
				foreach (CViewInfo Info in FViews.List)
					Info.Clear();
				FViews.Clear();
			}
		}

		public void ClearViewGroups()
		{
			if (FViewGroups != null)
				FViewGroups.Clear();
		}

		public void ClearManagedViews()
		{
			if (FManagedViews != null)
			{
				foreach (CManagedViewInfo Info in FManagedViews.List)
					Info.Clear();
				FManagedViews.Clear();
			}
		}

		public void ClearManagedViewGroups()
		{
			if (FManagedViewGroups != null)
				FManagedViewGroups.Clear();
		}

		public void ClearUnManagedViews()
		{
			if (FUnManagedViews != null)
			{
				foreach (CUnManagedViewInfo Info in FUnManagedViews.List)
					Info.Clear();
				FUnManagedViews.Clear();
			}
		}

		public void ClearUnManagedViewGroups()
		{
			if (FUnManagedViewGroups != null)
				FUnManagedViewGroups.Clear();
		}

		public void ClearUnitedViews()
		{
			if (FUnitedViews != null)
			{
				foreach (CUnitedViewInfo Info in FUnitedViews.List)
					Info.Clear();
				FUnitedViews.Clear();
			}
		}

		public void ClearUnitedViewGroups()
		{
			if (FUnitedViewGroups != null)
				FUnitedViewGroups.Clear();
		}

		public void ClearProcedures()
		{
			if (FProcedures != null)
			{
				foreach (CProcedureInfo Info in FProcedures.List)
					Info.Clear();
				FProcedures.Clear();
			}
		}

		public void ClearProcedureGroups()
		{
			if (FProcedureGroups != null)
				FProcedureGroups.Clear();
		}

		public void ClearSqlCommands()
		{
			if (FSqlCommands != null)
				FSqlCommands.Clear();
		}

		public void ClearParts()
		{
			if (FParts != null)
			{
				foreach (CPartInfo Info in FParts.List)
					Info.Clear();
				FParts.Clear();
			}
		}

		public void ClearPartGroups()
		{
			if (FPartGroups != null)
				FPartGroups.Clear();
		}

		public void ClearPartManagers()
		{
			if (FPartManagers != null)
			{
				foreach (CPartManagerInfo Info in FPartManagers.List)
					Info.Clear();
				FPartManagers.Clear();
			}
		}

		public void ClearPartManagerGroups()
		{
			if (FPartManagerGroups != null)
				FPartManagerGroups.Clear();
		}

		public void ClearConstants()
		{
			if (FConstants != null)
				FConstants.Clear();
		}

		/// <summary>
		/// One table holds the values of every constant, so all of them are cleared together.
		/// </summary>
		public void ClearConstantValues()
		{
			// Only constants currently loaded are visited; a null FConstants leaves nothing to do.
			if (FConstants != null)
				foreach (CConstantInfo ConstantInfo in FConstants.List)
					ConstantInfo.Values.Clear();
		}

		public void ClearCharacterSets()
		{
			if (FCharacterSets != null)
				FCharacterSets.Clear();
		}

		public void ClearTexts()
		{
			if (FTexts != null)
				FTexts.Clear();
		}

		public void ClearImages()
		{
			if (FImages != null)
				FImages.Clear();
		}

		public void ClearSvgImages()
		{
			if (FSvgImages != null)
				FSvgImages.Clear();
		}

		public void ClearAppearanceStyles()
		{
			if (FAppearanceStyles != null)
				FAppearanceStyles.Clear();
		}

		public void ClearRegularExpressions()
		{
			if (FRegularExpressions != null)
				FRegularExpressions.Clear();
		}

		public void ClearSchedules()
		{
			if (FSchedules != null)
				FSchedules.Clear();
		}

		public void ClearScheduleLabels()
		{
			// The per-schedule steps reach their lists only through FSchedules.List. Each step
			// empties one list on every loaded schedule, matching the project-wide schedule load
			// operations of the loader contract.
			if (FSchedules != null)
				foreach (CScheduleInfo ScheduleInfo in FSchedules.List)
					ScheduleInfo.Labels.Clear();
		}

		public void ClearScheduleStatuses()
		{
			if (FSchedules != null)
				foreach (CScheduleInfo ScheduleInfo in FSchedules.List)
					ScheduleInfo.Statuses.Clear();
		}

		public void ClearScheduleAppointmentFields()
		{
			if (FSchedules != null)
				foreach (CScheduleInfo ScheduleInfo in FSchedules.List)
					ScheduleInfo.AppointmentFields.Clear();
		}

		public void ClearScheduleResourceFields()
		{
			if (FSchedules != null)
				foreach (CScheduleInfo ScheduleInfo in FSchedules.List)
					ScheduleInfo.ResourceFields.Clear();
		}

		public void ClearScheduleAppointmentDependencyFields()
		{
			if (FSchedules != null)
				foreach (CScheduleInfo ScheduleInfo in FSchedules.List)
					ScheduleInfo.AppointmentDependencyFields.Clear();
		}

		public void ClearScheduleAppointmentPartFieldRelations()
		{
			if (FSchedules != null)
				foreach (CScheduleInfo ScheduleInfo in FSchedules.List)
					ScheduleInfo.AppointmentPartFieldRelations.Clear();
		}

		public void ClearReports()
		{
			if (FReports != null)
				FReports.Clear();
		}

		public void ClearReportGroups()
		{
			if (FReportGroups != null)
				FReportGroups.Clear();
		}

		public void ClearAccessTrees()
		{
			if (FAccessTrees != null)
				FAccessTrees.Clear();
		}

		/// <summary>
		/// One load fills the items of every access tree, so all of them are cleared together.
		/// </summary>
		public void ClearAccessTreeItems()
		{
			// The foreach casts each element to CAccessTreeInfo<CAccessTreeItemObjectType>, so
			// every entry of FAccessTrees must be of that type.
			if (FAccessTrees != null)
				foreach (CAccessTreeInfo<CAccessTreeItemObjectType> AccessTreeInfo in FAccessTrees.List)
					AccessTreeInfo.Items.Clear();
		}

		public void ClearToolbars()
		{
			if (FToolbars != null)
				FToolbars.Clear();
		}

		public void ClearRibbonPages()
		{
			if (FRibbonPages != null)
				FRibbonPages.Clear();
		}

		public void ClearWindowsEditors()
		{
			if (FWindowsEditors != null)
				FWindowsEditors.Clear();
		}

		public void ClearWindowsRecordListEditors()
		{
			if (FWindowsRecordListEditors != null)
				FWindowsRecordListEditors.Clear();
		}

		public void ClearWebEditors()
		{
			if (FWebEditors != null)
				FWebEditors.Clear();
		}

		public void ClearWebRecordListEditors()
		{
			if (FWebRecordListEditors != null)
				FWebRecordListEditors.Clear();
		}

		public void ClearRoles()
		{
			if (FRoles != null)
				FRoles.Clear();
		}

		public void ClearSpecialRights()
		{
			if (FSpecialRights != null)
				FSpecialRights.Clear();
		}

		public void ClearRightDependencies()
		{
			if (FRightDependencies != null)
				FRightDependencies.Clear();
		}

		public void ClearHelpProjects()
		{
			if (FHelpProjects != null)
				FHelpProjects.Clear();
		}

		public void ClearUserConstantValues()
		{
			if (FUserConstantValues != null)
				FUserConstantValues.Clear();
		}

		public void ClearUserDataObjectFields()
		{
			if (FUserDataObjectFields != null)
				FUserDataObjectFields.Clear();
		}

		public void ClearUserDataObjectFilters()
		{
			if (FUserDataObjectFilters != null)
				FUserDataObjectFilters.Clear();
		}

		public void ClearUserObjectRelationFilters()
		{
			if (FUserObjectRelationFilters != null)
				FUserObjectRelationFilters.Clear();
		}

		public void ClearPartProcessNotificationEMails()
		{
			if (FPartProcessNotificationEMails != null)
				FPartProcessNotificationEMails.Clear();
		}

		public void ClearDataExportParts()
		{
			if (FDataExportParts != null)
				FDataExportParts.Clear();
		}

		public void ClearDataExportFields()
		{
			if (FDataExportFields != null)
				FDataExportFields.Clear();
		}

		public void ClearScheduledObjects()
		{
			if (FScheduledObjects != null)
				FScheduledObjects.Clear();
		}

		/// <summary>
		/// Resolves each scheduled object's object and application; user reports are found in
		/// UserProjectInfo. Objects that no longer exist keep a null ObjectInfo.
		/// </summary>
		public void PrepareScheduledObjects(CUserProjectInfo UserProjectInfo)
		{
			// Both references of each entry are overwritten, so calling this again resolves
			// everything afresh from the stored IDs.
			foreach (CScheduledObjectInfo ScheduledObjectInfo in ScheduledObjects)
			{
				// The object type is converted by name. ToString gives the member name of
				// ScheduledObjectInfo.ObjectType, and Enum.Parse finds the CProjectObjectType
				// member with that same name. A name that CProjectObjectType lacks makes
				// Enum.Parse throw ArgumentException; earlier entries stay resolved and later ones
				// are left untouched. A value without a name turns into its digits, which
				// Enum.Parse reads back as the same number.
				ScheduledObjectInfo.ObjectInfo = GetObjectInfo((CProjectObjectType)Enum.Parse(typeof(CProjectObjectType), ScheduledObjectInfo.ObjectType.ToString()), ScheduledObjectInfo.ObjectID, 0, UserProjectInfo);
				// An ApplicationID of 0 gives null without any lookup. Any other ID is looked up,
				// and its result is stored as returned.
				ScheduledObjectInfo.ApplicationInfo = ScheduledObjectInfo.ApplicationID != 0 ? Applications.GetByID(ScheduledObjectInfo.ApplicationID, false) : null;
			}
		}

		#endregion
	}
}
