/*
 * Defines string constants that name tables and their columns, so other code can refer to a table
 * or field through a compile-time symbol instead of a typed literal. TableNames lists the table
 * names in one flat class. After it, each namespace's last segment repeats one of those table
 * names and holds a FieldNames class, and sometimes a GroupNames class, for that table. Every
 * constant's value is exactly its own identifier, so a symbol and the text it stands for can be
 * matched by eye. There are no methods, no shared state and no call order. The only link between
 * the parts is that the namespace segments and the TableNames entries agree by spelling.
 */
namespace Framework.Project.Objects.ProjectDesigner
{
	/// <summary>
	/// Because these are const fields, the C# compiler copies each value into every assembly that
	/// reads it. Editing a string here has no effect on callers that are already built until they
	/// are compiled again. Names come in families that share a prefix, such as Part, PartManager,
	/// ManagedView, UnitedView and Solution. Within a family, a longer name extends a shorter one
	/// by a suffix such as Fields, Groups or FieldRelations.
	/// </summary>
	public class TableNames
	{
		public const string Projects = "Projects";
		public const string Applications = "Applications";
		public const string Databases = "Databases";
		public const string ProvidedDatabaseTypes = "ProvidedDatabaseTypes";
		/// <summary>
		/// The same two-name pattern comes back as DroppedTableObjects and
		/// PreviousTableObjectNames. The two pairs differ only by the word Table, so check which
		/// pair a lookup really means.
		/// </summary>
		public const string DroppedObjects = "DroppedObjects";
		public const string PreviousObjectNames = "PreviousObjectNames";
		public const string ProjectDependencies = "ProjectDependencies";
		public const string ProvidedCultures = "ProvidedCultures";
		public const string FormModes = "FormModes";
		public const string Scripts = "Scripts";
		public const string Assemblies = "Assemblies";
		public const string AssemblyDependencies = "AssemblyDependencies";
		public const string Workflows = "Workflows";
		public const string WorkflowGroups = "WorkflowGroups";
		public const string Commands = "Commands";
		public const string CommandGroups = "CommandGroups";
		public const string DroppedTableObjects = "DroppedTableObjects";
		public const string PreviousTableObjectNames = "PreviousTableObjectNames";
		/// <summary>
		/// Tables opens a run of word stems: Fields, OrderedFields, FieldGroups, GroupedFields,
		/// ConditionalAppearanceStyles, ObjectRelations and the RecordUpdate names. Most of these
		/// stems come back below behind View, ManagedView, UnManagedView, UnitedView, Procedure,
		/// PartTable and PartManager prefixes.
		/// </summary>
		public const string Tables = "Tables";
		public const string Fields = "Fields";
		public const string OrderedFields = "OrderedFields";
		public const string FieldGroups = "FieldGroups";
		public const string GroupedFields = "GroupedFields";
		public const string ConditionalAppearanceStyles = "ConditionalAppearanceStyles";
		public const string Indexes = "Indexes";
		public const string IndexFields = "IndexFields";
		public const string Triggers = "Triggers";
		public const string TriggerDependencies = "TriggerDependencies";
		public const string ObjectRelations = "ObjectRelations";
		public const string ObjectRelationFieldRelations = "ObjectRelationFieldRelations";
		public const string ObjectRelationFieldSelections = "ObjectRelationFieldSelections";
		/// <summary>
		/// Starts with Parent rather than the family word. A prefix search for Table-family names
		/// would pass it by, and the same holds for ParentPartTableFieldRelations and
		/// ParentReportDataObjectFieldRelations.
		/// </summary>
		public const string ParentTableFieldRelations = "ParentTableFieldRelations";
		public const string TableExpressions = "TableExpressions";
		public const string RecordUpdates = "RecordUpdates";
		public const string RecordUpdateFieldRelations = "RecordUpdateFieldRelations";
		public const string RecordUpdateFieldAssignments = "RecordUpdateFieldAssignments";
		public const string TableGroups = "TableGroups";
		/// <summary>
		/// The view families do not share one suffix set. Only Views has Dependencies, only
		/// UnManagedViews has Parameters, and only UnitedViews has UnitedViewViews. ObjectRelations
		/// with their FieldRelations and FieldSelections appear for ManagedViews and UnitedViews
		/// but not for Views or UnManagedViews.
		/// </summary>
		public const string Views = "Views";
		public const string ViewFields = "ViewFields";
		public const string ViewFieldGroups = "ViewFieldGroups";
		public const string ViewOrderedFields = "ViewOrderedFields";
		public const string ViewGroups = "ViewGroups";
		public const string ViewGroupedFields = "ViewGroupedFields";
		public const string ViewDependencies = "ViewDependencies";
		public const string ViewConditionalAppearanceStyles = "ViewConditionalAppearanceStyles";
		public const string ManagedViews = "ManagedViews";
		public const string ManagedViewFields = "ManagedViewFields";
		public const string ManagedViewFieldGroups = "ManagedViewFieldGroups";
		public const string ManagedViewOrderedFields = "ManagedViewOrderedFields";
		public const string ManagedViewGroupedFields = "ManagedViewGroupedFields";
		public const string ManagedViewConditionalAppearanceStyles = "ManagedViewConditionalAppearanceStyles";
		public const string ManagedViewObjectRelations = "ManagedViewObjectRelations";
		public const string ManagedViewObjectRelationFieldRelations = "ManagedViewObjectRelationFieldRelations";
		public const string ManagedViewObjectRelationFieldSelections = "ManagedViewObjectRelationFieldSelections";
		public const string ManagedViewGroups = "ManagedViewGroups";
		/// <summary>
		/// The U in UnManaged is followed by a capital M in every entry of this family. Code that
		/// builds these names from pieces has to keep that spelling to match.
		/// </summary>
		public const string UnManagedViews = "UnManagedViews";
		public const string UnManagedViewFields = "UnManagedViewFields";
		public const string UnManagedViewFieldGroups = "UnManagedViewFieldGroups";
		public const string UnManagedViewOrderedFields = "UnManagedViewOrderedFields";
		public const string UnManagedViewGroupedFields = "UnManagedViewGroupedFields";
		public const string UnManagedViewConditionalAppearanceStyles = "UnManagedViewConditionalAppearanceStyles";
		public const string UnManagedViewParameters = "UnManagedViewParameters";
		public const string UnManagedViewGroups = "UnManagedViewGroups";
		public const string UnitedViews = "UnitedViews";
		public const string UnitedViewViews = "UnitedViewViews";
		public const string UnitedViewFields = "UnitedViewFields";
		public const string UnitedViewFieldGroups = "UnitedViewFieldGroups";
		public const string UnitedViewOrderedFields = "UnitedViewOrderedFields";
		public const string UnitedViewGroupedFields = "UnitedViewGroupedFields";
		public const string UnitedViewConditionalAppearanceStyles = "UnitedViewConditionalAppearanceStyles";
		public const string UnitedViewObjectRelations = "UnitedViewObjectRelations";
		public const string UnitedViewObjectRelationFieldRelations = "UnitedViewObjectRelationFieldRelations";
		public const string UnitedViewObjectRelationFieldSelections = "UnitedViewObjectRelationFieldSelections";
		public const string UnitedViewGroups = "UnitedViewGroups";
		/// <summary>
		/// The procedure family has Parameters and Dependencies but no OrderedFields entry, unlike
		/// the view families above.
		/// </summary>
		public const string Procedures = "Procedures";
		public const string ProcedureFields = "ProcedureFields";
		public const string ProcedureFieldGroups = "ProcedureFieldGroups";
		public const string ProcedureGroupedFields = "ProcedureGroupedFields";
		public const string ProcedureDependencies = "ProcedureDependencies";
		public const string ProcedureConditionalAppearanceStyles = "ProcedureConditionalAppearanceStyles";
		public const string ProcedureParameters = "ProcedureParameters";
		public const string ProcedureGroups = "ProcedureGroups";
		public const string SqlCommands = "SqlCommands";
		public const string SqlCommandParameters = "SqlCommandParameters";
		/// <summary>
		/// Parts is the largest family. Beyond the field and relation stems it adds forms, buttons,
		/// data objects, workflows, commands, access trees and summaries, each as its own table
		/// name.
		/// </summary>
		public const string Parts = "Parts";
		public const string PartTables = "PartTables";
		public const string PartTableRecordTypeForms = "PartTableRecordTypeForms";
		public const string PartTableOrderedFields = "PartTableOrderedFields";
		public const string PartTableGroupedFields = "PartTableGroupedFields";
		public const string PartTableConditionalAppearanceStyles = "PartTableConditionalAppearanceStyles";
		public const string PartFields = "PartFields";
		public const string PartTableButtons = "PartTableButtons";
		public const string PartDataObjects = "PartDataObjects";
		public const string PartDataObjectFields = "PartDataObjectFields";
		public const string PartDataObjectOrderedFields = "PartDataObjectOrderedFields";
		public const string PartDataObjectFieldRelations = "PartDataObjectFieldRelations";
		public const string PartTableExpressions = "PartTableExpressions";
		public const string PartWorkflows = "PartWorkflows";
		public const string PartCommands = "PartCommands";
		public const string PartRelationedObjects = "PartRelationedObjects";
		public const string PartRelationedObjectFieldRelations = "PartRelationedObjectFieldRelations";
		public const string PartAccessTrees = "PartAccessTrees";
		public const string PartAccessTreeItems = "PartAccessTreeItems";
		public const string PartObjectRelations = "PartObjectRelations";
		public const string PartObjectRelationFieldRelations = "PartObjectRelationFieldRelations";
		public const string PartObjectRelationFieldSelections = "PartObjectRelationFieldSelections";
		/// <summary>
		/// Like ParentTableFieldRelations, this begins with Parent, not Part. A filter on the Part
		/// prefix alone would not match it.
		/// </summary>
		public const string ParentPartTableFieldRelations = "ParentPartTableFieldRelations";
		public const string PartRecordUpdates = "PartRecordUpdates";
		public const string PartRecordUpdateFieldRelations = "PartRecordUpdateFieldRelations";
		public const string PartRecordUpdateFieldAssignments = "PartRecordUpdateFieldAssignments";
		/// <summary>
		/// PartFieldSummaryFieldRelations extends this name by FieldRelations, the same suffix
		/// pattern the other families use for a related table.
		/// </summary>
		public const string PartFieldSummaries = "PartFieldSummaries";
		public const string PartFieldSummaryFieldRelations = "PartFieldSummaryFieldRelations";
		public const string PartGroups = "PartGroups";
		public const string PartForms = "PartForms";
		public const string PartFormToolbars = "PartFormToolbars";
		public const string PartFormTableControls = "PartFormTableControls";
		public const string PartFormTableControlFields = "PartFormTableControlFields";
		public const string PartFormDataObjects = "PartFormDataObjects";
		public const string PartFormChildForms = "PartFormChildForms";
		public const string PartFormButtons = "PartFormButtons";
		public const string PartFormImages = "PartFormImages";
		public const string PartRecordListFormToolbars = "PartRecordListFormToolbars";
		/// <summary>
		/// PartManager repeats many Part stems, including Fields, Workflows, Commands, AccessTrees
		/// and ObjectRelations. It adds Parts and four assignment tables: FieldRelations,
		/// FieldAssignments, ValueAssignments and DefaultValueAssignments.
		/// </summary>
		public const string PartManagers = "PartManagers";
		public const string PartManagerParts = "PartManagerParts";
		public const string PartManagerPartFieldRelations = "PartManagerPartFieldRelations";
		public const string PartManagerPartFieldAssignments = "PartManagerPartFieldAssignments";
		public const string PartManagerPartValueAssignments = "PartManagerPartValueAssignments";
		public const string PartManagerPartDefaultValueAssignments = "PartManagerPartDefaultValueAssignments";
		public const string PartManagerRelationedObjects = "PartManagerRelationedObjects";
		public const string PartManagerRelationedObjectFieldRelations = "PartManagerRelationedObjectFieldRelations";
		public const string PartManagerAccessTrees = "PartManagerAccessTrees";
		public const string PartManagerAccessTreeItems = "PartManagerAccessTreeItems";
		public const string PartManagerFields = "PartManagerFields";
		public const string PartManagerFieldGroups = "PartManagerFieldGroups";
		public const string PartManagerOrderedFields = "PartManagerOrderedFields";
		public const string PartManagerGroupedFields = "PartManagerGroupedFields";
		public const string PartManagerConditionalAppearanceStyles = "PartManagerConditionalAppearanceStyles";
		public const string PartManagerWorkflows = "PartManagerWorkflows";
		public const string PartManagerCommands = "PartManagerCommands";
		public const string PartManagerObjectRelations = "PartManagerObjectRelations";
		public const string PartManagerObjectRelationFieldRelations = "PartManagerObjectRelationFieldRelations";
		public const string PartManagerObjectRelationFieldSelections = "PartManagerObjectRelationFieldSelections";
		public const string PartManagerGroups = "PartManagerGroups";
		public const string PartManagerFormToolbars = "PartManagerFormToolbars";
		/// <summary>
		/// Every schedule table name starts with Schedule. The appointment-related ones go on with
		/// ScheduleAppointment.
		/// </summary>
		public const string Schedules = "Schedules";
		public const string ScheduleLabels = "ScheduleLabels";
		public const string ScheduleStatuses = "ScheduleStatuses";
		public const string ScheduleAppointmentFields = "ScheduleAppointmentFields";
		public const string ScheduleResourceFields = "ScheduleResourceFields";
		public const string ScheduleAppointmentDependencyFields = "ScheduleAppointmentDependencyFields";
		public const string ScheduleAppointmentPartFieldRelations = "ScheduleAppointmentPartFieldRelations";
		/// <summary>
		/// Constants and ConstantValues form a pair where the second name extends the first, as in
		/// the other families.
		/// </summary>
		public const string Constants = "Constants";
		public const string ConstantValues = "ConstantValues";
		public const string CharacterSets = "CharacterSets";
		public const string Texts = "Texts";
		public const string Images = "Images";
		public const string SvgImages = "SvgImages";
		public const string RegularExpressions = "RegularExpressions";
		public const string AppearanceStyles = "AppearanceStyles";
		/// <summary>
		/// Reports has its own DataObject subtables. These are separate names from the
		/// PartDataObjects family and from DataObjectReports further down.
		/// </summary>
		public const string Reports = "Reports";
		public const string ReportDataObjects = "ReportDataObjects";
		public const string ReportDataObjectFields = "ReportDataObjectFields";
		public const string ReportDataObjectOrderedFields = "ReportDataObjectOrderedFields";
		public const string ParentReportDataObjectFieldRelations = "ParentReportDataObjectFieldRelations";
		public const string ReportParameters = "ReportParameters";
		public const string ReportGroups = "ReportGroups";
		/// <summary>
		/// The AccessTrees and AccessTreeItems pair is repeated under the Part and PartManager
		/// prefixes as separately named tables.
		/// </summary>
		public const string AccessTrees = "AccessTrees";
		public const string AccessTreeItems = "AccessTreeItems";
		public const string Toolbars = "Toolbars";
		public const string RibbonPages = "RibbonPages";
		/// <summary>
		/// The Windows and Web editor names form a two-by-two set: plain editors and record-list
		/// editors for each.
		/// </summary>
		public const string WindowsEditors = "WindowsEditors";
		public const string WindowsRecordListEditors = "WindowsRecordListEditors";
		public const string WebEditors = "WebEditors";
		public const string WebRecordListEditors = "WebRecordListEditors";
		/// <summary>
		/// These three DataObject names begin with DataObject rather than Report, though each
		/// contains the word Report. Prefix-based grouping would put them apart from the Reports
		/// family.
		/// </summary>
		public const string DataObjectReports = "DataObjectReports";
		public const string DataObjectRelationedReports = "DataObjectRelationedReports";
		public const string DataObjectRelationedReportFieldRelations = "DataObjectRelationedReportFieldRelations";
		public const string DataObjectFilters = "DataObjectFilters";
		public const string Roles = "Roles";
		public const string SpecialRights = "SpecialRights";
		/// <summary>
		/// From RightDependencies to the end of this class, each name has its own namespace below
		/// with a FieldNames class. Those namespaces appear below in reverse order, starting with
		/// _Version_ and ending with RightDependencies.
		/// </summary>
		public const string RightDependencies = "RightDependencies";
		/// <summary>
		/// The Solution names split into Publishable, Publishing and DefaultDefinitions groups.
		/// Each one's column list is spelled out in a matching namespace below.
		/// </summary>
		public const string SolutionPublishableProjects = "SolutionPublishableProjects";
		public const string SolutionPublishableProjectFiles = "SolutionPublishableProjectFiles";
		public const string SolutionPublishableProjectFilesToSign = "SolutionPublishableProjectFilesToSign";
		public const string SolutionDefaultDefinitions = "SolutionDefaultDefinitions";
		public const string SolutionPublishings = "SolutionPublishings";
		public const string SolutionPublishingProjects = "SolutionPublishingProjects";
		public const string SolutionPublishingProjectFiles = "SolutionPublishingProjectFiles";
		public const string SolutionPublishingDefinitions = "SolutionPublishingDefinitions";
		public const string SolutionPublishingLicenses = "SolutionPublishingLicenses";
		/// <summary>
		/// The names ending in Info, plus UserInfo and DemoUser, get FieldNames classes below. None
		/// of those classes contains the Row audit columns that the Solution tables carry.
		/// </summary>
		public const string UserInfo = "UserInfo";
		public const string DemoUser = "DemoUser";
		public const string RunProjectInfo = "RunProjectInfo";
		public const string BuildProjectInfo = "BuildProjectInfo";
		public const string BuildSolutionInfo = "BuildSolutionInfo";
		public const string PublishSolutionInfo = "PublishSolutionInfo";
		public const string PublishSolutionProjectInfo = "PublishSolutionProjectInfo";
		public const string PublishSolutionPublishingInfo = "PublishSolutionPublishingInfo";
		public const string PublishSolutionPublishingProjectInfo = "PublishSolutionPublishingProjectInfo";
		public const string PublishSolutionPublishableProjectInfo = "PublishSolutionPublishableProjectInfo";
		public const string CreateSolutionInfo = "CreateSolutionInfo";
		public const string UpdateSolutionInfo = "UpdateSolutionInfo";
		public const string AddFrameworkSourcesToSolutionInfo = "AddFrameworkSourcesToSolutionInfo";
		public const string RemoveFrameworkSourcesFromSolutionInfo = "RemoveFrameworkSourcesFromSolutionInfo";
		public const string RelationedRecords = "RelationedRecords";
		public const string SampleProjects = "SampleProjects";
		/// <summary>
		/// The underscores belong to the value itself. The same spelling names the namespace that
		/// holds this table's columns.
		/// </summary>
		public const string _Version_ = "_Version_";
	}
}

namespace Framework.Project.Objects.ProjectDesigner._Version_
{
	/// <summary>
	/// The version is stored as four separate columns, Major, Minor, Build and Revision, beside
	/// ProjectID and DatabaseID. Any code that rebuilds a version value has to read all four.
	/// </summary>
	public class FieldNames
	{
		public const string ID = "ID";
		public const string ProjectID = "ProjectID";
		public const string DatabaseID = "DatabaseID";
		public const string Major = "Major";
		public const string Minor = "Minor";
		public const string Build = "Build";
		public const string Revision = "Revision";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.SampleProjects
{
	/// <summary>
	/// Every namespace below declares a class with the same simple name, FieldNames. Code that
	/// imports more than one of these namespaces has to qualify the class, for example
	/// SolutionPublishings.FieldNames.Status. Of the Row columns, this class has only RowID.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string Logo = "Logo";
		public const string ProjectName = "ProjectName";
		public const string Version = "Version";
		public const string FileName = "FileName";
		public const string Size = "Size";
		public const string Url = "Url";
		public const string Explanation = "Explanation";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.RelationedRecords
{
	/// <summary>
	/// RelationedRecords has RowCreateTime and RowUpdateTime but neither RowCreateUserID nor
	/// RowUpdateUserID. Code that copies the full five-column audit set from the Solution tables
	/// will not find those two here. It has both an ID and a KeyValue column.
	/// </summary>
	public class FieldNames
	{
		public const string ID = "ID";
		public const string KeyValue = "KeyValue";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string ProjectID = "ProjectID";
		public const string ProjectName = "ProjectName";
		public const string ObjectType = "ObjectType";
		public const string ObjectID = "ObjectID";
		public const string SubObjectID = "SubObjectID";
		public const string ObjectName = "ObjectName";
		public const string PartFormExists = "PartFormExists";
		public const string Identifier = "Identifier";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.RemoveFrameworkSourcesFromSolutionInfo
{
	/// <summary>
	/// This class pairs SolutionDirectory with FrameworkAssembliesDirectory. The Add counterpart
	/// below uses FrameworkSourceDirectory instead, so the two classes do not share a second column
	/// name.
	/// </summary>
	public class FieldNames
	{
		public const string SolutionDirectory = "SolutionDirectory";
		public const string FrameworkAssembliesDirectory = "FrameworkAssembliesDirectory";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.AddFrameworkSourcesToSolutionInfo
{
	/// <summary>
	/// Same SolutionDirectory column as the Remove class above, but its second column is
	/// FrameworkSourceDirectory, which CreateSolutionInfo also has.
	/// </summary>
	public class FieldNames
	{
		public const string SolutionDirectory = "SolutionDirectory";
		public const string FrameworkSourceDirectory = "FrameworkSourceDirectory";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.UpdateSolutionInfo
{
	/// <summary>
	/// SolutionDirectory is the only column here. The same name appears in several other Info
	/// classes, each as its own constant.
	/// </summary>
	public class FieldNames
	{
		public const string SolutionDirectory = "SolutionDirectory";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.CreateSolutionInfo
{
	/// <summary>
	/// ProjectIcon and ProjectLogo each have a companion Size column. FrameworkSourceExists sits
	/// beside FrameworkSourceDirectory, the same directory column name that
	/// AddFrameworkSourcesToSolutionInfo uses.
	/// </summary>
	public class FieldNames
	{
		public const string ProjectID = "ProjectID";
		public const string ProjectName = "ProjectName";
		public const string ProjectCaption = "ProjectCaption";
		public const string ProjectCompany = "ProjectCompany";
		public const string SolutionDirectory = "SolutionDirectory";
		public const string FrameworkSourceExists = "FrameworkSourceExists";
		public const string FrameworkSourceDirectory = "FrameworkSourceDirectory";
		public const string ProjectIcon = "ProjectIcon";
		public const string ProjectIconSize = "ProjectIconSize";
		public const string ProjectLogo = "ProjectLogo";
		public const string ProjectLogoSize = "ProjectLogoSize";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.PublishSolutionPublishableProjectInfo
{
	/// <summary>
	/// Platform and GenerateManifests each come with an Original-prefixed column, so a row can hold
	/// the earlier value next to the current one. Apart from PublishingID, this column list matches
	/// PublishSolutionPublishingProjectInfo.
	/// </summary>
	public class FieldNames
	{
		public const string SolutionID = "SolutionID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string SolutionProjectID = "SolutionProjectID";
		public const string ProjectName = "ProjectName";
		public const string OriginalPlatform = "OriginalPlatform";
		public const string Platform = "Platform";
		public const string OriginalGenerateManifests = "OriginalGenerateManifests";
		public const string GenerateManifests = "GenerateManifests";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.PublishSolutionPublishingProjectInfo
{
	/// <summary>
	/// This is the PublishSolutionPublishableProjectInfo list plus PublishingID. Code written
	/// against one of the two sets carries over to the other except for that column.
	/// </summary>
	public class FieldNames
	{
		public const string SolutionID = "SolutionID";
		public const string ProjectID = "ProjectID";
		public const string PublishingID = "PublishingID";
		public const string SeqID = "SeqID";
		public const string SolutionProjectID = "SolutionProjectID";
		public const string ProjectName = "ProjectName";
		public const string OriginalPlatform = "OriginalPlatform";
		public const string Platform = "Platform";
		public const string OriginalGenerateManifests = "OriginalGenerateManifests";
		public const string GenerateManifests = "GenerateManifests";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.PublishSolutionPublishingInfo
{
	/// <summary>
	/// Has both PublishingID and PublishingName, the same ID-and-name pairing that
	/// SolutionPublishings uses.
	/// </summary>
	public class FieldNames
	{
		public const string SolutionID = "SolutionID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string PublishingID = "PublishingID";
		public const string PublishingName = "PublishingName";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.PublishSolutionProjectInfo
{
	/// <summary>
	/// Pairs SeqID with ProjectID and ProjectName, and adds SolutionDirectory, which the other
	/// Publish Info classes do not carry.
	/// </summary>
	public class FieldNames
	{
		public const string SolutionID = "SolutionID";
		public const string SeqID = "SeqID";
		public const string ProjectID = "ProjectID";
		public const string ProjectName = "ProjectName";
		public const string SolutionDirectory = "SolutionDirectory";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.PublishSolutionInfo
{
	/// <summary>
	/// Protect and Sign also appear as SolutionPublishingProjects columns. Configuration also
	/// appears in BuildSolutionInfo. Each class defines its own constant for these names.
	/// </summary>
	public class FieldNames
	{
		public const string SolutionID = "SolutionID";
		public const string Configuration = "Configuration";
		public const string ProjectExportOption = "ProjectExportOption";
		public const string Protect = "Protect";
		public const string Sign = "Sign";
		public const string UpdateManifestFile = "UpdateManifestFile";
		public const string Upload = "Upload";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.BuildSolutionInfo
{
	/// <summary>
	/// Names the solution by SolutionFileName. BuildProjectInfo and RunProjectInfo use
	/// SolutionDirectory with DefaultProjectFileName instead.
	/// </summary>
	public class FieldNames
	{
		public const string SolutionFileName = "SolutionFileName";
		public const string Configuration = "Configuration";
		public const string AutoStart = "AutoStart";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.BuildProjectInfo
{
	/// <summary>
	/// RunProjectInfo below repeats these two columns and adds AutoStart.
	/// </summary>
	public class FieldNames
	{
		public const string SolutionDirectory = "SolutionDirectory";
		public const string DefaultProjectFileName = "DefaultProjectFileName";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.RunProjectInfo
{
	/// <summary>
	/// Differs from BuildProjectInfo only by the extra AutoStart column, which BuildSolutionInfo
	/// also has.
	/// </summary>
	public class FieldNames
	{
		public const string SolutionDirectory = "SolutionDirectory";
		public const string DefaultProjectFileName = "DefaultProjectFileName";
		public const string AutoStart = "AutoStart";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.DemoUser
{
	/// <summary>
	/// Password and PasswordConfirmation are two separate columns. Any comparison between them is
	/// left to the code that reads them.
	/// </summary>
	public class FieldNames
	{
		public const string UserName = "UserName";
		public const string Password = "Password";
		public const string PasswordConfirmation = "PasswordConfirmation";
		public const string Name = "Name";
		public const string Surname = "Surname";
		public const string Title = "Title";
		public const string EMail = "EMail";
		public const string Company = "Company";
		public const string Department = "Department";
		public const string Phone = "Phone";
		public const string WebAddress = "WebAddress";
		public const string Country = "Country";
		public const string City = "City";
		public const string Address = "Address";
		public const string Explanation = "Explanation";
	}

	/// <summary>
	/// Explanation is both a field name above and a group name here. They are separate constants in
	/// different classes that happen to hold the same string, so code must pick the class that fits
	/// whether it wants the field or the group.
	/// </summary>
	public class GroupNames
	{
		public const string User = "User";
		public const string Contact = "Contact";
		public const string Explanation = "Explanation";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.UserInfo
{
	/// <summary>
	/// Project, User, Company and Period each appear as an ID column paired with a Name column.
	/// PasswordRequired sits next to Password as its own column.
	/// </summary>
	public class FieldNames
	{
		public const string ProjectID = "ProjectID";
		public const string ProjectName = "ProjectName";
		public const string UserID = "UserID";
		public const string UserName = "UserName";
		public const string Password = "Password";
		public const string PasswordRequired = "PasswordRequired";
		public const string CompanyID = "CompanyID";
		public const string CompanyName = "CompanyName";
		public const string PeriodID = "PeriodID";
		public const string PeriodName = "PeriodName";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.SolutionPublishingLicenses
{
	/// <summary>
	/// The five Row columns opening this class, RowID, RowCreateTime, RowCreateUserID,
	/// RowUpdateTime and RowUpdateUserID, open every Solution FieldNames class and
	/// RightDependencies. Status closes each Solution class.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PublishingID = "PublishingID";
		public const string SeqID = "SeqID";
		public const string SerialID = "SerialID";
		public const string Status = "Status";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.SolutionPublishingDefinitions
{
	/// <summary>
	/// Apart from PublishingID, the column list matches SolutionDefaultDefinitions, with
	/// DefinitionID, FileName and Definitions after SeqID.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PublishingID = "PublishingID";
		public const string SeqID = "SeqID";
		public const string DefinitionID = "DefinitionID";
		public const string FileName = "FileName";
		public const string Definitions = "Definitions";
		public const string Status = "Status";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.SolutionPublishingProjectFiles
{
	/// <summary>
	/// Has both OriginalFile with OriginalFileName and File with FileName.
	/// SolutionPublishableProjectFiles has OriginalFileName but no OriginalFile column.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PublishingID = "PublishingID";
		public const string SolutionProjectID = "SolutionProjectID";
		public const string SeqID = "SeqID";
		public const string FileID = "FileID";
		public const string FileName = "FileName";
		public const string OriginalFile = "OriginalFile";
		public const string OriginalFileName = "OriginalFileName";
		public const string File = "File";
		public const string Status = "Status";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.SolutionPublishingProjects
{
	/// <summary>
	/// ProductName and AssemblyName each have Prefix and Suffix companions. Platform and
	/// GenerateManifests carry Original variants, as in the Publish Info classes.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PublishingID = "PublishingID";
		public const string SeqID = "SeqID";
		public const string SolutionProjectID = "SolutionProjectID";
		public const string ProjectName = "ProjectName";
		public const string ProductName = "ProductName";
		public const string ProductNamePrefix = "ProductNamePrefix";
		/// <summary>
		/// Prefix and Suffix are separate columns from the base name. Code that needs a combined
		/// name reads all three.
		/// </summary>
		public const string ProductNameSuffix = "ProductNameSuffix";
		public const string AssemblyName = "AssemblyName";
		public const string AssemblyNamePrefix = "AssemblyNamePrefix";
		public const string AssemblyNameSuffix = "AssemblyNameSuffix";
		public const string OriginalPlatform = "OriginalPlatform";
		public const string Platform = "Platform";
		public const string OriginalGenerateManifests = "OriginalGenerateManifests";
		public const string GenerateManifests = "GenerateManifests";
		public const string InstallUrl = "InstallUrl";
		public const string UpdateUrl = "UpdateUrl";
		public const string Protect = "Protect";
		public const string Sign = "Sign";
		public const string Compress = "Compress";
		public const string CompressionType = "CompressionType";
		public const string PublishType = "PublishType";
		/// <summary>
		/// FileCount is stored as a column, next to the per-file rows that
		/// SolutionPublishingProjectFiles names.
		/// </summary>
		public const string FileCount = "FileCount";
		public const string Status = "Status";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.SolutionPublishings
{
	/// <summary>
	/// ProjectCount, DefinitionCount and LicenseCount are plain columns. Their names line up with
	/// the SolutionPublishingProjects, SolutionPublishingDefinitions and SolutionPublishingLicenses
	/// tables. Default and Identifier are columns here as well.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ProjectName = "ProjectName";
		public const string SeqID = "SeqID";
		public const string PublishingID = "PublishingID";
		public const string PublishingName = "PublishingName";
		public const string Explanation = "Explanation";
		public const string PublishDirectory = "PublishDirectory";
		public const string UploadDirectory = "UploadDirectory";
		public const string Identifier = "Identifier";
		public const string Default = "Default";
		public const string ProjectCount = "ProjectCount";
		public const string DefinitionCount = "DefinitionCount";
		public const string LicenseCount = "LicenseCount";
		public const string Status = "Status";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.SolutionDefaultDefinitions
{
	/// <summary>
	/// This is the SolutionPublishingDefinitions column list without PublishingID.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string DefinitionID = "DefinitionID";
		public const string FileName = "FileName";
		public const string Definitions = "Definitions";
		public const string Status = "Status";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.SolutionPublishableProjectFilesToSign
{
	/// <summary>
	/// Keyed by SolutionProjectID with SeqID and FileID, like SolutionPublishableProjectFiles, but
	/// it carries only FileName as file data.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string SolutionProjectID = "SolutionProjectID";
		public const string SeqID = "SeqID";
		public const string FileID = "FileID";
		public const string FileName = "FileName";
		public const string Status = "Status";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.SolutionPublishableProjectFiles
{
	/// <summary>
	/// ProjectFileName is the column this class shares with SolutionPublishableProjects. File and
	/// FileName sit alongside OriginalFileName.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string SolutionProjectID = "SolutionProjectID";
		public const string ProjectFileName = "ProjectFileName";
		public const string SeqID = "SeqID";
		public const string FileID = "FileID";
		public const string File = "File";
		public const string FileName = "FileName";
		public const string OriginalFileName = "OriginalFileName";
		public const string Status = "Status";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.SolutionPublishableProjects
{
	/// <summary>
	/// The before-publish and after-publish commands are each stored as an ID column plus a Name
	/// column. FileCount and FileToSignCount are columns whose names line up with the
	/// SolutionPublishableProjectFiles and SolutionPublishableProjectFilesToSign tables.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string SolutionProjectID = "SolutionProjectID";
		public const string ProjectName = "ProjectName";
		public const string ProjectFileName = "ProjectFileName";
		public const string ProductName = "ProductName";
		public const string AssemblyName = "AssemblyName";
		public const string Platform = "Platform";
		public const string GenerateManifests = "GenerateManifests";
		public const string CodeProtectionProjectFileName = "CodeProtectionProjectFileName";
		public const string PublishDirectory = "PublishDirectory";
		public const string BeforePublishCommandID = "BeforePublishCommandID";
		public const string BeforePublishCommandName = "BeforePublishCommandName";
		public const string AfterPublishCommandID = "AfterPublishCommandID";
		public const string AfterPublishCommandName = "AfterPublishCommandName";
		public const string FileCount = "FileCount";
		public const string FileToSignCount = "FileToSignCount";
		public const string Status = "Status";
	}

	/// <summary>
	/// Command is the only group name defined for this table.
	/// </summary>
	public class GroupNames
	{
		public const string Command = "Command";
	}
}

namespace Framework.Project.Objects.ProjectDesigner.RightDependencies
{
	/// <summary>
	/// The Source and Target sides mirror each other column for column: ObjectType, ProjectID,
	/// ProjectName, ObjectID, ObjectName, and the Sub ObjectID and ObjectName columns. A change to
	/// one side's set would break that pairing unless the other side changes with it.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string SourceObjectType = "SourceObjectType";
		public const string SourceProjectID = "SourceProjectID";
		public const string SourceProjectName = "SourceProjectName";
		public const string SourceObjectID = "SourceObjectID";
		public const string SourceObjectName = "SourceObjectName";
		public const string SubSourceObjectID = "SubSourceObjectID";
		public const string SubSourceObjectName = "SubSourceObjectName";
		public const string TargetObjectType = "TargetObjectType";
		public const string TargetProjectID = "TargetProjectID";
		public const string TargetProjectName = "TargetProjectName";
		public const string TargetObjectID = "TargetObjectID";
		public const string TargetObjectName = "TargetObjectName";
		public const string SubTargetObjectID = "SubTargetObjectID";
		public const string SubTargetObjectName = "SubTargetObjectName";
		/// <summary>
		/// UserAccessible is the one column outside the Row columns, ProjectID, SeqID and the
		/// mirrored Source and Target sets.
		/// </summary>
		public const string UserAccessible = "UserAccessible";
	}
}
