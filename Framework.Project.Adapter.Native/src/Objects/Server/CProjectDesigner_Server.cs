/*
 * Exposes the tables of named server part containers through typed properties. Every class derives
 * from CPartContainer<CServerPart> and overrides ContainerName with a fixed string. Each also has
 * one or more CServerPartTable properties, and every one of these indexes base.Object.Tables with
 * a table name string and CProjectInfoHelper.ThrowExceptionIfNotFound. No class here declares
 * fields or constructors, so all state, including what base.Object refers to, comes from the base
 * class. Some table names recur across containers ("Logs", "CurrencyPrices", "Documents",
 * "Tables"), and each property looks its name up only through its own instance's base.Object.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
	/// <summary>
	/// Puts the constants table and the constant values table in one container, so both are read
	/// through the same base.Object.
	/// </summary>
	public class CProjectDesigner_UserConstants_Part : CPartContainer<CServerPart>
	{
		/// <summary>
		/// Every class in this file returns its own class name without the CProjectDesigner_ prefix
		/// and _Part suffix, "UserConstants" here. The value is a literal, so renaming the class
		/// leaves it unchanged.
		/// </summary>
		protected override string ContainerName => "UserConstants";
		/// <summary>
		/// The property is expression-bodied, so the indexer runs again on every read and this
		/// object caches no table reference. The second argument is passed unchanged to the indexer
		/// on every lookup.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable UserConstants => base.Object.Tables["UserConstants", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The name differs from the one above only by its Values suffix. The lookup uses this
		/// exact string and tries no other name.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable UserConstantValues => base.Object.Tables["UserConstantValues", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Keeps data object definitions and their fields in one container, unlike the export parts and
	/// fields below, which live in separate containers.
	/// </summary>
	public class CProjectDesigner_UserDataObjects_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "UserDataObjects";
		public Framework.Project.Adapter.Native.CServerPartTable UserDataObjects => base.Object.Tables["UserDataObjects", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Comes from the same base.Object as UserDataObjects above, so both tables are read from
		/// one part.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable UserDataObjectFields => base.Object.Tables["UserDataObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// A single-table container whose table name is the same as its ContainerName.
	/// </summary>
	public class CProjectDesigner_UserDataObjectFilters_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "UserDataObjectFilters";
		public Framework.Project.Adapter.Native.CServerPartTable UserDataObjectFilters => base.Object.Tables["UserDataObjectFilters", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// A single-table container, like the filter container above, with its table named after the
	/// container.
	/// </summary>
	public class CProjectDesigner_UserObjectRelationFilters_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "UserObjectRelationFilters";
		public Framework.Project.Adapter.Native.CServerPartTable UserObjectRelationFilters => base.Object.Tables["UserObjectRelationFilters", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Exposes only the "UserFiles" table of this container.
	/// </summary>
	public class CProjectDesigner_UserFiles_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "UserFiles";
		public Framework.Project.Adapter.Native.CServerPartTable UserFiles => base.Object.Tables["UserFiles", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Holds the notification table together with the e-mail table that sits beside it in the same
	/// part.
	/// </summary>
	public class CProjectDesigner_PartProcessNotifications_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "PartProcessNotifications";
		public Framework.Project.Adapter.Native.CServerPartTable PartProcessNotifications => base.Object.Tables["PartProcessNotifications", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Indexed by the full string "PartProcessNotificationEMails", so this name must match the
		/// table exactly for the lookup to find it.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable PartProcessNotificationEMails => base.Object.Tables["PartProcessNotificationEMails", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Export parts and export fields are split across two container classes. Code that needs both
	/// must therefore use an instance of each.
	/// </summary>
	public class CProjectDesigner_DataExportParts_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "DataExportParts";
		public Framework.Project.Adapter.Native.CServerPartTable DataExportParts => base.Object.Tables["DataExportParts", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// The partner container of DataExportParts, holding the field table on its own.
	/// </summary>
	public class CProjectDesigner_DataExportFields_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "DataExportFields";
		public Framework.Project.Adapter.Native.CServerPartTable DataExportFields => base.Object.Tables["DataExportFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Exposes only the scheduled objects table. Their logs are reached through the separate
	/// ScheduledObjectLogs container.
	/// </summary>
	public class CProjectDesigner_ScheduledObjects_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "ScheduledObjects";
		public Framework.Project.Adapter.Native.CServerPartTable ScheduledObjects => base.Object.Tables["ScheduledObjects", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Here the container name and the table name differ: ContainerName is "ScheduledObjectLogs",
	/// but the property reads a table called "Logs".
	/// </summary>
	public class CProjectDesigner_ScheduledObjectLogs_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "ScheduledObjectLogs";
		/// <summary>
		/// CProjectDesigner_SolutionPublishingLogs_Part also looks up the name "Logs". Which table
		/// comes back depends only on which container instance's base.Object is indexed, not on the
		/// string.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable Logs => base.Object.Tables["Logs", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Holds currencies together with a "CurrencyPrices" table. A separate CurrencyPrices container
	/// below exposes a table with the same name.
	/// </summary>
	public class CProjectDesigner_Currencies_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "Currencies";
		public Framework.Project.Adapter.Native.CServerPartTable Currencies => base.Object.Tables["Currencies", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Has the same name and lookup as CProjectDesigner_CurrencyPrices_Part.CurrencyPrices, but
		/// is read through this instance's base.Object.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable CurrencyPrices => base.Object.Tables["CurrencyPrices", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Holds only the prices table, without the currencies table that the Currencies container
	/// pairs with it.
	/// </summary>
	public class CProjectDesigner_CurrencyPrices_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "CurrencyPrices";
		public Framework.Project.Adapter.Native.CServerPartTable CurrencyPrices => base.Object.Tables["CurrencyPrices", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Pairs documents with their version table in one part.
	/// </summary>
	public class CProjectDesigner_Documents_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "Documents";
		public Framework.Project.Adapter.Native.CServerPartTable Documents => base.Object.Tables["Documents", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Only this container exposes "DocumentVersions". The EMails container reads "Documents"
		/// but not its versions.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable DocumentVersions => base.Object.Tables["DocumentVersions", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Holds e-mails, their attachments and a documents table, all three read from the same
	/// base.Object.
	/// </summary>
	public class CProjectDesigner_EMails_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "EMails";
		public Framework.Project.Adapter.Native.CServerPartTable EMails => base.Object.Tables["EMails", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable EMailAttachments => base.Object.Tables["EMailAttachments", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Has the same name as CProjectDesigner_Documents_Part.Documents, but is looked up in the
		/// e-mail container's object.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable Documents => base.Object.Tables["Documents", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Exposes the FTP process table. FTP settings live in the separate FtpSettings container.
	/// </summary>
	public class CProjectDesigner_FtpProcesses_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "FtpProcesses";
		public Framework.Project.Adapter.Native.CServerPartTable FtpProcesses => base.Object.Tables["FtpProcesses", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Pairs default values with their detail rows in one container.
	/// </summary>
	public class CProjectDesigner_DefaultValues_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "DefaultValues";
		public Framework.Project.Adapter.Native.CServerPartTable DefaultValues => base.Object.Tables["DefaultValues", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Read from the same part as DefaultValues above, through its own lookup on each access.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable DefaultValueDetails => base.Object.Tables["DefaultValueDetails", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// A single-table container for local filters on data objects.
	/// </summary>
	public class CProjectDesigner_DataObjectLocalFilters_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "DataObjectLocalFilters";
		public Framework.Project.Adapter.Native.CServerPartTable DataObjectLocalFilters => base.Object.Tables["DataObjectLocalFilters", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Exposes only the "Helps" table.
	/// </summary>
	public class CProjectDesigner_Helps_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "Helps";
		public Framework.Project.Adapter.Native.CServerPartTable Helps => base.Object.Tables["Helps", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Holds the main settings table plus six Allowed/Forbidden pairs, for days, dates, times, IP
	/// addresses, MAC addresses and computer IDs. That makes thirteen separate lookups, one per
	/// property read.
	/// </summary>
	public class CProjectDesigner_Settings_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "Settings";
		public Framework.Project.Adapter.Native.CServerPartTable Settings => base.Object.Tables["Settings", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// From here on, each Allowed table is declared directly before its Forbidden counterpart.
		/// Both names in a pair share the same suffix, for example "AllowedDays" and
		/// "ForbiddenDays".
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable AllowedDays => base.Object.Tables["AllowedDays", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable ForbiddenDays => base.Object.Tables["ForbiddenDays", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable AllowedDates => base.Object.Tables["AllowedDates", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable ForbiddenDates => base.Object.Tables["ForbiddenDates", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable AllowedTimes => base.Object.Tables["AllowedTimes", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable ForbiddenTimes => base.Object.Tables["ForbiddenTimes", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The address pairs follow the same naming pattern as the date and time pairs, so adding
		/// another pair means two properties with matching Allowed and Forbidden strings.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable AllowedIPAddresses => base.Object.Tables["AllowedIPAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable ForbiddenIPAddresses => base.Object.Tables["ForbiddenIPAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable AllowedMACAddresses => base.Object.Tables["AllowedMACAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable ForbiddenMACAddresses => base.Object.Tables["ForbiddenMACAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The last pair in the container. Like the others, it reads its table on every access.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable AllowedComputerIDs => base.Object.Tables["AllowedComputerIDs", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable ForbiddenComputerIDs => base.Object.Tables["ForbiddenComputerIDs", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Holds local settings together with their data directory table. It is a separate container
	/// from Settings.
	/// </summary>
	public class CProjectDesigner_LocalSettings_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "LocalSettings";
		public Framework.Project.Adapter.Native.CServerPartTable LocalSettings => base.Object.Tables["LocalSettings", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Indexed by the full name "LocalSettingDataDirectories" within this container.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable LocalSettingDataDirectories => base.Object.Tables["LocalSettingDataDirectories", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// E-mail settings have their own container rather than a table inside Settings.
	/// </summary>
	public class CProjectDesigner_EMailSettings_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "EMailSettings";
		public Framework.Project.Adapter.Native.CServerPartTable EMailSettings => base.Object.Tables["EMailSettings", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// FTP settings are likewise kept apart from both Settings and FtpProcesses.
	/// </summary>
	public class CProjectDesigner_FtpSettings_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "FtpSettings";
		public Framework.Project.Adapter.Native.CServerPartTable FtpSettings => base.Object.Tables["FtpSettings", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Groups publishable projects, their files, and the subset of files listed for signing.
	/// </summary>
	public class CProjectDesigner_SolutionPublishableProjects_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "SolutionPublishableProjects";
		public Framework.Project.Adapter.Native.CServerPartTable SolutionPublishableProjects => base.Object.Tables["SolutionPublishableProjects", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable SolutionPublishableProjectFiles => base.Object.Tables["SolutionPublishableProjectFiles", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The third table of this container, looked up by the name
		/// "SolutionPublishableProjectFilesToSign".
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable SolutionPublishableProjectFilesToSign => base.Object.Tables["SolutionPublishableProjectFilesToSign", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Exposes the solution default definitions as a single table.
	/// </summary>
	public class CProjectDesigner_SolutionDefaultDefinitions_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "SolutionDefaultDefinitions";
		public Framework.Project.Adapter.Native.CServerPartTable SolutionDefaultDefinitions => base.Object.Tables["SolutionDefaultDefinitions", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Holds five publishing tables, for publishings, projects, project files, definitions and
	/// licenses, all read from one base.Object.
	/// </summary>
	public class CProjectDesigner_SolutionPublishings_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "SolutionPublishings";
		public Framework.Project.Adapter.Native.CServerPartTable SolutionPublishings => base.Object.Tables["SolutionPublishings", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable SolutionPublishingProjects => base.Object.Tables["SolutionPublishingProjects", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable SolutionPublishingProjectFiles => base.Object.Tables["SolutionPublishingProjectFiles", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable SolutionPublishingDefinitions => base.Object.Tables["SolutionPublishingDefinitions", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The last of the five publishing tables.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable SolutionPublishingLicenses => base.Object.Tables["SolutionPublishingLicenses", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// ContainerName is "SolutionPublishingLogs", but the table is named "Logs", as in the
	/// ScheduledObjectLogs container.
	/// </summary>
	public class CProjectDesigner_SolutionPublishingLogs_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "SolutionPublishingLogs";
		/// <summary>
		/// Has the same name and lookup as CProjectDesigner_ScheduledObjectLogs_Part.Logs. Only the
		/// container instance decides which table is returned.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable Logs => base.Object.Tables["Logs", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// A single-table container for user info.
	/// </summary>
	public class CProjectDesigner_UserInfo_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "UserInfo";
		public Framework.Project.Adapter.Native.CServerPartTable UserInfo => base.Object.Tables["UserInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// A single-table container for the demo user.
	/// </summary>
	public class CProjectDesigner_DemoUser_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "DemoUser";
		public Framework.Project.Adapter.Native.CServerPartTable DemoUser => base.Object.Tables["DemoUser", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// The run, build, rebuild, clean, create, update and framework-source classes that follow each
	/// hold one table named like their container.
	/// </summary>
	public class CProjectDesigner_RunProjectInfo_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "RunProjectInfo";
		public Framework.Project.Adapter.Native.CServerPartTable RunProjectInfo => base.Object.Tables["RunProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Exposes one table whose name matches ContainerName, following the same pattern as
	/// RunProjectInfo.
	/// </summary>
	public class CProjectDesigner_BuildProjectInfo_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "BuildProjectInfo";
		public Framework.Project.Adapter.Native.CServerPartTable BuildProjectInfo => base.Object.Tables["BuildProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Has the same shape as BuildProjectInfo, but for the solution-level build container.
	/// </summary>
	public class CProjectDesigner_BuildSolutionInfo_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "BuildSolutionInfo";
		public Framework.Project.Adapter.Native.CServerPartTable BuildSolutionInfo => base.Object.Tables["BuildSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Exposes one table, named like its container.
	/// </summary>
	public class CProjectDesigner_RebuildSolutionInfo_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "RebuildSolutionInfo";
		public Framework.Project.Adapter.Native.CServerPartTable RebuildSolutionInfo => base.Object.Tables["RebuildSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Exposes one table, named like its container.
	/// </summary>
	public class CProjectDesigner_CleanSolutionInfo_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "CleanSolutionInfo";
		public Framework.Project.Adapter.Native.CServerPartTable CleanSolutionInfo => base.Object.Tables["CleanSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// The only info container here with more than one table. It holds five, covering the solution,
	/// its projects, publishings, publishing projects and publishable projects.
	/// </summary>
	public class CProjectDesigner_PublishSolutionInfo_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "PublishSolutionInfo";
		public Framework.Project.Adapter.Native.CServerPartTable PublishSolutionInfo => base.Object.Tables["PublishSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// All five tables share the "PublishSolution" prefix and are read through this container's
		/// base.Object.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable PublishSolutionProjectInfo => base.Object.Tables["PublishSolutionProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable PublishSolutionPublishingInfo => base.Object.Tables["PublishSolutionPublishingInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable PublishSolutionPublishingProjectInfo => base.Object.Tables["PublishSolutionPublishingProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable PublishSolutionPublishableProjectInfo => base.Object.Tables["PublishSolutionPublishableProjectInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Exposes one table, named like its container.
	/// </summary>
	public class CProjectDesigner_CreateSolutionInfo_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "CreateSolutionInfo";
		public Framework.Project.Adapter.Native.CServerPartTable CreateSolutionInfo => base.Object.Tables["CreateSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Exposes one table, named like its container.
	/// </summary>
	public class CProjectDesigner_UpdateSolutionInfo_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "UpdateSolutionInfo";
		public Framework.Project.Adapter.Native.CServerPartTable UpdateSolutionInfo => base.Object.Tables["UpdateSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Exposes one table whose name is the full container string
	/// "AddFrameworkSourcesToSolutionInfo".
	/// </summary>
	public class CProjectDesigner_AddFrameworkSourcesToSolutionInfo_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "AddFrameworkSourcesToSolutionInfo";
		public Framework.Project.Adapter.Native.CServerPartTable AddFrameworkSourcesToSolutionInfo => base.Object.Tables["AddFrameworkSourcesToSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// The counterpart of the Add container above, again with a single table named like the
	/// container.
	/// </summary>
	public class CProjectDesigner_RemoveFrameworkSourcesFromSolutionInfo_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "RemoveFrameworkSourcesFromSolutionInfo";
		public Framework.Project.Adapter.Native.CServerPartTable RemoveFrameworkSourcesFromSolutionInfo => base.Object.Tables["RemoveFrameworkSourcesFromSolutionInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Exposes the "RelationedRecords" table under that exact spelling.
	/// </summary>
	public class CProjectDesigner_RelationedRecords_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "RelationedRecords";
		public Framework.Project.Adapter.Native.CServerPartTable RelationedRecords => base.Object.Tables["RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// A single-table container for sample projects.
	/// </summary>
	public class CProjectDesigner_SampleProjects_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "SampleProjects";
		public Framework.Project.Adapter.Native.CServerPartTable SampleProjects => base.Object.Tables["SampleProjects", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Holds a "Tables" table alongside the ordered fields. GroupedFields below has the same pair
	/// with its own container name.
	/// </summary>
	public class CProjectDesigner_OrderedFields_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "OrderedFields";
		/// <summary>
		/// The same "Tables" name is looked up by CProjectDesigner_GroupedFields_Part.Tables, but
		/// each reads from its own instance.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable Tables => base.Object.Tables["Tables", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public Framework.Project.Adapter.Native.CServerPartTable OrderedFields => base.Object.Tables["OrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
	
	/// <summary>
	/// Mirrors OrderedFields: a "Tables" table plus the grouped field table, under ContainerName
	/// "GroupedFields".
	/// </summary>
	public class CProjectDesigner_GroupedFields_Part : CPartContainer<CServerPart>
	{
		protected override string ContainerName => "GroupedFields";
		public Framework.Project.Adapter.Native.CServerPartTable Tables => base.Object.Tables["Tables", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Read from the same base.Object as Tables above, so both come from the grouped-fields
		/// container.
		/// </summary>
		public Framework.Project.Adapter.Native.CServerPartTable GroupedFields => base.Object.Tables["GroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
	}
}
