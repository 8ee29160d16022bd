/*
 * Gives typed, named access to the entries of a CPartInfoList held by the base container. Each
 * property indexes the inherited Object with a fixed string key, always equal to the property's
 * own name, plus CProjectInfoHelper.ThrowExceptionIfNotFound. It then passes the found entry to
 * ToObject with the matching CProjectDesigner_Parts_ type and the argument true, and returns the
 * result. The class declares no fields, so the inherited Object is the only shared state, and
 * every property read repeats both the lookup and the conversion. No getter reads another
 * property, so they can be called in any order.
 */
using System;
using Framework.IO;
using Framework.Data;
using Framework.Utils;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Binds the generic container to CPartInfoList, which is what makes Object indexable by a key
	/// string plus a second argument below. To expose another entry, add a property in the same
	/// shape with its own key and wrapper type.
	/// </summary>
	public class CProjectDesigner_Parts : CObjectContainer<CPartInfoList>
	{
		/// <summary>
		/// Reading Projects runs Object["Projects", CProjectInfoHelper.ThrowExceptionIfNotFound] to
		/// find the entry, then ToObject&lt;CProjectDesigner_Parts_Projects&gt;(true) to wrap it,
		/// and returns that wrapper. The getter has no null check and no try block of its own, so
		/// whatever the lookup or the conversion does for a missing or unsuitable entry reaches the
		/// caller unchanged.
		/// </summary>
		public CProjectDesigner_Parts_Projects Projects
		{
			// The key is a plain string literal, so renaming the property does not change it, and
			// the lookup would keep using the old name. Keep the literal and the property name
			// identical when renaming.
			get { return Object["Projects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Projects>(true); }
		}

		/// <summary>
		/// In each getter the key and the type argument are written separately. When one is edited,
		/// the other has to be edited too, or the getter would pair one entry's key with another
		/// entry's wrapper type.
		/// </summary>
		public CProjectDesigner_Parts_Databases Databases
		{
			get { return Object["Databases", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Databases>(true); }
		}

		/// <summary>
		/// Nothing is stored between calls, so each read of Scripts runs the indexer and ToObject
		/// again. Code that reads it several times in a row, such as inside a loop, can keep the
		/// returned wrapper in a local variable.
		/// </summary>
		public CProjectDesigner_Parts_Scripts Scripts
		{
			get { return Object["Scripts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Scripts>(true); }
		}

		/// <summary>
		/// The property type and the ToObject type argument are the same name in every getter here.
		/// Keep them in step so callers get the wrapper type they expect without a cast.
		/// </summary>
		public CProjectDesigner_Parts_Assemblies Assemblies
		{
			get { return Object["Assemblies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Assemblies>(true); }
		}

		public CProjectDesigner_Parts_Workflows Workflows
		{
			get { return Object["Workflows", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Workflows>(true); }
		}

		/// <summary>
		/// WorkflowGroups is read under its own key and never touches the Workflows entry, so
		/// either getter can succeed or fail without the other. The same holds for each item and
		/// group pair in this class, such as Commands and CommandGroups or Tables and TableGroups.
		/// </summary>
		public CProjectDesigner_Parts_WorkflowGroups WorkflowGroups
		{
			get { return Object["WorkflowGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_WorkflowGroups>(true); }
		}

		public CProjectDesigner_Parts_Commands Commands
		{
			get { return Object["Commands", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Commands>(true); }
		}

		public CProjectDesigner_Parts_CommandGroups CommandGroups
		{
			get { return Object["CommandGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_CommandGroups>(true); }
		}

		/// <summary>
		/// Reading Tables passes "Tables" to the indexer with the same second argument every getter
		/// uses, then hands the entry to ToObject&lt;CProjectDesigner_Parts_Tables&gt;(true). The
		/// getter adds no filtering or validation of its own.
		/// </summary>
		public CProjectDesigner_Parts_Tables Tables
		{
			get { return Object["Tables", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Tables>(true); }
		}

		public CProjectDesigner_Parts_TableGroups TableGroups
		{
			get { return Object["TableGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_TableGroups>(true); }
		}

		/// <summary>
		/// Views, ManagedViews, UnManagedViews and UnitedViews are four separate keys with four
		/// separate wrapper types. No getter merges them, so a caller that needs several of them
		/// reads each property.
		/// </summary>
		public CProjectDesigner_Parts_Views Views
		{
			get { return Object["Views", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Views>(true); }
		}

		public CProjectDesigner_Parts_ViewGroups ViewGroups
		{
			get { return Object["ViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ViewGroups>(true); }
		}

		public CProjectDesigner_Parts_ManagedViews ManagedViews
		{
			get { return Object["ManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViews>(true); }
		}

		public CProjectDesigner_Parts_ManagedViewGroups ManagedViewGroups
		{
			get { return Object["ManagedViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViewGroups>(true); }
		}

		/// <summary>
		/// The key keeps the capital M of UnManaged, exactly as the type name does. Any code that
		/// builds these keys by hand has to use that same spelling to address the same entry.
		/// </summary>
		public CProjectDesigner_Parts_UnManagedViews UnManagedViews
		{
			get { return Object["UnManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViews>(true); }
		}

		public CProjectDesigner_Parts_UnManagedViewGroups UnManagedViewGroups
		{
			get { return Object["UnManagedViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViewGroups>(true); }
		}

		public CProjectDesigner_Parts_UnitedViews UnitedViews
		{
			get { return Object["UnitedViews", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViews>(true); }
		}

		public CProjectDesigner_Parts_UnitedViewGroups UnitedViewGroups
		{
			get { return Object["UnitedViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViewGroups>(true); }
		}

		/// <summary>
		/// Procedures follows the same two-step lookup and conversion as the other getters, and
		/// reads only the "Procedures" key. ProcedureGroups and ProcedureGroupedFields are separate
		/// keys further down.
		/// </summary>
		public CProjectDesigner_Parts_Procedures Procedures
		{
			get { return Object["Procedures", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Procedures>(true); }
		}

		public CProjectDesigner_Parts_ProcedureGroups ProcedureGroups
		{
			get { return Object["ProcedureGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ProcedureGroups>(true); }
		}

		/// <summary>
		/// SqlCommands is looked up by its whole key string. It shares only a word with Commands
		/// and CommandGroups and does not read their entries.
		/// </summary>
		public CProjectDesigner_Parts_SqlCommands SqlCommands
		{
			get { return Object["SqlCommands", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SqlCommands>(true); }
		}

		/// <summary>
		/// The key "Parts" selects one named entry inside the part info list that Object holds. It
		/// does not return the list itself, even though the class name also ends in Parts.
		/// </summary>
		public CProjectDesigner_Parts_Parts Parts
		{
			get { return Object["Parts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Parts>(true); }
		}

		/// <summary>
		/// PartGroups, PartManagers and PartManagerGroups below each read their own key. None of
		/// them is derived from the Parts entry returned above.
		/// </summary>
		public CProjectDesigner_Parts_PartGroups PartGroups
		{
			get { return Object["PartGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartGroups>(true); }
		}

		public CProjectDesigner_Parts_PartManagers PartManagers
		{
			get { return Object["PartManagers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagers>(true); }
		}

		public CProjectDesigner_Parts_PartManagerGroups PartManagerGroups
		{
			get { return Object["PartManagerGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagerGroups>(true); }
		}

		/// <summary>
		/// Schedules shares a prefix with ScheduleAppointments, ScheduleResources, ScheduledObjects
		/// and ScheduledObjectLogs further down. The lookup uses the whole key string, so each of
		/// these getters reads only its own entry.
		/// </summary>
		public CProjectDesigner_Parts_Schedules Schedules
		{
			get { return Object["Schedules", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Schedules>(true); }
		}

		/// <summary>
		/// Constants and UserConstants further down are different keys with different wrapper
		/// types. Reading one never falls back to the other.
		/// </summary>
		public CProjectDesigner_Parts_Constants Constants
		{
			get { return Object["Constants", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Constants>(true); }
		}

		public CProjectDesigner_Parts_CharacterSets CharacterSets
		{
			get { return Object["CharacterSets", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_CharacterSets>(true); }
		}

		public CProjectDesigner_Parts_Texts Texts
		{
			get { return Object["Texts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Texts>(true); }
		}

		public CProjectDesigner_Parts_Images Images
		{
			get { return Object["Images", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Images>(true); }
		}

		/// <summary>
		/// SvgImages is a separate key from Images. The getter does not consult the Images entry
		/// when this one is read.
		/// </summary>
		public CProjectDesigner_Parts_SvgImages SvgImages
		{
			get { return Object["SvgImages", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SvgImages>(true); }
		}

		public CProjectDesigner_Parts_AppearanceStyles AppearanceStyles
		{
			get { return Object["AppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_AppearanceStyles>(true); }
		}

		public CProjectDesigner_Parts_RegularExpressions RegularExpressions
		{
			get { return Object["RegularExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RegularExpressions>(true); }
		}

		public CProjectDesigner_Parts_Reports Reports
		{
			get { return Object["Reports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Reports>(true); }
		}

		public CProjectDesigner_Parts_ReportGroups ReportGroups
		{
			get { return Object["ReportGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ReportGroups>(true); }
		}

		/// <summary>
		/// AccessTrees, Toolbars and RibbonPages below use the same lookup. Only the key string and
		/// the wrapper type change from one getter to the next.
		/// </summary>
		public CProjectDesigner_Parts_AccessTrees AccessTrees
		{
			get { return Object["AccessTrees", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_AccessTrees>(true); }
		}

		public CProjectDesigner_Parts_Toolbars Toolbars
		{
			get { return Object["Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Toolbars>(true); }
		}

		public CProjectDesigner_Parts_RibbonPages RibbonPages
		{
			get { return Object["RibbonPages", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RibbonPages>(true); }
		}

		/// <summary>
		/// WindowsEditors, WindowsRecordListEditors, WebEditors and WebRecordListEditors are four
		/// independent keys. Each getter wraps only the entry it names.
		/// </summary>
		public CProjectDesigner_Parts_WindowsEditors WindowsEditors
		{
			get { return Object["WindowsEditors", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_WindowsEditors>(true); }
		}

		public CProjectDesigner_Parts_WindowsRecordListEditors WindowsRecordListEditors
		{
			get { return Object["WindowsRecordListEditors", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_WindowsRecordListEditors>(true); }
		}

		public CProjectDesigner_Parts_WebEditors WebEditors
		{
			get { return Object["WebEditors", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_WebEditors>(true); }
		}

		public CProjectDesigner_Parts_WebRecordListEditors WebRecordListEditors
		{
			get { return Object["WebRecordListEditors", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_WebRecordListEditors>(true); }
		}

		/// <summary>
		/// DataObjectReports begins a run of DataObject-prefixed keys, and UserDataObjects and
		/// DataObjectLocalFilters appear further down. Each is matched as a whole string, so
		/// similar prefixes never select a neighbouring entry.
		/// </summary>
		public CProjectDesigner_Parts_DataObjectReports DataObjectReports
		{
			get { return Object["DataObjectReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectReports>(true); }
		}

		public CProjectDesigner_Parts_DataObjectRelationedReports DataObjectRelationedReports
		{
			get { return Object["DataObjectRelationedReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectRelationedReports>(true); }
		}

		public CProjectDesigner_Parts_DataObjectFilters DataObjectFilters
		{
			get { return Object["DataObjectFilters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectFilters>(true); }
		}

		public CProjectDesigner_Parts_DataObjectUserReports DataObjectUserReports
		{
			get { return Object["DataObjectUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectUserReports>(true); }
		}

		public CProjectDesigner_Parts_DataObjectRelationedUserReports DataObjectRelationedUserReports
		{
			get { return Object["DataObjectRelationedUserReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectRelationedUserReports>(true); }
		}

		public CProjectDesigner_Parts_DataObjectUserFilters DataObjectUserFilters
		{
			get { return Object["DataObjectUserFilters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectUserFilters>(true); }
		}

		/// <summary>
		/// Companies and Periods below use the identical pattern. Neither getter takes an argument,
		/// so the entry returned depends only on the current content of Object.
		/// </summary>
		public CProjectDesigner_Parts_Companies Companies
		{
			get { return Object["Companies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Companies>(true); }
		}

		public CProjectDesigner_Parts_Periods Periods
		{
			get { return Object["Periods", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Periods>(true); }
		}

		public CProjectDesigner_Parts_UserReports UserReports
		{
			get { return Object["UserReports", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserReports>(true); }
		}

		public CProjectDesigner_Parts_UserReportGroups UserReportGroups
		{
			get { return Object["UserReportGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserReportGroups>(true); }
		}

		public CProjectDesigner_Parts_Roles Roles
		{
			get { return Object["Roles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Roles>(true); }
		}

		public CProjectDesigner_Parts_SpecialRights SpecialRights
		{
			get { return Object["SpecialRights", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SpecialRights>(true); }
		}

		public CProjectDesigner_Parts_RightDependencies RightDependencies
		{
			get { return Object["RightDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RightDependencies>(true); }
		}

		/// <summary>
		/// Users, UserGroups, ActiveUsers, UserInfo and DemoUser each read a distinct key. None of
		/// these getters is computed from another's result.
		/// </summary>
		public CProjectDesigner_Parts_Users Users
		{
			get { return Object["Users", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Users>(true); }
		}

		public CProjectDesigner_Parts_UserGroups UserGroups
		{
			get { return Object["UserGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserGroups>(true); }
		}

		public CProjectDesigner_Parts_ActiveUsers ActiveUsers
		{
			get { return Object["ActiveUsers", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ActiveUsers>(true); }
		}

		/// <summary>
		/// Logs is read under its own key and is separate from ScheduledObjectLogs and
		/// SolutionPublishingLogs further down.
		/// </summary>
		public CProjectDesigner_Parts_Logs Logs
		{
			get { return Object["Logs", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Logs>(true); }
		}

		public CProjectDesigner_Parts_ScheduleAppointments ScheduleAppointments
		{
			get { return Object["ScheduleAppointments", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ScheduleAppointments>(true); }
		}

		public CProjectDesigner_Parts_ScheduleResources ScheduleResources
		{
			get { return Object["ScheduleResources", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ScheduleResources>(true); }
		}

		public CProjectDesigner_Parts_UserConstants UserConstants
		{
			get { return Object["UserConstants", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserConstants>(true); }
		}

		public CProjectDesigner_Parts_UserDataObjects UserDataObjects
		{
			get { return Object["UserDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserDataObjects>(true); }
		}

		public CProjectDesigner_Parts_UserDataObjectFilters UserDataObjectFilters
		{
			get { return Object["UserDataObjectFilters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserDataObjectFilters>(true); }
		}

		public CProjectDesigner_Parts_UserObjectRelationFilters UserObjectRelationFilters
		{
			get { return Object["UserObjectRelationFilters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserObjectRelationFilters>(true); }
		}

		public CProjectDesigner_Parts_UserFiles UserFiles
		{
			get { return Object["UserFiles", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserFiles>(true); }
		}

		/// <summary>
		/// PartProcessNotifications, DataExportParts and DataExportFields below follow the same
		/// lookup and conversion. Each reads only the key spelled in its literal.
		/// </summary>
		public CProjectDesigner_Parts_PartProcessNotifications PartProcessNotifications
		{
			get { return Object["PartProcessNotifications", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartProcessNotifications>(true); }
		}

		public CProjectDesigner_Parts_DataExportParts DataExportParts
		{
			get { return Object["DataExportParts", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataExportParts>(true); }
		}

		public CProjectDesigner_Parts_DataExportFields DataExportFields
		{
			get { return Object["DataExportFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataExportFields>(true); }
		}

		public CProjectDesigner_Parts_ScheduledObjects ScheduledObjects
		{
			get { return Object["ScheduledObjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ScheduledObjects>(true); }
		}

		public CProjectDesigner_Parts_ScheduledObjectLogs ScheduledObjectLogs
		{
			get { return Object["ScheduledObjectLogs", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ScheduledObjectLogs>(true); }
		}

		/// <summary>
		/// Currencies and CurrencyPrices are separate keys. Reading CurrencyPrices does not first
		/// read the Currencies entry.
		/// </summary>
		public CProjectDesigner_Parts_Currencies Currencies
		{
			get { return Object["Currencies", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Currencies>(true); }
		}

		public CProjectDesigner_Parts_CurrencyPrices CurrencyPrices
		{
			get { return Object["CurrencyPrices", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_CurrencyPrices>(true); }
		}

		public CProjectDesigner_Parts_Documents Documents
		{
			get { return Object["Documents", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Documents>(true); }
		}

		public CProjectDesigner_Parts_EMails EMails
		{
			get { return Object["EMails", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_EMails>(true); }
		}

		public CProjectDesigner_Parts_FtpProcesses FtpProcesses
		{
			get { return Object["FtpProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_FtpProcesses>(true); }
		}

		public CProjectDesigner_Parts_DefaultValues DefaultValues
		{
			get { return Object["DefaultValues", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DefaultValues>(true); }
		}

		public CProjectDesigner_Parts_DataObjectLocalFilters DataObjectLocalFilters
		{
			get { return Object["DataObjectLocalFilters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectLocalFilters>(true); }
		}

		public CProjectDesigner_Parts_Helps Helps
		{
			get { return Object["Helps", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Helps>(true); }
		}

		/// <summary>
		/// Settings, LocalSettings, EMailSettings and FtpSettings are four distinct keys. No getter
		/// here falls back from one to another when an entry is absent.
		/// </summary>
		public CProjectDesigner_Parts_Settings Settings
		{
			get { return Object["Settings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_Settings>(true); }
		}

		public CProjectDesigner_Parts_LocalSettings LocalSettings
		{
			get { return Object["LocalSettings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_LocalSettings>(true); }
		}

		public CProjectDesigner_Parts_EMailSettings EMailSettings
		{
			get { return Object["EMailSettings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_EMailSettings>(true); }
		}

		public CProjectDesigner_Parts_FtpSettings FtpSettings
		{
			get { return Object["FtpSettings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_FtpSettings>(true); }
		}

		/// <summary>
		/// The Solution-prefixed getters below are each a single keyed lookup. Nothing in this
		/// class orders or links their reads.
		/// </summary>
		public CProjectDesigner_Parts_SolutionPublishableProjects SolutionPublishableProjects
		{
			get { return Object["SolutionPublishableProjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionPublishableProjects>(true); }
		}

		public CProjectDesigner_Parts_SolutionDefaultDefinitions SolutionDefaultDefinitions
		{
			get { return Object["SolutionDefaultDefinitions", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionDefaultDefinitions>(true); }
		}

		public CProjectDesigner_Parts_SolutionPublishings SolutionPublishings
		{
			get { return Object["SolutionPublishings", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionPublishings>(true); }
		}

		public CProjectDesigner_Parts_SolutionPublishingLogs SolutionPublishingLogs
		{
			get { return Object["SolutionPublishingLogs", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SolutionPublishingLogs>(true); }
		}

		/// <summary>
		/// UserInfo ends in Info like the build and solution entries below, but it is handled by
		/// the same lookup. No getter in this class treats one Info entry differently from another.
		/// </summary>
		public CProjectDesigner_Parts_UserInfo UserInfo
		{
			get { return Object["UserInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserInfo>(true); }
		}

		public CProjectDesigner_Parts_DemoUser DemoUser
		{
			get { return Object["DemoUser", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DemoUser>(true); }
		}

		/// <summary>
		/// RunProjectInfo starts a series of Info keys that runs through
		/// RemoveFrameworkSourcesFromSolutionInfo. Each getter returns one wrapper for one key and
		/// does not trigger the next.
		/// </summary>
		public CProjectDesigner_Parts_RunProjectInfo RunProjectInfo
		{
			get { return Object["RunProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RunProjectInfo>(true); }
		}

		public CProjectDesigner_Parts_BuildProjectInfo BuildProjectInfo
		{
			get { return Object["BuildProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_BuildProjectInfo>(true); }
		}

		public CProjectDesigner_Parts_BuildSolutionInfo BuildSolutionInfo
		{
			get { return Object["BuildSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_BuildSolutionInfo>(true); }
		}

		public CProjectDesigner_Parts_RebuildSolutionInfo RebuildSolutionInfo
		{
			get { return Object["RebuildSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RebuildSolutionInfo>(true); }
		}

		public CProjectDesigner_Parts_CleanSolutionInfo CleanSolutionInfo
		{
			get { return Object["CleanSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_CleanSolutionInfo>(true); }
		}

		public CProjectDesigner_Parts_PublishSolutionInfo PublishSolutionInfo
		{
			get { return Object["PublishSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PublishSolutionInfo>(true); }
		}

		public CProjectDesigner_Parts_CreateSolutionInfo CreateSolutionInfo
		{
			get { return Object["CreateSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_CreateSolutionInfo>(true); }
		}

		public CProjectDesigner_Parts_UpdateSolutionInfo UpdateSolutionInfo
		{
			get { return Object["UpdateSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UpdateSolutionInfo>(true); }
		}

		/// <summary>
		/// This key is longer than most, but it is still compared as one literal. Add and Remove
		/// variants read two different entries.
		/// </summary>
		public CProjectDesigner_Parts_AddFrameworkSourcesToSolutionInfo AddFrameworkSourcesToSolutionInfo
		{
			get { return Object["AddFrameworkSourcesToSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_AddFrameworkSourcesToSolutionInfo>(true); }
		}

		public CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo RemoveFrameworkSourcesFromSolutionInfo
		{
			get { return Object["RemoveFrameworkSourcesFromSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RemoveFrameworkSourcesFromSolutionInfo>(true); }
		}

		/// <summary>
		/// RelationedRecords and SampleProjects below follow the same two-step lookup and
		/// conversion as every other getter.
		/// </summary>
		public CProjectDesigner_Parts_RelationedRecords RelationedRecords
		{
			get { return Object["RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_RelationedRecords>(true); }
		}

		public CProjectDesigner_Parts_SampleProjects SampleProjects
		{
			get { return Object["SampleProjects", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_SampleProjects>(true); }
		}

		/// <summary>
		/// OrderedFields and GroupedFields begin a run of Ordered and Grouped key pairs for Views,
		/// ManagedViews, UnManagedViews, UnitedViews, Procedures and PartManagers. Each pair member
		/// reads its own entry.
		/// </summary>
		public CProjectDesigner_Parts_OrderedFields OrderedFields
		{
			get { return Object["OrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_OrderedFields>(true); }
		}

		public CProjectDesigner_Parts_GroupedFields GroupedFields
		{
			get { return Object["GroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_GroupedFields>(true); }
		}

		public CProjectDesigner_Parts_ViewOrderedFields ViewOrderedFields
		{
			get { return Object["ViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ViewOrderedFields>(true); }
		}

		public CProjectDesigner_Parts_ViewGroupedFields ViewGroupedFields
		{
			get { return Object["ViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ViewGroupedFields>(true); }
		}

		public CProjectDesigner_Parts_ManagedViewOrderedFields ManagedViewOrderedFields
		{
			get { return Object["ManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViewOrderedFields>(true); }
		}

		public CProjectDesigner_Parts_ManagedViewGroupedFields ManagedViewGroupedFields
		{
			get { return Object["ManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ManagedViewGroupedFields>(true); }
		}

		/// <summary>
		/// The UnManaged prefix keeps the capital M here as well. The key literal and the wrapper
		/// type name carry the same spelling.
		/// </summary>
		public CProjectDesigner_Parts_UnManagedViewOrderedFields UnManagedViewOrderedFields
		{
			get { return Object["UnManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViewOrderedFields>(true); }
		}

		public CProjectDesigner_Parts_UnManagedViewGroupedFields UnManagedViewGroupedFields
		{
			get { return Object["UnManagedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnManagedViewGroupedFields>(true); }
		}

		public CProjectDesigner_Parts_UnitedViewOrderedFields UnitedViewOrderedFields
		{
			get { return Object["UnitedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViewOrderedFields>(true); }
		}

		public CProjectDesigner_Parts_UnitedViewGroupedFields UnitedViewGroupedFields
		{
			get { return Object["UnitedViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UnitedViewGroupedFields>(true); }
		}

		/// <summary>
		/// ProcedureGroupedFields reads only the "ProcedureGroupedFields" key and does not depend
		/// on the Procedures or ProcedureGroups entries above.
		/// </summary>
		public CProjectDesigner_Parts_ProcedureGroupedFields ProcedureGroupedFields
		{
			get { return Object["ProcedureGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ProcedureGroupedFields>(true); }
		}

		public CProjectDesigner_Parts_PartManagerOrderedFields PartManagerOrderedFields
		{
			get { return Object["PartManagerOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagerOrderedFields>(true); }
		}

		/// <summary>
		/// PartManagerGroupedFields is the last getter. A new entry is added by appending another
		/// property of the same shape, and because no getter depends on another, its position in
		/// the class does not change behaviour.
		/// </summary>
		public CProjectDesigner_Parts_PartManagerGroupedFields PartManagerGroupedFields
		{
			get { return Object["PartManagerGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_PartManagerGroupedFields>(true); }
		}
	}
}
