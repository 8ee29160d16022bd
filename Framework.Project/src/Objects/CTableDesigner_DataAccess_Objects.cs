/*
 * Declares plain record classes for project-designer data, one class per kind of row. None has
 * methods, constructors or validation. Every class opens with the same header of RowID, create and
 * update time and user, ProjectID and SeqID. Every value-type property is nullable, so a new
 * object has all properties null and callers can tell an unset value from zero or false. Data
 * moves only by assigning and reading auto-properties; instances share no state and there is no
 * call order to follow. Many ID properties sit beside a matching Name string, and nothing here
 * keeps the pair consistent, so whoever fills the object sets both.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Links a culture to a project. Culture is a bare Int32 with no range or lookup applied here,
	/// so any value, including a negative one, can be stored.
	/// </summary>
	public class CProjectDesigner_Tables_ProvidedCultures_Entity
	{
		/// <summary>
		/// Row key, Int64 unlike the Int32 IDs elsewhere in the class. It stays null until
		/// assigned, so readers must handle the missing case before using .Value.
		/// </summary>
		public Int64? RowID { get; set; }
		/// <summary>
		/// Nothing here stamps the four audit properties on create or update, and RowUpdateTime is
		/// not checked against RowCreateTime.
		/// </summary>
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		/// <summary>
		/// SeqID is not checked for uniqueness or gaps, so two instances with the same ProjectID
		/// and SeqID are both accepted.
		/// </summary>
		public Int32? SeqID { get; set; }
		public Int32? Culture { get; set; }
	}

	/// <summary>
	/// Form-behaviour settings for a project. The Save* flags choose which layouts are kept for
	/// main, part and record-list forms, and the later ID and Name pairs attach access trees and
	/// styles. Each Boolean? has three states, so readers must treat null as distinct from false.
	/// </summary>
	public class CProjectDesigner_Tables_FormModes_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		/// <summary>
		/// FormMode and the other Byte? settings accept any value from 0 to 255. No named constants
		/// are attached in this class, so their meaning comes from the code that reads them.
		/// </summary>
		public Byte? FormMode { get; set; }
		public Int32? ApplicationID { get; set; }
		public String ApplicationName { get; set; }
		public Byte? SettingsStoreType { get; set; }
		public Boolean? SaveFormLocation { get; set; }
		public Boolean? SaveFormSize { get; set; }
		public Boolean? SaveFormControlLayouts { get; set; }
		public Boolean? SaveFormGridLayout { get; set; }
		public Boolean? SaveFormBarManagerLayout { get; set; }
		/// <summary>
		/// The SavePartForm* flags mirror the SaveForm* flags above property for property, and the
		/// SaveRecordList* flags follow the same list.
		/// </summary>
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
		/// This setting and the grid button settings below are Byte? rather than Boolean?, so they
		/// can hold more than two states. Converting them to bool would lose any value above 1.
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
		/// Grid header and row heights have no lower bound here, so zero or negative values pass
		/// through unchanged.
		/// </summary>
		public Int32? GridHeaderHeight { get; set; }
		public Int32? GridRowHeight { get; set; }
		public Int32? ImageID { get; set; }
		public String ImageName { get; set; }
		/// <summary>
		/// Byte[] is a reference type: the getter returns the same array that was assigned.
		/// Changing its contents therefore changes this entity's image for every holder of that
		/// reference.
		/// </summary>
		public Byte[] Image { get; set; }
		public Byte? GroupExpandButtonVisible { get; set; }
		public Byte? FilterPartEnabledApplicationType { get; set; }
		public Byte? MenuType { get; set; }
		public Byte? RibbonType { get; set; }
		public Byte? RibbonMinimized { get; set; }
		/// <summary>
		/// Each access tree (menu, toolbar, status bar, ribbon header, button, navigation) uses the
		/// same triple of ID, Name and ImageType, so all six can be read or copied by one pattern.
		/// </summary>
		public Int32? MenuAccessTreeID { get; set; }
		public String MenuAccessTreeName { get; set; }
		public Byte? MenuAccessTreeImageType { get; set; }
		public Int32? ToolbarAccessTreeID { get; set; }
		public String ToolbarAccessTreeName { get; set; }
		public Byte? ToolbarAccessTreeImageType { get; set; }
		public Int32? StatusbarAccessTreeID { get; set; }
		public String StatusbarAccessTreeName { get; set; }
		public Byte? StatusbarAccessTreeImageType { get; set; }
		public Int32? RibbonHeaderAccessTreeID { get; set; }
		public String RibbonHeaderAccessTreeName { get; set; }
		public Byte? RibbonHeaderAccessTreeImageType { get; set; }
		public Int32? ButtonAccessTreeID { get; set; }
		public String ButtonAccessTreeName { get; set; }
		public Byte? ButtonAccessTreeImageType { get; set; }
		public Int32? NavigationAccessTreeID { get; set; }
		public String NavigationAccessTreeName { get; set; }
		public Byte? NavigationAccessTreeImageType { get; set; }
		public Byte? NavigationControlType { get; set; }
		/// <summary>
		/// Each visual element's style is an ID plus a separate Name string not derived from the
		/// ID. If only the ID is changed, the Name keeps its old value.
		/// </summary>
		public Int32? StyleID { get; set; }
		public String StyleName { get; set; }
		public Int32? MenuStyleID { get; set; }
		public String MenuStyleName { get; set; }
		public Int32? ToolbarStyleID { get; set; }
		public String ToolbarStyleName { get; set; }
		public Int32? AccessTreeStyleID { get; set; }
		public String AccessTreeStyleName { get; set; }
		public Int32? ButtonStyleID { get; set; }
		public String ButtonStyleName { get; set; }
		public Int32? CaptionStyleID { get; set; }
		public String CaptionStyleName { get; set; }
		public Int32? GroupCaptionStyleID { get; set; }
		public String GroupCaptionStyleName { get; set; }
		public Int32? RecordExistGroupCaptionStyleID { get; set; }
		public String RecordExistGroupCaptionStyleName { get; set; }
		public Int32? EditorStyleID { get; set; }
		public String EditorStyleName { get; set; }
		public Int32? EditorFocusedStyleID { get; set; }
		public String EditorFocusedStyleName { get; set; }
		public Int32? EditorReadOnlyStyleID { get; set; }
		public String EditorReadOnlyStyleName { get; set; }
		public Int32? GridRowStyleID { get; set; }
		public String GridRowStyleName { get; set; }
		public Int32? GridEvenRowStyleID { get; set; }
		public String GridEvenRowStyleName { get; set; }
		public Int32? GridAddedRowStyleID { get; set; }
		public String GridAddedRowStyleName { get; set; }
		public Int32? GridEditedRowStyleID { get; set; }
		public String GridEditedRowStyleName { get; set; }
	}

	/// <summary>
	/// One script row per project. Script holds the text as a String, with no size limit or syntax
	/// check applied here.
	/// </summary>
	public class CProjectDesigner_Tables_Scripts_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? ScriptID { get; set; }
		public String ScriptName { get; set; }
		public String Explanation { get; set; }
		public String Script { get; set; }
	}

	/// <summary>
	/// An assembly registered to a project by ID, name and FileName. UseableInScripts is nullable,
	/// so readers must map null to a choice.
	/// </summary>
	public class CProjectDesigner_Tables_Assemblies_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? AssemblyID { get; set; }
		public String AssemblyName { get; set; }
		public String Explanation { get; set; }
		public String FileName { get; set; }
		public Boolean? UseableInScripts { get; set; }
	}

	/// <summary>
	/// Each instance pairs one AssemblyID with one DependentAssemblyID, so an assembly with three
	/// dependencies needs three instances.
	/// </summary>
	public class CProjectDesigner_Tables_AssemblyDependencies_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? AssemblyID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? DependentAssemblyID { get; set; }
		public String DependentAssemblyName { get; set; }
	}

	/// <summary>
	/// Workflow rows carry both a Workflow byte array and an Assembly byte array, along with group
	/// and access-level settings.
	/// </summary>
	public class CProjectDesigner_Tables_Workflows_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public String ProjectName { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? WorkflowID { get; set; }
		public String WorkflowName { get; set; }
		public String Caption { get; set; }
		public String Explanation { get; set; }
		public Int32? GroupID { get; set; }
		public String GroupName { get; set; }
		public Byte? RightAccessLevel { get; set; }
		public Byte[] Workflow { get; set; }
		public Byte[] Assembly { get; set; }
		/// <summary>
		/// AssemblySize is set separately from Assembly and is never computed from Assembly.Length.
		/// For a 2048-byte array it still holds whatever was last assigned, or null.
		/// </summary>
		public Int64? AssemblySize { get; set; }
	}

	/// <summary>
	/// Same properties in the same order as the command group class below, so a change to one
	/// layout usually means checking the other.
	/// </summary>
	public class CProjectDesigner_Tables_WorkflowGroups_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? GroupID { get; set; }
		public String GroupName { get; set; }
		public String Caption { get; set; }
		public String Explanation { get; set; }
		public Int32? StyleID { get; set; }
		public String StyleName { get; set; }
		public Int32? ImageID { get; set; }
		public String ImageName { get; set; }
		public Byte[] Image { get; set; }
		/// <summary>
		/// Groups form a tree only through ParentGroupID. The class does not check that the parent
		/// exists or that the chain of parents ends.
		/// </summary>
		public Int32? ParentGroupID { get; set; }
		public String ParentGroupName { get; set; }
	}

	/// <summary>
	/// A command can name its own assembly, type name and Properties string for Windows, Web and
	/// Server. The three triples are independent, and any of them may be left null.
	/// </summary>
	public class CProjectDesigner_Tables_Commands_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public String ProjectName { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? CommandID { get; set; }
		public String CommandName { get; set; }
		public String Caption { get; set; }
		public String Explanation { get; set; }
		public Int32? GroupID { get; set; }
		public String GroupName { get; set; }
		/// <summary>
		/// Schedulable is nullable like the other flags, so null means neither yes nor no until a
		/// reader decides.
		/// </summary>
		public Boolean? Schedulable { get; set; }
		public Byte? RightAccessLevel { get; set; }
		public Int32? WindowsAssemblyID { get; set; }
		public String WindowsAssemblyName { get; set; }
		public String WindowsTypeName { get; set; }
		/// <summary>
		/// The *Properties strings have no format fixed by this class and are stored and returned
		/// exactly as given.
		/// </summary>
		public String WindowsProperties { get; set; }
		public Int32? WebAssemblyID { get; set; }
		public String WebAssemblyName { get; set; }
		public String WebTypeName { get; set; }
		public String WebProperties { get; set; }
		public Int32? ServerAssemblyID { get; set; }
		public String ServerAssemblyName { get; set; }
		public String ServerTypeName { get; set; }
		public String ServerProperties { get; set; }
	}

	public class CProjectDesigner_Tables_CommandGroups_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? GroupID { get; set; }
		public String GroupName { get; set; }
		public String Caption { get; set; }
		public String Explanation { get; set; }
		public Int32? StyleID { get; set; }
		public String StyleName { get; set; }
		public Int32? ImageID { get; set; }
		public String ImageName { get; set; }
		public Byte[] Image { get; set; }
		public Int32? ParentGroupID { get; set; }
		public String ParentGroupName { get; set; }
	}

	/// <summary>
	/// Identifies a table object by ObjectType and ObjectName under a TableID. Unlike the class
	/// below it has no ObjectID, so the name is the only identifier of the object itself.
	/// </summary>
	public class CProjectDesigner_Tables_DroppedTableObjects_Entity
	{
		public Int64?	RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? TableID { get; set; }
		public Byte?	ObjectType { get; set; }
		public Int32? SeqID { get; set; }	
		public String ObjectName { get; set; }
	}

	/// <summary>
	/// Carries ObjectID alongside ObjectName, so several instances can share one ObjectID with
	/// different ObjectName values.
	/// </summary>
	public class CProjectDesigner_Tables_PreviousTableObjectNames_Entity
	{
		public Int64?	RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? TableID { get; set; }
		public Byte?	ObjectType { get; set; }
		public Int32? ObjectID { get; set; }
		public Int32? SeqID { get; set; }	
		public String ObjectName { get; set; }
	}

	/// <summary>
	/// Table definition: counts, parent links, client and server type settings, filtering, locking,
	/// and grouped Grid_, Form_, Item_ and BarManager_ settings, all optional.
	/// </summary>
	public class CProjectDesigner_Tables_Tables_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public String ProjectName { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? TableID { get; set; }
		public String TableName { get; set; }
		public String Caption { get; set; }
		public String Explanation { get; set; }
		/// <summary>
		/// The three counts are independent setters. For 10 physical and 2 virtual fields,
		/// FieldCount holds 12 only if the caller assigns it.
		/// </summary>
		public Int32? FieldCount { get; set; }
		public Int32? PhysicalFieldCount { get; set; }
		public Int32? VirtualFieldCount { get; set; }
		public Int32? IndexCount { get; set; }
		public Int32? DatabaseID { get; set; }
		public String DatabaseName { get; set; }
		public Int32? GroupID { get; set; }
		public String GroupName { get; set; }
		/// <summary>
		/// DefaultRecords is a byte array whose length is held separately in DefaultRecordsSize at
		/// the end of the class; no code here links the two.
		/// </summary>
		public Byte[] DefaultRecords { get; set; }
		/// <summary>
		/// ParentProjectID and ParentTableID name another table definition, possibly in another
		/// project. ParentKeyFieldID below goes with them, but nothing checks that the three agree.
		/// </summary>
		public Int32? ParentProjectID { get; set; }
		public String ParentProjectName { get; set; }
		public Int32? ParentTableID { get; set; }
		public String ParentTableName { get; set; }
		public Int32? CompanyFieldID { get; set; }
		public String CompanyFieldName { get; set; }
		public Int32? PeriodFieldID { get; set; }
		public String PeriodFieldName { get; set; }
		public Int32? ClientAssemblyID { get; set; }
		public String ClientAssemblyName { get; set; }
		public String ClientTypeName { get; set; }
		public String ClientProperties { get; set; }
		public Int32? ServerAssemblyID { get; set; }
		public String ServerAssemblyName { get; set; }
		public String ServerTypeName { get; set; }
		public String ServerProperties { get; set; }
		public Int32? ChooseObjectRelationID { get; set; }
		public String ChooseObjectRelationName { get; set; }
		public Int32? ChooseConstantFieldID { get; set; }
		public String ChooseConstantFieldName { get; set; }
		public Int32? KeyFieldID { get; set; }
		public String KeyFieldName { get; set; }
		public Int32? ParentKeyFieldID { get; set; }
		public String ParentKeyFieldName { get; set; }
		public Byte? RightAccessLevel { get; set; }
		public Byte? UpdateTableDataLogEnabled { get; set; }
		/// <summary>
		/// SelectionAmount and CachingDuration have no unit or bound stated in this class, and zero
		/// or negative values are stored as given.
		/// </summary>
		public Int32? SelectionAmount { get; set; }
		public Int32? CachingDuration { get; set; }
		public Boolean? Virtual { get; set; }
		public String InitialFilter { get; set; }
		public Boolean? ShowInitialFilter { get; set; }
		public Int32? FilterPartID { get; set; }
		public String FilterPartName { get; set; }
		public Boolean? SkipFilterPart { get; set; }
		public Byte? LockType { get; set; }
		public Byte? SynchronizationType { get; set; }
		public Byte? Grid_ViewType { get; set; }
		public Int32? Grid_HeaderHeight { get; set; }
		public Int32? Grid_RowHeight { get; set; }
		/// <summary>
		/// Grid_SaveLayout is Byte? while the other Grid_ switches are Boolean?, so it can hold
		/// more than two values.
		/// </summary>
		public Byte? Grid_SaveLayout { get; set; }
		public Boolean? Grid_AllowFilter { get; set; }
		public Boolean? Grid_AllowGroup { get; set; }
		public Boolean? Grid_AllowRowSizing { get; set; }
		public Boolean? Grid_AllowSort { get; set; }
		public Boolean? Grid_RowAutoHeight { get; set; }
		public Boolean? Grid_ColumnAutoWidth { get; set; }
		public Boolean? Grid_ShowColumnHeaders { get; set; }
		public Boolean? Grid_ShowGroupPanel { get; set; }
		public Boolean? Grid_ShowFooter { get; set; }
		public Boolean? Grid_ShowGroupFooter { get; set; }
		public Boolean? Grid_ShowFilterPanel { get; set; }
		public Boolean? Grid_ShowIndicator { get; set; }
		public Boolean? Grid_ShowRowNumber { get; set; }
		public Boolean? Grid_ShowHorzLines { get; set; }
		public Boolean? Grid_ShowVertLines { get; set; }
		public Boolean? Grid_ShowPreview { get; set; }
		public Int32? Grid_PreviewFieldID { get; set; }
		public String Grid_PreviewFieldName { get; set; }
		public Int32? Grid_SelectionFieldID { get; set; }
		public String Grid_SelectionFieldName { get; set; }
		public Int32? Grid_RowStyleID { get; set; }
		public String Grid_RowStyleName { get; set; }
		public Int32? Grid_EvenRowStyleID { get; set; }
		public String Grid_EvenRowStyleName { get; set; }
		/// <summary>
		/// Form_ Windows and Web settings repeat the assembly, type name and properties pattern
		/// used for commands.
		/// </summary>
		public Int32? Form_WindowsAssemblyID { get; set; }
		public String Form_WindowsAssemblyName { get; set; }
		public String Form_WindowsTypeName { get; set; }
		public String Form_WindowsProperties { get; set; }
		public Int32? Form_WebAssemblyID { get; set; }
		public String Form_WebAssemblyName { get; set; }
		public String Form_WebTypeName { get; set; }
		public String Form_WebProperties { get; set; }
		public Boolean? Form_CreateMenu { get; set; }
		public Boolean? Form_CreateToolbar { get; set; }
		public Boolean? Form_CreateContextMenu { get; set; }
		public Boolean? Form_CreateStatusbar { get; set; }
		public Byte? Form_DisplayType { get; set; }
		public Boolean? Form_TopMost { get; set; }
		public Boolean? Form_ShowInTaskbar { get; set; }
		public Boolean? Form_ShowIcon { get; set; }
		public Boolean? Form_MaximizeBox { get; set; }
		public Boolean? Form_MinimizeBox { get; set; }
		public Boolean? Form_HelpButton { get; set; }
		public Byte? Form_BorderStyle { get; set; }
		public Byte? Form_WindowState { get; set; }
		public Byte? Form_StartPosition { get; set; }
		/// <summary>
		/// Size bounds are independent: nothing keeps Form_Width between Form_MinimumWidth and
		/// Form_MaximumWidth, so a width of 800 with a maximum of 600 is accepted.
		/// </summary>
		public Int32? Form_Width { get; set; }
		public Int32? Form_Height { get; set; }
		public Int32? Form_MaximumWidth { get; set; }
		public Int32? Form_MaximumHeight { get; set; }
		public Int32? Form_MinimumWidth { get; set; }
		public Int32? Form_MinimumHeight { get; set; }
		/// <summary>
		/// These Form_ save settings are Byte?, whereas the matching form-mode settings are
		/// Boolean?. Copying values between the two classes needs a conversion.
		/// </summary>
		public Byte? Form_SetSizeToMinimumSize { get; set; }
		public Byte? Form_SaveLocation { get; set; }
		public Byte? Form_SaveSize { get; set; }
		public Byte? Form_SaveControlLayouts { get; set; }
		public Int32? Form_ImageID { get; set; }
		public String Form_ImageName { get; set; }
		public Byte[] Form_Image { get; set; }
		public Int32? Form_StyleID { get; set; }
		public String Form_StyleName { get; set; }
		public Int32? Form_MenuStyleID { get; set; }
		public String Form_MenuStyleName { get; set; }
		public Int32? Form_ToolbarStyleID { get; set; }
		public String Form_ToolbarStyleName { get; set; }
		public Int32? Form_CaptionStyleID { get; set; }
		public String Form_CaptionStyleName { get; set; }
		public Int32? Form_GroupCaptionStyleID { get; set; }
		public String Form_GroupCaptionStyleName { get; set; }
		public Int32? Form_EditorStyleID { get; set; }
		public String Form_EditorStyleName { get; set; }
		/// <summary>
		/// Each Item_ flag switches one form command on or off, and null is a third state readers
		/// must resolve.
		/// </summary>
		public Boolean? Item_File { get; set; }
		public Boolean? Item_Edit { get; set; }
		public Boolean? Item_Appearance { get; set; }
		public Boolean? Item_Help { get; set; }
		public Boolean? Item_Toolbars { get; set; }
		public Boolean? Item_Refresh { get; set; }
		public Boolean? Item_Navigation { get; set; }
		public Boolean? Item_RelationedRecords { get; set; }
		public Boolean? Item_RecordInfo { get; set; }
		public Boolean? Item_Close { get; set; }
		public Boolean? Item_Printing { get; set; }
		public Boolean? Item_Reporting { get; set; }
		public Boolean? Item_Export { get; set; }
		public Boolean? Item_Find { get; set; }
		public Boolean? Item_TextFind { get; set; }
		public Boolean? Item_Filter { get; set; }
		public Boolean? Item_TextFilter { get; set; }
		public Boolean? Item_Filters { get; set; }
		public Boolean? Item_Order { get; set; }
		public Boolean? Item_Group { get; set; }
		public Boolean? Item_Position { get; set; }
		public Byte? BarManager_SaveLayout { get; set; }
		/// <summary>
		/// Same pattern as in the workflow class: the getter returns the assigned array itself, and
		/// AssemblySize is not computed from it.
		/// </summary>
		public Byte[] Assembly { get; set; }
		public Int64? AssemblySize { get; set; }
		public Int64? DefaultRecordsSize { get; set; }
	}
}
