using Framework.Serialization;

namespace Framework.Project.Objects.ProjectDesigner
{
	#region PartNames

	/// <summary>
	/// Provides part names.
	/// </summary>
	public class PartNames
	{
		#region Constants

		#region Parts

		#region Project Parts

		/// <summary>
		/// The 'Projects' part name.
		/// </summary>
		public const string Projects = "Projects";

		/// <summary>
		/// The 'Databases' part name.
		/// </summary>
		public const string Databases = "Databases";

		/// <summary>
		/// The 'Scripts' part name.
		/// </summary>
		public const string Scripts = "Scripts";

		/// <summary>
		/// The 'Assemblies' part name.
		/// </summary>
		public const string Assemblies = "Assemblies";

		/// <summary>
		/// The 'Workflows' part name.
		/// </summary>
		public const string Workflows = "Workflows";

		/// <summary>
		/// The 'WorkflowGroups' part name.
		/// </summary>
		public const string WorkflowGroups = "WorkflowGroups";

		/// <summary>
		/// The 'Commands' part name.
		/// </summary>
		public const string Commands = "Commands";

		/// <summary>
		/// The 'CommandGroups' part name.
		/// </summary>
		public const string CommandGroups = "CommandGroups";

		/// <summary>
		/// The 'Tables' part name.
		/// </summary>
		public const string Tables = "Tables";

		/// <summary>
		/// The 'TableGroups' part name.
		/// </summary>
		public const string TableGroups = "TableGroups";

		/// <summary>
		/// The 'Views' part name.
		/// </summary>
		public const string Views = "Views";

		/// <summary>
		/// The 'ViewGroups' part name.
		/// </summary>
		public const string ViewGroups = "ViewGroups";

		/// <summary>
		/// The 'ManagedViews' part name.
		/// </summary>
		public const string ManagedViews = "ManagedViews";

		/// <summary>
		/// The 'ManagedViewGroups' part name.
		/// </summary>
		public const string ManagedViewGroups = "ManagedViewGroups";

		/// <summary>
		/// The 'UnManagedViews' part name.
		/// </summary>
		public const string UnManagedViews = "UnManagedViews";

		/// <summary>
		/// The 'UnManagedViewGroups' part name.
		/// </summary>
		public const string UnManagedViewGroups = "UnManagedViewGroups";

		/// <summary>
		/// The 'UnitedViews' part name.
		/// </summary>
		public const string UnitedViews = "UnitedViews";

		/// <summary>
		/// The 'UnitedViewGroups' part name.
		/// </summary>
		public const string UnitedViewGroups = "UnitedViewGroups";

		/// <summary>
		/// The 'Procedures' part name.
		/// </summary>
		public const string Procedures = "Procedures";

		/// <summary>
		/// The 'ProcedureGroups' part name.
		/// </summary>
		public const string ProcedureGroups = "ProcedureGroups";

		/// <summary>
		/// The 'SqlCommands' part name.
		/// </summary>
		public const string SqlCommands = "SqlCommands";

		/// <summary>
		/// The 'Parts' part name.
		/// </summary>
		public const string Parts = "Parts";

		/// <summary>
		/// The 'PartGroups' part name.
		/// </summary>
		public const string PartGroups = "PartGroups";

		/// <summary>
		/// The 'PartManagers' part name.
		/// </summary>
		public const string PartManagers = "PartManagers";

		/// <summary>
		/// The 'PartManagerGroups' part name.
		/// </summary>
		public const string PartManagerGroups = "PartManagerGroups";

		/// <summary>
		/// The 'Schedules' part name.
		/// </summary>
		public const string Schedules = "Schedules";

		/// <summary>
		/// The 'Constants' part name.
		/// </summary>
		public const string Constants = "Constants";

		/// <summary>
		/// The 'CharacterSets' part name.
		/// </summary>
		public const string CharacterSets = "CharacterSets";

		/// <summary>
		/// The 'Texts' part name.
		/// </summary>
		public const string Texts = "Texts";

		/// <summary>
		/// The 'Images' part name.
		/// </summary>
		public const string Images = "Images";

		/// <summary>
		/// The 'SvgImages' part name.
		/// </summary>
		public const string SvgImages = "SvgImages";

		/// <summary>
		/// The 'AppearanceStyles' part name.
		/// </summary>
		public const string AppearanceStyles = "AppearanceStyles";

		/// <summary>
		/// The 'RegularExpressions' part name.
		/// </summary>
		public const string RegularExpressions = "RegularExpressions";

		/// <summary>
		/// The 'Reports' part name.
		/// </summary>
		public const string Reports = "Reports";

		/// <summary>
		/// The 'ReportGroups' part name.
		/// </summary>
		public const string ReportGroups = "ReportGroups";

		/// <summary>
		/// The 'AccessTrees' part name.
		/// </summary>
		public const string AccessTrees = "AccessTrees";

		/// <summary>
		/// The 'Toolbars' part name.
		/// </summary>
		public const string Toolbars = "Toolbars";

		/// <summary>
		/// The 'RibbonPages' part name.
		/// </summary>
		public const string RibbonPages = "RibbonPages";

		/// <summary>
		/// The 'WindowsEditors' part name.
		/// </summary>
		public const string WindowsEditors = "WindowsEditors";

		/// <summary>
		/// The 'WindowsRecordListEditors' part name.
		/// </summary>
		public const string WindowsRecordListEditors = "WindowsRecordListEditors";

		/// <summary>
		/// The 'WebEditors' part name.
		/// </summary>
		public const string WebEditors = "WebEditors";

		/// <summary>
		/// The 'WebRecordListEditors' part name.
		/// </summary>
		public const string WebRecordListEditors = "WebRecordListEditors";

		/// <summary>
		/// The 'DataObjectReports' part name.
		/// </summary>
		public const string DataObjectReports = "DataObjectReports";

		/// <summary>
		/// The 'DataObjectRelationedReports' part name.
		/// </summary>
		public const string DataObjectRelationedReports = "DataObjectRelationedReports";

		/// <summary>
		/// The 'DataObjectFilters' part name.
		/// </summary>
		public const string DataObjectFilters = "DataObjectFilters";

		/// <summary>
		/// The 'DataObjectUserReports' part name.
		/// </summary>
		public const string DataObjectUserReports = "DataObjectUserReports";

		/// <summary>
		/// The 'DataObjectRelationedUserReports' part name.
		/// </summary>
		public const string DataObjectRelationedUserReports = "DataObjectRelationedUserReports";

		/// <summary>
		/// The 'DataObjectUserFilters' part name.
		/// </summary>
		public const string DataObjectUserFilters = "DataObjectUserFilters";

		/// <summary>
		/// The 'Companies' part name.
		/// </summary>
		public const string Companies = "Companies";

		/// <summary>
		/// The 'Periods' part name.
		/// </summary>
		public const string Periods = "Periods";

		/// <summary>
		/// The 'UserReports' part name.
		/// </summary>
		public const string UserReports = "UserReports";

		/// <summary>
		/// The 'UserReportGroups' part name.
		/// </summary>
		public const string UserReportGroups = "UserReportGroups";

		/// <summary>
		/// The 'Roles' part name.
		/// </summary>
		public const string Roles = "Roles";

		/// <summary>
		/// The 'SpecialRights' part name.
		/// </summary>
		public const string SpecialRights = "SpecialRights";

		/// <summary>
		/// The 'RightDependencies' part name.
		/// </summary>
		public const string RightDependencies = "RightDependencies";

		/// <summary>
		/// The 'Users' part name.
		/// </summary>
		public const string Users = "Users";

		/// <summary>
		/// The 'UserGroups' part name.
		/// </summary>
		public const string UserGroups = "UserGroups";

		/// <summary>
		/// The 'ActiveUsers' part name.
		/// </summary>
		public const string ActiveUsers = "ActiveUsers";

		/// <summary>
		/// The 'Logs' part name.
		/// </summary>
		public const string Logs = "Logs";

		/// <summary>
		/// The 'ScheduleAppointments' part name.
		/// </summary>
		public const string ScheduleAppointments = "ScheduleAppointments";

		/// <summary>
		/// The 'ScheduleResources' part name.
		/// </summary>
		public const string ScheduleResources = "ScheduleResources";

		/// <summary>
		/// The 'UserConstants' part name.
		/// </summary>
		public const string UserConstants = "UserConstants";

		/// <summary>
		/// The 'UserDataObjects' part name.
		/// </summary>
		public const string UserDataObjects = "UserDataObjects";

		/// <summary>
		/// The 'UserDataObjectFilters' part name.
		/// </summary>
		public const string UserDataObjectFilters = "UserDataObjectFilters";

		/// <summary>
		/// The 'UserObjectRelationFilters' part name.
		/// </summary>
		public const string UserObjectRelationFilters = "UserObjectRelationFilters";

		/// <summary>
		/// The 'UserFiles' part name.
		/// </summary>
		public const string UserFiles = "UserFiles";

		/// <summary>
		/// The 'PartProcessNotifications' part name.
		/// </summary>
		public const string PartProcessNotifications = "PartProcessNotifications";

		/// <summary>
		/// The 'DataExportParts' part name.
		/// </summary>
		public const string DataExportParts = "DataExportParts";

		/// <summary>
		/// The 'DataExportFields' part name.
		/// </summary>
		public const string DataExportFields = "DataExportFields";

		/// <summary>
		/// The 'ScheduledObjects' part name.
		/// </summary>
		public const string ScheduledObjects = "ScheduledObjects";

		/// <summary>
		/// The 'ScheduledObjectLogs' part name.
		/// </summary>
		public const string ScheduledObjectLogs = "ScheduledObjectLogs";

		/// <summary>
		/// The 'Currencies' part name.
		/// </summary>
		public const string Currencies = "Currencies";

		/// <summary>
		/// The 'CurrencyPrices' part name.
		/// </summary>
		public const string CurrencyPrices = "CurrencyPrices";

		/// <summary>
		/// The 'Documents' part name.
		/// </summary>
		public const string Documents = "Documents";

		/// <summary>
		/// The 'EMails' part name.
		/// </summary>
		public const string EMails = "EMails";

		/// <summary>
		/// The 'FtpProcesses' part name.
		/// </summary>
		public const string FtpProcesses = "FtpProcesses";

		/// <summary>
		/// The 'DefaultValues' part name.
		/// </summary>
		public const string DefaultValues = "DefaultValues";

		/// <summary>
		/// The 'DataObjectLocalFilters' part name.
		/// </summary>
		public const string DataObjectLocalFilters = "DataObjectLocalFilters";

		/// <summary>
		/// The 'Helps' part name.
		/// </summary>
		public const string Helps = "Helps";

		/// <summary>
		/// The 'Settings' part name.
		/// </summary>
		public const string Settings = "Settings";

		/// <summary>
		/// The 'LocalSettings' part name.
		/// </summary>
		public const string LocalSettings = "LocalSettings";

		/// <summary>
		/// The 'EMailSettings' part name.
		/// </summary>
		public const string EMailSettings = "EMailSettings";

		/// <summary>
		/// The 'FtpSettings' part name.
		/// </summary>
		public const string FtpSettings = "FtpSettings";

		/// <summary>
		/// The 'SolutionPublishableProjects' part name.
		/// </summary>
		public const string SolutionPublishableProjects = "SolutionPublishableProjects";

		/// <summary>
		/// The 'SolutionDefaultDefinitions' part name.
		/// </summary>
		public const string SolutionDefaultDefinitions = "SolutionDefaultDefinitions";

		/// <summary>
		/// The 'SolutionPublishings' part name.
		/// </summary>
		public const string SolutionPublishings = "SolutionPublishings";

		/// <summary>
		/// The 'SolutionPublishingLogs' part name.
		/// </summary>
		public const string SolutionPublishingLogs = "SolutionPublishingLogs";

		/// <summary>
		/// The 'UserInfo' part name.
		/// </summary>
		public const string UserInfo = "UserInfo";

		/// <summary>
		/// The 'DemoUser' part name.
		/// </summary>
		public const string DemoUser = "DemoUser";

		/// <summary>
		/// The 'RunProjectInfo' part name.
		/// </summary>
		public const string RunProjectInfo = "RunProjectInfo";

		/// <summary>
		/// The 'BuildProjectInfo' part name.
		/// </summary>
		public const string BuildProjectInfo = "BuildProjectInfo";

		/// <summary>
		/// The 'BuildSolutionInfo' part name.
		/// </summary>
		public const string BuildSolutionInfo = "BuildSolutionInfo";

		/// <summary>
		/// The 'RebuildSolutionInfo' part name.
		/// </summary>
		public const string RebuildSolutionInfo = "RebuildSolutionInfo";

		/// <summary>
		/// The 'CleanSolutionInfo' part name.
		/// </summary>
		public const string CleanSolutionInfo = "CleanSolutionInfo";

		/// <summary>
		/// The 'PublishSolutionInfo' part name.
		/// </summary>
		public const string PublishSolutionInfo = "PublishSolutionInfo";

		/// <summary>
		/// The 'CreateSolutionInfo' part name.
		/// </summary>
		public const string CreateSolutionInfo = "CreateSolutionInfo";

		/// <summary>
		/// The 'UpdateSolutionInfo' part name.
		/// </summary>
		public const string UpdateSolutionInfo = "UpdateSolutionInfo";

		/// <summary>
		/// The 'AddFrameworkSourcesToSolutionInfo' part name.
		/// </summary>
		public const string AddFrameworkSourcesToSolutionInfo = "AddFrameworkSourcesToSolutionInfo";

		/// <summary>
		/// The 'RemoveFrameworkSourcesFromSolutionInfo' part name.
		/// </summary>
		public const string RemoveFrameworkSourcesFromSolutionInfo = "RemoveFrameworkSourcesFromSolutionInfo";

		/// <summary>
		/// The 'RelationedRecords' part name.
		/// </summary>
		public const string RelationedRecords = "RelationedRecords";

		/// <summary>
		/// The 'SampleProjects' part name.
		/// </summary>
		public const string SampleProjects = "SampleProjects";

		/// <summary>
		/// The 'OrderedFields' part name.
		/// </summary>
		public const string OrderedFields = "OrderedFields";

		/// <summary>
		/// The 'GroupedFields' part name.
		/// </summary>
		public const string GroupedFields = "GroupedFields";

		/// <summary>
		/// The 'ViewOrderedFields' part name.
		/// </summary>
		public const string ViewOrderedFields = "ViewOrderedFields";

		/// <summary>
		/// The 'ViewGroupedFields' part name.
		/// </summary>
		public const string ViewGroupedFields = "ViewGroupedFields";

		/// <summary>
		/// The 'ManagedViewOrderedFields' part name.
		/// </summary>
		public const string ManagedViewOrderedFields = "ManagedViewOrderedFields";

		/// <summary>
		/// The 'ManagedViewGroupedFields' part name.
		/// </summary>
		public const string ManagedViewGroupedFields = "ManagedViewGroupedFields";

		/// <summary>
		/// The 'UnManagedViewOrderedFields' part name.
		/// </summary>
		public const string UnManagedViewOrderedFields = "UnManagedViewOrderedFields";

		/// <summary>
		/// The 'UnManagedViewGroupedFields' part name.
		/// </summary>
		public const string UnManagedViewGroupedFields = "UnManagedViewGroupedFields";

		/// <summary>
		/// The 'UnitedViewOrderedFields' part name.
		/// </summary>
		public const string UnitedViewOrderedFields = "UnitedViewOrderedFields";

		/// <summary>
		/// The 'UnitedViewGroupedFields' part name.
		/// </summary>
		public const string UnitedViewGroupedFields = "UnitedViewGroupedFields";

		/// <summary>
		/// The 'ProcedureGroupedFields' part name.
		/// </summary>
		public const string ProcedureGroupedFields = "ProcedureGroupedFields";

		/// <summary>
		/// The 'PartManagerOrderedFields' part name.
		/// </summary>
		public const string PartManagerOrderedFields = "PartManagerOrderedFields";

		/// <summary>
		/// The 'PartManagerGroupedFields' part name.
		/// </summary>
		public const string PartManagerGroupedFields = "PartManagerGroupedFields";

		#endregion

		#endregion
		#endregion
	}

	#endregion
}
