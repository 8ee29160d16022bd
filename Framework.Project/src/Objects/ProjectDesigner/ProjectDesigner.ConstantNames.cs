using System;
using Framework.Serialization;

namespace Framework.Project.Objects.ProjectDesigner
{
	#region ConstantNames

	/// <summary>
	/// Provides constant names.
	/// </summary>
	public class ConstantNames
	{
		#region Constants

		#region Project Constants

		/// <summary>
		/// The 'DataType' constant name.
		/// </summary>
		public const string DataType = "DataType";

		/// <summary>
		/// The 'TableType' constant name.
		/// </summary>
		public const string TableType = "TableType";

		/// <summary>
		/// The 'HorzAlignment' constant name.
		/// </summary>
		public const string HorzAlignment = "HorzAlignment";

		/// <summary>
		/// The 'VertAlignment' constant name.
		/// </summary>
		public const string VertAlignment = "VertAlignment";

		/// <summary>
		/// The 'WordWrap' constant name.
		/// </summary>
		public const string WordWrap = "WordWrap";

		/// <summary>
		/// The 'Fixed' constant name.
		/// </summary>
		public const string Fixed = "Fixed";

		/// <summary>
		/// The 'SummaryItemType' constant name.
		/// </summary>
		public const string SummaryItemType = "SummaryItemType";

		/// <summary>
		/// The 'IndexType' constant name.
		/// </summary>
		public const string IndexType = "IndexType";

		/// <summary>
		/// The 'OrderType' constant name.
		/// </summary>
		public const string OrderType = "OrderType";

		/// <summary>
		/// The 'RelationControlType' constant name.
		/// </summary>
		public const string RelationControlType = "RelationControlType";

		/// <summary>
		/// The 'RelationType' constant name.
		/// </summary>
		public const string RelationType = "RelationType";

		/// <summary>
		/// The 'RelationOperator' constant name.
		/// </summary>
		public const string RelationOperator = "RelationOperator";

		/// <summary>
		/// The 'FieldAssignmentType' constant name.
		/// </summary>
		public const string FieldAssignmentType = "FieldAssignmentType";


		/// <summary>
		/// The 'RecordSelectionType' constant name.
		/// </summary>
		public const string RecordSelectionType = "RecordSelectionType";

		/// <summary>
		/// The 'RecordTopSelectionType' constant name.
		/// </summary>
		public const string RecordTopSelectionType = "RecordTopSelectionType";

		/// <summary>
		/// The 'CompareOperator' constant name.
		/// </summary>
		public const string CompareOperator = "CompareOperator";

		/// <summary>
		/// The 'LogicOperator' constant name.
		/// </summary>
		public const string LogicOperator = "LogicOperator";

		/// <summary>
		/// The 'ConditionItemType' constant name.
		/// </summary>
		public const string ConditionItemType = "ConditionItemType";

		/// <summary>
		/// The 'ParameterValueType' constant name.
		/// </summary>
		public const string ParameterValueType = "ParameterValueType";

		/// <summary>
		/// The 'AggregateFunction' constant name.
		/// </summary>
		public const string AggregateFunction = "AggregateFunction";

		/// <summary>
		/// The 'GroupSummaryType' constant name.
		/// </summary>
		public const string GroupSummaryType = "GroupSummaryType";

		/// <summary>
		/// The 'UnionType' constant name.
		/// </summary>
		public const string UnionType = "UnionType";

		/// <summary>
		/// The 'RelationObjectType' constant name.
		/// </summary>
		public const string RelationObjectType = "RelationObjectType";

		/// <summary>
		/// The 'SelectionObjectType' constant name.
		/// </summary>
		public const string SelectionObjectType = "SelectionObjectType";

		/// <summary>
		/// The 'DataObjectType' constant name.
		/// </summary>
		public const string DataObjectType = "DataObjectType";

		/// <summary>
		/// The 'ViewType' constant name.
		/// </summary>
		public const string ViewType = "ViewType";

		/// <summary>
		/// The 'ProjectObjectType' constant name.
		/// </summary>
		public const string ProjectObjectType = "ProjectObjectType";

		/// <summary>
		/// The 'FieldOwnerObjectType' constant name.
		/// </summary>
		public const string FieldOwnerObjectType = "FieldOwnerObjectType";

		/// <summary>
		/// The 'DatabaseType' constant name.
		/// </summary>
		public const string DatabaseType = "DatabaseType";

		/// <summary>
		/// The 'Language' constant name.
		/// </summary>
		public const string Language = "Language";

		/// <summary>
		/// The 'DatabaseObjectType' constant name.
		/// </summary>
		public const string DatabaseObjectType = "DatabaseObjectType";

		/// <summary>
		/// The 'TableObjectType' constant name.
		/// </summary>
		public const string TableObjectType = "TableObjectType";

		/// <summary>
		/// The 'ReportType' constant name.
		/// </summary>
		public const string ReportType = "ReportType";

		/// <summary>
		/// The 'ReportDataObjectType' constant name.
		/// </summary>
		public const string ReportDataObjectType = "ReportDataObjectType";

		/// <summary>
		/// The 'RelationedObjectType' constant name.
		/// </summary>
		public const string RelationedObjectType = "RelationedObjectType";

		/// <summary>
		/// The 'AccessTreeItemDisplayType' constant name.
		/// </summary>
		public const string AccessTreeItemDisplayType = "AccessTreeItemDisplayType";

		/// <summary>
		/// The 'AccessTreeItemObjectType' constant name.
		/// </summary>
		public const string AccessTreeItemObjectType = "AccessTreeItemObjectType";

		/// <summary>
		/// The 'PartAccessTreeItemObjectType' constant name.
		/// </summary>
		public const string PartAccessTreeItemObjectType = "PartAccessTreeItemObjectType";

		/// <summary>
		/// The 'PartManagerAccessTreeItemObjectType' constant name.
		/// </summary>
		public const string PartManagerAccessTreeItemObjectType = "PartManagerAccessTreeItemObjectType";

		/// <summary>
		/// The 'FormBorderStyle' constant name.
		/// </summary>
		public const string FormBorderStyle = "FormBorderStyle";

		/// <summary>
		/// The 'FormWindowState' constant name.
		/// </summary>
		public const string FormWindowState = "FormWindowState";

		/// <summary>
		/// The 'PartFormType' constant name.
		/// </summary>
		public const string PartFormType = "PartFormType";

		/// <summary>
		/// The 'PartFormStandardCommandType' constant name.
		/// </summary>
		public const string PartFormStandardCommandType = "PartFormStandardCommandType";

		/// <summary>
		/// The 'ButtonDisplayType' constant name.
		/// </summary>
		public const string ButtonDisplayType = "ButtonDisplayType";

		/// <summary>
		/// The 'PartButtonObjectType' constant name.
		/// </summary>
		public const string PartButtonObjectType = "PartButtonObjectType";

		/// <summary>
		/// The 'FormDisplayType' constant name.
		/// </summary>
		public const string FormDisplayType = "FormDisplayType";

		/// <summary>
		/// The 'FormStartPosition' constant name.
		/// </summary>
		public const string FormStartPosition = "FormStartPosition";

		/// <summary>
		/// The 'WindowsEditorType' constant name.
		/// </summary>
		public const string WindowsEditorType = "WindowsEditorType";

		/// <summary>
		/// The 'WebEditorType' constant name.
		/// </summary>
		public const string WebEditorType = "WebEditorType";

		/// <summary>
		/// The 'PartCommandType' constant name.
		/// </summary>
		public const string PartCommandType = "PartCommandType";

		/// <summary>
		/// The 'PartRelationedObjectType' constant name.
		/// </summary>
		public const string PartRelationedObjectType = "PartRelationedObjectType";

		/// <summary>
		/// The 'RelationSelectionMethod' constant name.
		/// </summary>
		public const string RelationSelectionMethod = "RelationSelectionMethod";

		/// <summary>
		/// The 'GridViewType' constant name.
		/// </summary>
		public const string GridViewType = "GridViewType";

		/// <summary>
		/// The 'ReportableObjectType' constant name.
		/// </summary>
		public const string ReportableObjectType = "ReportableObjectType";

		/// <summary>
		/// The 'FilterableObjectType' constant name.
		/// </summary>
		public const string FilterableObjectType = "FilterableObjectType";

		/// <summary>
		/// The 'RightLevel' constant name.
		/// </summary>
		public const string RightLevel = "RightLevel";

		/// <summary>
		/// The 'SpecialRightType' constant name.
		/// </summary>
		public const string SpecialRightType = "SpecialRightType";

		/// <summary>
		/// The 'ListAccessLevel' constant name.
		/// </summary>
		public const string ListAccessLevel = "ListAccessLevel";

		/// <summary>
		/// The 'FieldAccessLevel' constant name.
		/// </summary>
		public const string FieldAccessLevel = "FieldAccessLevel";

		/// <summary>
		/// The 'SecurityStatus' constant name.
		/// </summary>
		public const string SecurityStatus = "SecurityStatus";

		/// <summary>
		/// The 'BarDockStyle' constant name.
		/// </summary>
		public const string BarDockStyle = "BarDockStyle";

		/// <summary>
		/// The 'ErrorType' constant name.
		/// </summary>
		public const string ErrorType = "ErrorType";

		/// <summary>
		/// The 'TableExpressionTime' constant name.
		/// </summary>
		public const string TableExpressionTime = "TableExpressionTime";

		/// <summary>
		/// The 'EditMaskType' constant name.
		/// </summary>
		public const string EditMaskType = "EditMaskType";

		/// <summary>
		/// The 'GroupInterval' constant name.
		/// </summary>
		public const string GroupInterval = "GroupInterval";

		/// <summary>
		/// The 'OrderMode' constant name.
		/// </summary>
		public const string OrderMode = "OrderMode";

		/// <summary>
		/// The 'ReportKind' constant name.
		/// </summary>
		public const string ReportKind = "ReportKind";

		/// <summary>
		/// The 'ButtonType' constant name.
		/// </summary>
		public const string ButtonType = "ButtonType";

		/// <summary>
		/// The 'ValueType' constant name.
		/// </summary>
		public const string ValueType = "ValueType";

		/// <summary>
		/// The 'RecordUpdateControlType' constant name.
		/// </summary>
		public const string RecordUpdateControlType = "RecordUpdateControlType";

		/// <summary>
		/// The 'RecordUpdateType' constant name.
		/// </summary>
		public const string RecordUpdateType = "RecordUpdateType";

		/// <summary>
		/// The 'PasswordStrength' constant name.
		/// </summary>
		public const string PasswordStrength = "PasswordStrength";

		/// <summary>
		/// The 'NoYes' constant name.
		/// </summary>
		public const string NoYes = "NoYes";

		/// <summary>
		/// The 'DefaultNoYes' constant name.
		/// </summary>
		public const string DefaultNoYes = "DefaultNoYes";

		/// <summary>
		/// The 'StoreType' constant name.
		/// </summary>
		public const string StoreType = "StoreType";

		/// <summary>
		/// The 'RightObjectType' constant name.
		/// </summary>
		public const string RightObjectType = "RightObjectType";

		/// <summary>
		/// The 'ProcedureType' constant name.
		/// </summary>
		public const string ProcedureType = "ProcedureType";

		/// <summary>
		/// The 'UserStatus' constant name.
		/// </summary>
		public const string UserStatus = "UserStatus";

		/// <summary>
		/// The 'FirstValueSelectionType' constant name.
		/// </summary>
		public const string FirstValueSelectionType = "FirstValueSelectionType";

		/// <summary>
		/// The 'LogProcessType' constant name.
		/// </summary>
		public const string LogProcessType = "LogProcessType";

		/// <summary>
		/// The 'PartTableGridType' constant name.
		/// </summary>
		public const string PartTableGridType = "PartTableGridType";

		/// <summary>
		/// The 'RelationFieldObjectType' constant name.
		/// </summary>
		public const string RelationFieldObjectType = "RelationFieldObjectType";

		/// <summary>
		/// The 'SelectionFieldObjectType' constant name.
		/// </summary>
		public const string SelectionFieldObjectType = "SelectionFieldObjectType";

		/// <summary>
		/// The 'GridSelectionType' constant name.
		/// </summary>
		public const string GridSelectionType = "GridSelectionType";

		/// <summary>
		/// The 'ScriptLanguage' constant name.
		/// </summary>
		public const string ScriptLanguage = "ScriptLanguage";

		/// <summary>
		/// The 'ConstantOrderType' constant name.
		/// </summary>
		public const string ConstantOrderType = "ConstantOrderType";

		/// <summary>
		/// The 'CommandExecuteType' constant name.
		/// </summary>
		public const string CommandExecuteType = "CommandExecuteType";

		/// <summary>
		/// The 'CharacterCasing' constant name.
		/// </summary>
		public const string CharacterCasing = "CharacterCasing";

		/// <summary>
		/// The 'TruncateType' constant name.
		/// </summary>
		public const string TruncateType = "TruncateType";

		/// <summary>
		/// The 'CharacterType' constant name.
		/// </summary>
		public const string CharacterType = "CharacterType";

		/// <summary>
		/// The 'ApplicationType' constant name.
		/// </summary>
		public const string ApplicationType = "ApplicationType";

		/// <summary>
		/// The 'ObjectAccessible' constant name.
		/// </summary>
		public const string ObjectAccessible = "ObjectAccessible";

		/// <summary>
		/// The 'DefaultListAccessLevel' constant name.
		/// </summary>
		public const string DefaultListAccessLevel = "DefaultListAccessLevel";

		/// <summary>
		/// The 'DefaultFieldAccessLevel' constant name.
		/// </summary>
		public const string DefaultFieldAccessLevel = "DefaultFieldAccessLevel";

		/// <summary>
		/// The 'DefaultObjectAccessible' constant name.
		/// </summary>
		public const string DefaultObjectAccessible = "DefaultObjectAccessible";

		/// <summary>
		/// The 'AuthorityPriority' constant name.
		/// </summary>
		public const string AuthorityPriority = "AuthorityPriority";

		/// <summary>
		/// The 'UserGroupType' constant name.
		/// </summary>
		public const string UserGroupType = "UserGroupType";

		/// <summary>
		/// The 'TextAlignMode' constant name.
		/// </summary>
		public const string TextAlignMode = "TextAlignMode";

		/// <summary>
		/// The 'PartOpenType' constant name.
		/// </summary>
		public const string PartOpenType = "PartOpenType";

		/// <summary>
		/// The 'NavigationControlType' constant name.
		/// </summary>
		public const string NavigationControlType = "NavigationControlType";

		/// <summary>
		/// The 'AuthenticationIdentifierType' constant name.
		/// </summary>
		public const string AuthenticationIdentifierType = "AuthenticationIdentifierType";

		/// <summary>
		/// The 'FirstRowCreateType' constant name.
		/// </summary>
		public const string FirstRowCreateType = "FirstRowCreateType";

		/// <summary>
		/// The 'RecordRequireType' constant name.
		/// </summary>
		public const string RecordRequireType = "RecordRequireType";

		/// <summary>
		/// The 'FormControlsSizingType' constant name.
		/// </summary>
		public const string FormControlsSizingType = "FormControlsSizingType";

		/// <summary>
		/// The 'ExpressionErrorProcessType' constant name.
		/// </summary>
		public const string ExpressionErrorProcessType = "ExpressionErrorProcessType";

		/// <summary>
		/// The 'LinearGradientMode' constant name.
		/// </summary>
		public const string LinearGradientMode = "LinearGradientMode";

		/// <summary>
		/// The 'DatabaseUsageType' constant name.
		/// </summary>
		public const string DatabaseUsageType = "DatabaseUsageType";

		/// <summary>
		/// The 'RememberMeType' constant name.
		/// </summary>
		public const string RememberMeType = "RememberMeType";

		/// <summary>
		/// The 'UserType' constant name.
		/// </summary>
		public const string UserType = "UserType";

		/// <summary>
		/// The 'AuthenticationType' constant name.
		/// </summary>
		public const string AuthenticationType = "AuthenticationType";

		/// <summary>
		/// The 'PartDataObjectType' constant name.
		/// </summary>
		public const string PartDataObjectType = "PartDataObjectType";

		/// <summary>
		/// The 'DataLockType' constant name.
		/// </summary>
		public const string DataLockType = "DataLockType";

		/// <summary>
		/// The 'EMailStatus' constant name.
		/// </summary>
		public const string EMailStatus = "EMailStatus";

		/// <summary>
		/// The 'EMailAttachmentStatus' constant name.
		/// </summary>
		public const string EMailAttachmentStatus = "EMailAttachmentStatus";

		/// <summary>
		/// The 'EmptyValuePromptType' constant name.
		/// </summary>
		public const string EmptyValuePromptType = "EmptyValuePromptType";

		/// <summary>
		/// The 'FieldEmptyValuePromptType' constant name.
		/// </summary>
		public const string FieldEmptyValuePromptType = "FieldEmptyValuePromptType";

		/// <summary>
		/// The 'RenameableObjectType' constant name.
		/// </summary>
		public const string RenameableObjectType = "RenameableObjectType";

		/// <summary>
		/// The 'RightAccessLevel' constant name.
		/// </summary>
		public const string RightAccessLevel = "RightAccessLevel";

		/// <summary>
		/// The 'RowDeleteConfirmationType' constant name.
		/// </summary>
		public const string RowDeleteConfirmationType = "RowDeleteConfirmationType";

		/// <summary>
		/// The 'NewRowPosition' constant name.
		/// </summary>
		public const string NewRowPosition = "NewRowPosition";

		/// <summary>
		/// The 'DefaultRowDeleteConfirmationType' constant name.
		/// </summary>
		public const string DefaultRowDeleteConfirmationType = "DefaultRowDeleteConfirmationType";

		/// <summary>
		/// The 'DefaultNewRowPosition' constant name.
		/// </summary>
		public const string DefaultNewRowPosition = "DefaultNewRowPosition";

		/// <summary>
		/// The 'TableSynchronizationType' constant name.
		/// </summary>
		public const string TableSynchronizationType = "TableSynchronizationType";

		/// <summary>
		/// The 'DefaultTableSynchronizationType' constant name.
		/// </summary>
		public const string DefaultTableSynchronizationType = "DefaultTableSynchronizationType";

		/// <summary>
		/// The 'HelpContentType' constant name.
		/// </summary>
		public const string HelpContentType = "HelpContentType";

		/// <summary>
		/// The 'HelpObjectType' constant name.
		/// </summary>
		public const string HelpObjectType = "HelpObjectType";

		/// <summary>
		/// The 'QuickHelpContentType' constant name.
		/// </summary>
		public const string QuickHelpContentType = "QuickHelpContentType";

		/// <summary>
		/// The 'ItemStatus' constant name.
		/// </summary>
		public const string ItemStatus = "ItemStatus";

		/// <summary>
		/// The 'DefaultFormControlsSizingType' constant name.
		/// </summary>
		public const string DefaultFormControlsSizingType = "DefaultFormControlsSizingType";

		/// <summary>
		/// The 'AllApplicationType' constant name.
		/// </summary>
		public const string AllApplicationType = "AllApplicationType";

		/// <summary>
		/// The 'ControlAccessLevel' constant name.
		/// </summary>
		public const string ControlAccessLevel = "ControlAccessLevel";

		/// <summary>
		/// The 'DefaultControlAccessLevel' constant name.
		/// </summary>
		public const string DefaultControlAccessLevel = "DefaultControlAccessLevel";

		/// <summary>
		/// The 'MessageType' constant name.
		/// </summary>
		public const string MessageType = "MessageType";

		/// <summary>
		/// The 'MenuControlType' constant name.
		/// </summary>
		public const string MenuControlType = "MenuControlType";

		/// <summary>
		/// The 'RibbonItemStyle' constant name.
		/// </summary>
		public const string RibbonItemStyle = "RibbonItemStyle";

		/// <summary>
		/// The 'AccessTreeItemReportsType' constant name.
		/// </summary>
		public const string AccessTreeItemReportsType = "AccessTreeItemReportsType";

		/// <summary>
		/// The 'ErrorSendType' constant name.
		/// </summary>
		public const string ErrorSendType = "ErrorSendType";

		/// <summary>
		/// The 'FormMode' constant name.
		/// </summary>
		public const string FormMode = "FormMode";

		/// <summary>
		/// The 'StyleApplyType' constant name.
		/// </summary>
		public const string StyleApplyType = "StyleApplyType";

		/// <summary>
		/// The 'ScheduleDataObjectType' constant name.
		/// </summary>
		public const string ScheduleDataObjectType = "ScheduleDataObjectType";

		/// <summary>
		/// The 'ScheduleAppointmentField' constant name.
		/// </summary>
		public const string ScheduleAppointmentField = "ScheduleAppointmentField";

		/// <summary>
		/// The 'ScheduleResourceField' constant name.
		/// </summary>
		public const string ScheduleResourceField = "ScheduleResourceField";

		/// <summary>
		/// The 'ScheduleAppointmentDependencyField' constant name.
		/// </summary>
		public const string ScheduleAppointmentDependencyField = "ScheduleAppointmentDependencyField";

		/// <summary>
		/// The 'ObjectRelationUniqueSelectionType' constant name.
		/// </summary>
		public const string ObjectRelationUniqueSelectionType = "ObjectRelationUniqueSelectionType";

		/// <summary>
		/// The 'RibbonType' constant name.
		/// </summary>
		public const string RibbonType = "RibbonType";

		/// <summary>
		/// The 'AccessTreeImageType' constant name.
		/// </summary>
		public const string AccessTreeImageType = "AccessTreeImageType";

		/// <summary>
		/// The 'FoundItemType' constant name.
		/// </summary>
		public const string FoundItemType = "FoundItemType";

		/// <summary>
		/// The 'ConditionalAppearanceStyleType' constant name.
		/// </summary>
		public const string ConditionalAppearanceStyleType = "ConditionalAppearanceStyleType";

		/// <summary>
		/// The 'BuildConfiguration' constant name.
		/// </summary>
		public const string BuildConfiguration = "BuildConfiguration";

		/// <summary>
		/// The 'PublishConfiguration' constant name.
		/// </summary>
		public const string PublishConfiguration = "PublishConfiguration";

		/// <summary>
		/// The 'ProjectExportOption' constant name.
		/// </summary>
		public const string ProjectExportOption = "ProjectExportOption";

		/// <summary>
		/// The 'PublishPlatform' constant name.
		/// </summary>
		public const string PublishPlatform = "PublishPlatform";

		/// <summary>
		/// The 'DateRangeType' constant name.
		/// </summary>
		public const string DateRangeType = "DateRangeType";

		/// <summary>
		/// The 'ApplicationLicenseCheckType' constant name.
		/// </summary>
		public const string ApplicationLicenseCheckType = "ApplicationLicenseCheckType";

		/// <summary>
		/// The 'CompressionType' constant name.
		/// </summary>
		public const string CompressionType = "CompressionType";

		/// <summary>
		/// The 'Day' constant name.
		/// </summary>
		public const string Day = "Day";

		/// <summary>
		/// The 'DayWithAll' constant name.
		/// </summary>
		public const string DayWithAll = "DayWithAll";

		/// <summary>
		/// The 'FormDesignDefaultValueType' constant name.
		/// </summary>
		public const string FormDesignDefaultValueType = "FormDesignDefaultValueType";

		/// <summary>
		/// The 'ImageLayout' constant name.
		/// </summary>
		public const string ImageLayout = "ImageLayout";

		/// <summary>
		/// The 'RibbonGroupType' constant name.
		/// </summary>
		public const string RibbonGroupType = "RibbonGroupType";

		/// <summary>
		/// The 'FileType' constant name.
		/// </summary>
		public const string FileType = "FileType";
		/// <summary>
		/// The 'CompressionOperation' constant name. Each value is spelled exactly like its
		/// identifier, so a rename must change both together or name lookups break.
		/// </summary>
		public const string CompressionOperation = "CompressionOperation";
		/// <summary>
		/// The 'ScheduleType' constant name. The value must equal the identifier.
		/// </summary>
		public const string ScheduleType = "ScheduleType";
		/// <summary>
		/// The 'ScheduleFrequency' constant name. The value must equal the identifier.
		/// </summary>
		public const string ScheduleFrequency = "ScheduleFrequency";
		/// <summary>
		/// The 'DayOfMonth' constant name. This is a string constant, unrelated to any DateTime
		/// member.
		/// </summary>
		public const string DayOfMonth = "DayOfMonth";
		/// <summary>
		/// The 'WeekOfMonth' constant name. The value must equal the identifier.
		/// </summary>
		public const string WeekOfMonth = "WeekOfMonth";
		/// <summary>
		/// The 'DayOfWeek' constant name. It hides System.DayOfWeek inside this class, so refer to
		/// the enum by its full name here.
		/// </summary>
		public const string DayOfWeek = "DayOfWeek";
		/// <summary>
		/// The 'DailyScheduleFrequency' constant name. The value must equal the identifier.
		/// </summary>
		public const string DailyScheduleFrequency = "DailyScheduleFrequency";
		/// <summary>
		/// The 'ScheduleEndType' constant name. The value must equal the identifier.
		/// </summary>
		public const string ScheduleEndType = "ScheduleEndType";
		/// <summary>
		/// The 'MonthDayType' constant name. The value must equal the identifier.
		/// </summary>
		public const string MonthDayType = "MonthDayType";
		/// <summary>
		/// The 'DailyScheduleType' constant name. The value must equal the identifier.
		/// </summary>
		public const string DailyScheduleType = "DailyScheduleType";
		/// <summary>
		/// The 'LogCustomProcessType' constant name. It is distinct from LogProcessType, and the
		/// two must not share a value.
		/// </summary>
		public const string LogCustomProcessType = "LogCustomProcessType";
		/// <summary>
		/// The 'ScheduledObjectType' constant name. The value must equal the identifier.
		/// </summary>
		public const string ScheduledObjectType = "ScheduledObjectType";
		/// <summary>
		/// The 'ObjectRelationOwnerObjectType' constant name. The value must equal the identifier.
		/// </summary>
		public const string ObjectRelationOwnerObjectType = "ObjectRelationOwnerObjectType";
		/// <summary>
		/// The 'ObjectRelationSelectionObjectOwnerObjectType' constant name. The value must equal
		/// the identifier.
		/// </summary>
		public const string ObjectRelationSelectionObjectOwnerObjectType = "ObjectRelationSelectionObjectOwnerObjectType";
		/// <summary>
		/// The 'SearchType' constant name. The value must equal the identifier.
		/// </summary>
		public const string SearchType = "SearchType";
		/// <summary>
		/// The 'DefaultDataFileProtectionLevel' constant name. It is paired with
		/// DataFileProtectionLevel below, in the same Default-prefixed pattern as the other default
		/// constants.
		/// </summary>
		public const string DefaultDataFileProtectionLevel = "DefaultDataFileProtectionLevel";
		/// <summary>
		/// The 'DataFileProtectionLevel' constant name. The value must equal the identifier.
		/// </summary>
		public const string DataFileProtectionLevel = "DataFileProtectionLevel";
		/// <summary>
		/// The 'DefaultHelpImageType' constant name. The value must equal the identifier.
		/// </summary>
		public const string DefaultHelpImageType = "DefaultHelpImageType";
		/// <summary>
		/// The 'DefaultMenuControlType' constant name. It is the Default-prefixed partner of
		/// MenuControlType.
		/// </summary>
		public const string DefaultMenuControlType = "DefaultMenuControlType";
		/// <summary>
		/// The 'PublishType' constant name. It is distinct from PublishPlatform and
		/// PublishConfiguration.
		/// </summary>
		public const string PublishType = "PublishType";
		/// <summary>
		/// The 'OnlyOwnCreatedObjectsAccessible' constant name. The value must equal the
		/// identifier.
		/// </summary>
		public const string OnlyOwnCreatedObjectsAccessible = "OnlyOwnCreatedObjectsAccessible";
		/// <summary>
		/// The 'DefaultOnlyOwnCreatedObjectsAccessible' constant name. It is the Default-prefixed
		/// partner of the entry above.
		/// </summary>
		public const string DefaultOnlyOwnCreatedObjectsAccessible = "DefaultOnlyOwnCreatedObjectsAccessible";
		/// <summary>
		/// The 'DefaultFalseTrue' constant name. It is distinct from DefaultNoYes. Keep the two
		/// values different.
		/// </summary>
		public const string DefaultFalseTrue = "DefaultFalseTrue";
		/// <summary>
		/// The 'FtpProcessStatus' constant name. The value must equal the identifier.
		/// </summary>
		public const string FtpProcessStatus = "FtpProcessStatus";
		/// <summary>
		/// The 'FtpProcessType' constant name. The value must equal the identifier.
		/// </summary>
		public const string FtpProcessType = "FtpProcessType";
		/// <summary>
		/// The 'FilterPartEnabledApplicationType' constant name. The value must equal the
		/// identifier.
		/// </summary>
		public const string FilterPartEnabledApplicationType = "FilterPartEnabledApplicationType";
		/// <summary>
		/// The 'DatabaseRecoveryModel' constant name. The value must equal the identifier.
		/// </summary>
		public const string DatabaseRecoveryModel = "DatabaseRecoveryModel";
		/// <summary>
		/// The 'ReportWordExportMode' constant name. It is one of four per-format export mode
		/// names, and each needs its own value.
		/// </summary>
		public const string ReportWordExportMode = "ReportWordExportMode";
		/// <summary>
		/// The 'ReportExcelExportMode' constant name. The value must equal the identifier.
		/// </summary>
		public const string ReportExcelExportMode = "ReportExcelExportMode";
		/// <summary>
		/// The 'ReportWebExportMode' constant name. The value must equal the identifier.
		/// </summary>
		public const string ReportWebExportMode = "ReportWebExportMode";
		/// <summary>
		/// The 'ReportImageExportMode' constant name. The value must equal the identifier.
		/// </summary>
		public const string ReportImageExportMode = "ReportImageExportMode";
		/// <summary>
		/// The 'ListContainmentType' constant name. Values in this class must stay unique, or two
		/// names would resolve to the same constant.
		/// </summary>
		public const string ListContainmentType = "ListContainmentType";

		#endregion

		#endregion
	}

	#endregion
}
