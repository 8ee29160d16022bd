/*
 * Holds the full settings record of one project as a flat set of auto-properties with no
 * constructor, methods or validation, so every member starts null and holds only what a caller
 * assigns. The members fall into repeating groups: row creation and update columns, ID and name
 * pairs for referenced objects, stored object counts, feature and rights switches, password and
 * access settings, layout-saving flags, style references, and assembly and type name triples for
 * client, server, Windows and web implementations. Value-typed members are nullable, so null marks
 * an unset setting as distinct from zero or false.
 */
using System;
using System.Drawing;
using Framework;
using Framework.Drawing;
#region Framework.Globalization 네임스페이스를 참조합니다.
using Framework.Globalization;
#endregion
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Projects_Entity
	{
		#region Columns
		/// <summary>
		/// RowID is Int64? while the user ID columns are Int32?, so a row number may exceed
		/// 2,147,483,647 but a user ID cannot.
		/// </summary>
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? ProjectID { get; set; }
		public string ProjectName { get; set; }
		public string Caption { get; set; }
		public string Explanation { get; set; }
		/// <summary>
		/// Byte? settings such as this one hold a code from 0 to 255 or null; the class gives the
		/// codes no meaning and checks no range.
		/// </summary>
		public Byte? ScriptLanguage { get; set; }
		/// <summary>
		/// MasterDatabaseID and MasterDatabaseName are set independently; changing the ID leaves
		/// the name as it was unless the caller also sets it.
		/// </summary>
		public Int32? MasterDatabaseID { get; set; }
		public string MasterDatabaseName { get; set; }
		public Int32? Culture { get; set; }
		public string Version { get; set; }
		public string HelpVersion { get; set; }
		public Int32? SelectionAmount { get; set; }
		public Byte? LockType { get; set; }
		public Boolean? CachingEnabled { get; set; }
		public Boolean? CurrencyUsageEnabled { get; set; }
		/// <summary>
		/// The Required flags sit beside their Enabled flags, but nothing here stops Required being
		/// true while Enabled is false; any such rule must be applied by the code that fills or
		/// reads this record.
		/// </summary>
		public Boolean? CompanyUsageEnabled { get; set; }
		public Boolean? CompanyUsageRequired { get; set; }
		public Boolean? PeriodUsageEnabled { get; set; }
		public Boolean? PeriodUsageRequired { get; set; }
		public Boolean? DesignerProjectAvailable { get; set; }
		public string SupportUrl { get; set; }
		public string ErrorReportUrl { get; set; }
		public Boolean? SetDefaultObjectRelationProcessPart { get; set; }
		public Boolean? VirtualAutoIncrementNumberFieldsReadOnly { get; set; }
		public Byte? FormStartPosition { get; set; }
		public Byte? ObjectRelationSelectionMethod { get; set; }
		/// <summary>
		/// The counts from here to ImageCount are stored numbers, not computed. For example,
		/// TableCount is not made from PhysicalTableCount plus VirtualTableCount, and ViewCount is
		/// not summed from the managed, unmanaged and united counts, so a caller editing one must
		/// update the rest.
		/// </summary>
		public Int32? DatabaseCount { get; set; }
		public Int32? TableCount { get; set; }
		public Int32? PhysicalTableCount { get; set; }
		public Int32? VirtualTableCount { get; set; }
		public Int32? FieldCount { get; set; }
		public Int32? PhysicalFieldCount { get; set; }
		public Int32? VirtualFieldCount { get; set; }
		public Int32? IndexCount { get; set; }
		public Int32? TriggerCount { get; set; }
		public Int32? ObjectRelationCount { get; set; }
		public Int32? ViewCount { get; set; }
		public Int32? ManagedViewCount { get; set; }
		public Int32? UnManagedViewCount { get; set; }
		public Int32? UnitedViewCount { get; set; }
		public Int32? ProcedureCount { get; set; }
		public Int32? SQLCommandCount { get; set; }
		public Int32? PartCount { get; set; }
		public Int32? PartTableCount { get; set; }
		public Int32? PartFormCount { get; set; }
		public Int32? PartCommandCount { get; set; }
		public Int32? PartManagerCount { get; set; }
		public Int32? ScheduleCount { get; set; }
		public Int32? WorkflowCount { get; set; }
		public Int32? CommandCount { get; set; }
		public Int32? ScriptCount { get; set; }
		public Int32? AssemblyCount { get; set; }
		public Int32? ReportCount { get; set; }
		public Int32? DataObjectReportCount { get; set; }
		public Int32? ConstantCount { get; set; }
		public Int32? ImageCount { get; set; }
		/// <summary>
		/// ScriptAssemblies and ScriptNamespaces are single strings; any list format inside them is
		/// up to the code that writes and parses them.
		/// </summary>
		public string ScriptAssemblies { get; set; }
		public string ScriptNamespaces { get; set; }
		public Byte? AuthenticationIdentifierType { get; set; }
		public Boolean? SecretUserName { get; set; }
		public Byte? RememberMeType { get; set; }
		public Boolean? ForgotPasswordEnabled { get; set; }
		/// <summary>
		/// The password and its confirmation are two plain strings; the class never compares them,
		/// so any match check must happen in the caller.
		/// </summary>
		public string SaPassword { get; set; }
		public string SaPasswordConfirmation { get; set; }
		public string ComputerUserName { get; set; }
		public Byte? DataFileProtectionLevel { get; set; }
		public Boolean? ActiveUsersEnabled { get; set; }
		public Boolean? ActiveRecordsEnabled { get; set; }
		public Boolean? LogEnabled { get; set; }
		public Boolean? SavePartDataLogEnabled { get; set; }
		public Boolean? UpdateTableDataLogEnabled { get; set; }
		public Boolean? DeletePartDataLogEnabled { get; set; }
		/// <summary>
		/// The rights switches from here to ProcedureRightsEnabled are independent Boolean? values
		/// that this class does not tie to UserAuthorityEnabled, so setting that flag changes none
		/// of them.
		/// </summary>
		public Boolean? UserAuthorityEnabled { get; set; }
		public Boolean? CompanyRightsEnabled { get; set; }
		public Boolean? PeriodRightsEnabled { get; set; }
		public Boolean? ApplicationRightsEnabled { get; set; }
		public Boolean? WorkflowRightsEnabled { get; set; }
		public Boolean? CommandRightsEnabled { get; set; }
		public Boolean? ScheduleRightsEnabled { get; set; }
		public Boolean? ConstantRightsEnabled { get; set; }
		public Boolean? ReportRightsEnabled { get; set; }
		public Boolean? UserReportRightsEnabled { get; set; }
		public Boolean? PartRightsEnabled { get; set; }
		public Boolean? PartManagerRightsEnabled { get; set; }
		public Boolean? DataObjectRightsEnabled { get; set; }
		public Boolean? DataObjectReportRightsEnabled { get; set; }
		public Boolean? DataObjectUserReportRightsEnabled { get; set; }
		public Boolean? TableRightsEnabled { get; set; }
		public Boolean? ViewRightsEnabled { get; set; }
		public Boolean? ManagedViewRightsEnabled { get; set; }
		public Boolean? UnManagedViewRightsEnabled { get; set; }
		public Boolean? UnitedViewRightsEnabled { get; set; }
		public Boolean? ProcedureRightsEnabled { get; set; }
		/// <summary>
		/// MinimumPasswordLength is a Byte?, so it can hold at most 255. The three Int16? settings
		/// below can hold up to 32,767 and also accept negative values, which nothing here rejects.
		/// </summary>
		public Byte? MinimumPasswordLength { get; set; }
		public Byte? PasswordStrength { get; set; }
		public Int16? RenewedPasswordValidityDuration { get; set; }
		public Int16? UnrepeatedPasswordCount { get; set; }
		public Int16? AllowedWrongPasswordEntryCount { get; set; }
		/// <summary>
		/// The access settings from here to RelationedRecordsAccessible are Byte? codes rather than
		/// Boolean?, so each can hold more states than on and off.
		/// </summary>
		public Byte? AuthorityPriority { get; set; }
		public Byte? ListAccessLevel { get; set; }
		public Byte? FieldAccessLevel { get; set; }
		public Byte? ObjectAccessible { get; set; }
		public Byte? OnlyOwnCreatedObjectsAccessible { get; set; }
		public Byte? RecordInfoAccessible { get; set; }
		public Byte? RelationedRecordsAccessible { get; set; }
		public Byte? SettingsStoreType { get; set; }
		/// <summary>
		/// The Save flags come in sets for ordinary forms, part forms and record lists, each with
		/// its own switches for location, size, control layout, grid and bar manager. One kind of
		/// form can therefore save a layout that the others do not.
		/// </summary>
		public Boolean? SaveFormLocation { get; set; }
		public Boolean? SaveFormSize { get; set; }
		public Boolean? SaveFormControlLayouts { get; set; }
		public Boolean? SaveFormGridLayout { get; set; }
		public Boolean? SaveFormBarManagerLayout { get; set; }
		public Boolean? SavePartFormLocation { get; set; }
		public Boolean? SavePartFormSize { get; set; }
		public Boolean? SavePartFormControlLayouts { get; set; }
		public Boolean? SavePartFormGridLayout { get; set; }
		public Boolean? SavePartFormBarManagerLayout { get; set; }
		public Boolean? SaveRecordListFormLocation { get; set; }
		public Boolean? SaveRecordListFormSize { get; set; }
		public Boolean? SaveRecordListFormControlLayouts { get; set; }
		public Boolean? SaveRecordListGridLayout { get; set; }
		public Boolean? SaveRecordListBarManagerLayout { get; set; }
		public Boolean? SavePopupSize { get; set; }
		public Boolean? SetFormSizeToMinimumSize { get; set; }
		public Byte? FormControlsSizingType { get; set; }
		public Boolean? NumericFieldsRightAligned { get; set; }
		public Boolean? UseDateEditorForDateTimeDataType { get; set; }
		public Boolean? HideSecondFromDateTimeDataType { get; set; }
		/// <summary>
		/// These grid display settings are Byte? codes even where the names read as yes or no, so a
		/// caller must not assume that only 0 and 1 occur.
		/// </summary>
		public Byte? ShowRecordCountOnGroupCaption { get; set; }
		public Byte? EmptyValuePromptType { get; set; }
		public Byte? RowDeleteConfirmationType { get; set; }
		public Byte? NewRowPosition { get; set; }
		public Byte? GridRowButtonsEnabled { get; set; }
		public Byte? ShowNewButtonInGridEmptyRow { get; set; }
		public Byte? ShowNewButtonInGridHeader { get; set; }
		public Byte? ShowNewButtonInGridRowButtons { get; set; }
		/// <summary>
		/// GridHeaderHeight and GridRowHeight are Int32? with no bounds; zero, negative or null
		/// values pass through unchanged.
		/// </summary>
		public Int32? GridHeaderHeight { get; set; }
		public Int32? GridRowHeight { get; set; }
		public Byte? MenuType { get; set; }
		public Byte? RibbonType { get; set; }
		public Byte? RibbonMinimized { get; set; }
		/// <summary>
		/// Each access tree is stored as an ID, a name and an image type code, repeated for the
		/// menu, toolbar, status bar, ribbon header, button and navigation trees. This class never
		/// syncs the three members of a set.
		/// </summary>
		public Int32? MenuAccessTreeID { get; set; }
		public string MenuAccessTreeName { get; set; }
		public Byte? MenuAccessTreeImageType { get; set; }
		public Int32? ToolbarAccessTreeID { get; set; }
		public string ToolbarAccessTreeName { get; set; }
		public Byte? ToolbarAccessTreeImageType { get; set; }
		public Int32? StatusbarAccessTreeID { get; set; }
		public string StatusbarAccessTreeName { get; set; }
		public Byte? StatusbarAccessTreeImageType { get; set; }
		public Int32? RibbonHeaderAccessTreeID { get; set; }
		public string RibbonHeaderAccessTreeName { get; set; }
		public Byte? RibbonHeaderAccessTreeImageType { get; set; }
		public Int32? ButtonAccessTreeID { get; set; }
		public string ButtonAccessTreeName { get; set; }
		public Byte? ButtonAccessTreeImageType { get; set; }
		public Int32? NavigationAccessTreeID { get; set; }
		public string NavigationAccessTreeName { get; set; }
		public Byte? NavigationAccessTreeImageType { get; set; }
		public Byte? NavigationControlType { get; set; }
		/// <summary>
		/// Style references are ID and name pairs: one for the general style and one each for the
		/// menu, toolbar, access tree, button, caption, group caption, editor and grid row kinds. A
		/// null ID with a set name, or the reverse, is possible here.
		/// </summary>
		public Int32? StyleID { get; set; }
		public string StyleName { get; set; }
		public Int32? MenuStyleID { get; set; }
		public string MenuStyleName { get; set; }
		public Int32? ToolbarStyleID { get; set; }
		public string ToolbarStyleName { get; set; }
		public Int32? AccessTreeStyleID { get; set; }
		public string AccessTreeStyleName { get; set; }
		public Int32? ButtonStyleID { get; set; }
		public string ButtonStyleName { get; set; }
		public Int32? CaptionStyleID { get; set; }
		public string CaptionStyleName { get; set; }
		public Int32? GroupCaptionStyleID { get; set; }
		public string GroupCaptionStyleName { get; set; }
		public Int32? RecordExistGroupCaptionStyleID { get; set; }
		public string RecordExistGroupCaptionStyleName { get; set; }
		public Int32? EditorStyleID { get; set; }
		public string EditorStyleName { get; set; }
		public Int32? EditorFocusedStyleID { get; set; }
		public string EditorFocusedStyleName { get; set; }
		public Int32? EditorReadOnlyStyleID { get; set; }
		public string EditorReadOnlyStyleName { get; set; }
		public Int32? GridRowStyleID { get; set; }
		public string GridRowStyleName { get; set; }
		public Int32? GridEvenRowStyleID { get; set; }
		public string GridEvenRowStyleName { get; set; }
		public Int32? GridAddedRowStyleID { get; set; }
		public string GridAddedRowStyleName { get; set; }
		public Int32? GridEditedRowStyleID { get; set; }
		public string GridEditedRowStyleName { get; set; }
		public Int32? ImageID { get; set; }
		public string ImageName { get; set; }
		/// <summary>
		/// Image holds raw bytes as a Byte[]; the property keeps the array reference it is given,
		/// so later changes to that array are visible through it.
		/// </summary>
		public Byte[] Image { get; set; }
		public Byte? GroupExpandButtonVisible { get; set; }
		public Byte? FilterPartEnabledApplicationType { get; set; }
		/// <summary>
		/// The form design defaults are plain Int32? numbers with no range check;
		/// FormDesignUseAlwaysDefaultSettings is a separate flag that changes none of them.
		/// </summary>
		public Int32? FormDesignDefaultPadding { get; set; }
		public Int32? FormDesignDefaultSpacing { get; set; }
		public Int32? FormDesignDefaultGroupPadding { get; set; }
		public Int32? FormDesignDefaultGroupSpacing { get; set; }
		public Int32? FormDesignDefaultTextToControlDistance { get; set; }
		public Boolean? FormDesignUseAlwaysDefaultSettings { get; set; }
		/// <summary>
		/// From here to ServerReportTypeName, each kind of object has a client triple and a server
		/// triple of assembly ID, assembly name and type name. For example, the table kind uses
		/// ClientTableAssemblyID, ClientTableAssemblyName and ClientTableTypeName, then the same
		/// three with Server. The class joins no pair or triple, so each member must be set on its
		/// own.
		/// </summary>
		public Int32? ClientTableAssemblyID { get; set; }
		public string ClientTableAssemblyName { get; set; }
		public string ClientTableTypeName { get; set; }
		public Int32? ServerTableAssemblyID { get; set; }
		public string ServerTableAssemblyName { get; set; }
		public string ServerTableTypeName { get; set; }
		public Int32? ClientViewAssemblyID { get; set; }
		public string ClientViewAssemblyName { get; set; }
		public string ClientViewTypeName { get; set; }
		public Int32? ServerViewAssemblyID { get; set; }
		public string ServerViewAssemblyName { get; set; }
		public string ServerViewTypeName { get; set; }
		public Int32? ClientManagedViewAssemblyID { get; set; }
		public string ClientManagedViewAssemblyName { get; set; }
		public string ClientManagedViewTypeName { get; set; }
		public Int32? ServerManagedViewAssemblyID { get; set; }
		public string ServerManagedViewAssemblyName { get; set; }
		public string ServerManagedViewTypeName { get; set; }
		public Int32? ClientUnManagedViewAssemblyID { get; set; }
		public string ClientUnManagedViewAssemblyName { get; set; }
		public string ClientUnManagedViewTypeName { get; set; }
		public Int32? ServerUnManagedViewAssemblyID { get; set; }
		public string ServerUnManagedViewAssemblyName { get; set; }
		public string ServerUnManagedViewTypeName { get; set; }
		public Int32? ClientUnitedViewAssemblyID { get; set; }
		public string ClientUnitedViewAssemblyName { get; set; }
		public string ClientUnitedViewTypeName { get; set; }
		public Int32? ServerUnitedViewAssemblyID { get; set; }
		public string ServerUnitedViewAssemblyName { get; set; }
		public string ServerUnitedViewTypeName { get; set; }
		public Int32? ClientProcedureAssemblyID { get; set; }
		public string ClientProcedureAssemblyName { get; set; }
		public string ClientProcedureTypeName { get; set; }
		public Int32? ServerProcedureAssemblyID { get; set; }
		public string ServerProcedureAssemblyName { get; set; }
		public string ServerProcedureTypeName { get; set; }
		public Int32? ClientPartAssemblyID { get; set; }
		public string ClientPartAssemblyName { get; set; }
		public string ClientPartTypeName { get; set; }
		public Int32? ServerPartAssemblyID { get; set; }
		public string ServerPartAssemblyName { get; set; }
		public string ServerPartTypeName { get; set; }
		public Int32? ClientPartTableAssemblyID { get; set; }
		public string ClientPartTableAssemblyName { get; set; }
		public string ClientPartTableTypeName { get; set; }
		public Int32? ServerPartTableAssemblyID { get; set; }
		public string ServerPartTableAssemblyName { get; set; }
		public string ServerPartTableTypeName { get; set; }
		public Int32? ClientPartRecordListAssemblyID { get; set; }
		public string ClientPartRecordListAssemblyName { get; set; }
		public string ClientPartRecordListTypeName { get; set; }
		public Int32? ServerPartRecordListAssemblyID { get; set; }
		public string ServerPartRecordListAssemblyName { get; set; }
		public string ServerPartRecordListTypeName { get; set; }
		public Int32? ClientPartManagerAssemblyID { get; set; }
		public string ClientPartManagerAssemblyName { get; set; }
		public string ClientPartManagerTypeName { get; set; }
		public Int32? ServerPartManagerAssemblyID { get; set; }
		public string ServerPartManagerAssemblyName { get; set; }
		public string ServerPartManagerTypeName { get; set; }
		public Int32? ClientReportAssemblyID { get; set; }
		public string ClientReportAssemblyName { get; set; }
		public string ClientReportTypeName { get; set; }
		public Int32? ServerReportAssemblyID { get; set; }
		public string ServerReportAssemblyName { get; set; }
		public string ServerReportTypeName { get; set; }
		/// <summary>
		/// The form kinds follow the same triple pattern but split by Windows and web instead of
		/// client and server, covering record list, part, part record list and part manager forms.
		/// </summary>
		public Int32? WindowsRecordListFormAssemblyID { get; set; }
		public string WindowsRecordListFormAssemblyName { get; set; }
		public string WindowsRecordListFormTypeName { get; set; }
		public Int32? WebRecordListFormAssemblyID { get; set; }
		public string WebRecordListFormAssemblyName { get; set; }
		public string WebRecordListFormTypeName { get; set; }
		public Int32? WindowsPartFormAssemblyID { get; set; }
		public string WindowsPartFormAssemblyName { get; set; }
		public string WindowsPartFormTypeName { get; set; }
		public Int32? WebPartFormAssemblyID { get; set; }
		public string WebPartFormAssemblyName { get; set; }
		public string WebPartFormTypeName { get; set; }
		public Int32? WindowsPartRecordListFormAssemblyID { get; set; }
		public string WindowsPartRecordListFormAssemblyName { get; set; }
		public string WindowsPartRecordListFormTypeName { get; set; }
		public Int32? WebPartRecordListFormAssemblyID { get; set; }
		public string WebPartRecordListFormAssemblyName { get; set; }
		public string WebPartRecordListFormTypeName { get; set; }
		public Int32? WindowsPartManagerFormAssemblyID { get; set; }
		public string WindowsPartManagerFormAssemblyName { get; set; }
		public string WindowsPartManagerFormTypeName { get; set; }
		public Int32? WebPartManagerFormAssemblyID { get; set; }
		public string WebPartManagerFormAssemblyName { get; set; }
		public string WebPartManagerFormTypeName { get; set; }
		/// <summary>
		/// Assembly holds raw bytes and AssemblySize is set separately. The class never derives the
		/// size from the array length, so for a 1,024-byte array AssemblySize stays null until a
		/// caller stores 1024.
		/// </summary>
		public Byte[] Assembly { get; set; }
		public Int64? AssemblySize { get; set; }
       #endregion  
	}
}
