using System;

#region [> Using Directives <]

using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects
{
#region CProjectDesigner_Tables_Parts_Data
/// <summary>
/// Part data object.
/// </summary>
public class CProjectDesigner_Tables_Parts_Data : CDataObjectContainer<object>
{
	#region [> Public Operations <]
	#region ContainerName
	/// <summary>
	/// The container name.
	/// </summary>
	protected override string ContainerName {get{return "Parts";}}
	#endregion
	#endregion

	#region ========== Data Properties ==========
	/// <summary>
	/// Row identifier
	/// </summary>
	public Int64? RowID
	{
		// RowID is the only Int64 identifier apart from AssemblySize; the other IDs are Int32.
		// Changing it to Int32 would not fit values written as Int64.
		get{return GetData<Int64?>("RowID");}
		set{SetData("RowID", value);}
	}
	/// <summary>
	/// Row create time
	/// </summary>
	public DateTime? RowCreateTime
	{
		// The row create and update audit values are plain keys that callers set; nothing in this
		// class fills them in.
		get{return GetData<DateTime?>("RowCreateTime");}
		set{SetData("RowCreateTime", value);}
	}
	/// <summary>
	/// Row creating user ID
	/// </summary>
	public Int32? RowCreateUserID
	{
		get{return GetData<Int32?>("RowCreateUserID");}
		set{SetData("RowCreateUserID", value);}
	}
	/// <summary>
	/// Row update time
	/// </summary>
	public DateTime? RowUpdateTime
	{
		get{return GetData<DateTime?>("RowUpdateTime");}
		set{SetData("RowUpdateTime", value);}
	}
	/// <summary>
	/// Row updating user ID
	/// </summary>
	public Int32? RowUpdateUserID
	{
		get{return GetData<Int32?>("RowUpdateUserID");}
		set{SetData("RowUpdateUserID", value);}
	}
	/// <summary>
	/// Project
	/// </summary>
	public Int32? ProjectID
	{
		// The ID and the name of each referenced record are separate keys throughout this class.
		// Setting an ID never refreshes the matching name, so the two stay consistent only if the
		// caller writes both.
		get{return GetData<Int32?>("ProjectID");}
		set{SetData("ProjectID", value);}
	}
	/// <summary>
	/// Project
	/// </summary>
	public String ProjectName
	{
		// This is a display name held alongside ProjectID; it is not looked up from the ID here.
		get{return GetData<String>("ProjectName");}
		set{SetData("ProjectName", value);}
	}
	/// <summary>
	/// Sequence number
	/// </summary>
	public Int32? SeqID
	{
		get{return GetData<Int32?>("SeqID");}
		set{SetData("SeqID", value);}
	}
	/// <summary>
	/// Part ID
	/// </summary>
	public Int32? PartID
	{
		// The part ID is independent of RowID, which is a separate Int64 key.
		get{return GetData<Int32?>("PartID");}
		set{SetData("PartID", value);}
	}
	/// <summary>
	/// Part name
	/// </summary>
	public String PartName
	{
		get{return GetData<String>("PartName");}
		set{SetData("PartName", value);}
	}
	/// <summary>
	/// Part caption
	/// </summary>
	public String Caption
	{
		get{return GetData<String>("Caption");}
		set{SetData("Caption", value);}
	}
	/// <summary>
	/// Part explanation
	/// </summary>
	public String Explanation
	{
		get{return GetData<String>("Explanation");}
		set{SetData("Explanation", value);}
	}
	/// <summary>
	/// Table count
	/// </summary>
	public Int32? TableCount
	{
		get{return GetData<Int32?>("TableCount");}
		set{SetData("TableCount", value);}
	}
	/// <summary>
	/// Form count
	/// </summary>
	public Int32? FormCount
	{
		get{return GetData<Int32?>("FormCount");}
		set{SetData("FormCount", value);}
	}
	/// <summary>
	/// Group
	/// </summary>
	public Int32? GroupID
	{
		// Stored apart from GroupName, which the setter does not touch.
		get{return GetData<Int32?>("GroupID");}
		set{SetData("GroupID", value);}
	}
	/// <summary>
	/// Group
	/// </summary>
	public String GroupName
	{
		get{return GetData<String>("GroupName");}
		set{SetData("GroupName", value);}
	}
	/// <summary>
	/// Client assembly
	/// </summary>
	public Int32? ClientAssemblyID
	{
		// The client assembly ID, name, type name and properties are four independent keys.
		// Changing the assembly does not clear the type name.
		get{return GetData<Int32?>("ClientAssemblyID");}
		set{SetData("ClientAssemblyID", value);}
	}
	/// <summary>
	/// Client assembly
	/// </summary>
	public String ClientAssemblyName
	{
		get{return GetData<String>("ClientAssemblyName");}
		set{SetData("ClientAssemblyName", value);}
	}
	/// <summary>
	/// Client object type name
	/// </summary>
	public String ClientTypeName
	{
		get{return GetData<String>("ClientTypeName");}
		set{SetData("ClientTypeName", value);}
	}
	/// <summary>
	/// Client properties
	/// </summary>
	public String ClientProperties
	{
		get{return GetData<String>("ClientProperties");}
		set{SetData("ClientProperties", value);}
	}
	/// <summary>
	/// Server assembly
	/// </summary>
	public Int32? ServerAssemblyID
	{
		// The server assembly fields follow the same four-key pattern as the client fields, each
		// with its own setter.
		get{return GetData<Int32?>("ServerAssemblyID");}
		set{SetData("ServerAssemblyID", value);}
	}
	/// <summary>
	/// Server assembly
	/// </summary>
	public String ServerAssemblyName
	{
		get{return GetData<String>("ServerAssemblyName");}
		set{SetData("ServerAssemblyName", value);}
	}
	/// <summary>
	/// Server object type name
	/// </summary>
	public String ServerTypeName
	{
		get{return GetData<String>("ServerTypeName");}
		set{SetData("ServerTypeName", value);}
	}
	/// <summary>
	/// Server properties
	/// </summary>
	public String ServerProperties
	{
		get{return GetData<String>("ServerProperties");}
		set{SetData("ServerProperties", value);}
	}
	/// <summary>
	/// Record list client assembly
	/// </summary>
	public Int32? RecordListClientAssemblyID
	{
		// The record list client fields are separate from the part's own client fields, even
		// though they are named alike.
		get{return GetData<Int32?>("RecordListClientAssemblyID");}
		set{SetData("RecordListClientAssemblyID", value);}
	}
	/// <summary>
	/// Record list client assembly
	/// </summary>
	public String RecordListClientAssemblyName
	{
		get{return GetData<String>("RecordListClientAssemblyName");}
		set{SetData("RecordListClientAssemblyName", value);}
	}
	/// <summary>
	/// Record list client object type name
	/// </summary>
	public String RecordListClientTypeName
	{
		get{return GetData<String>("RecordListClientTypeName");}
		set{SetData("RecordListClientTypeName", value);}
	}
	/// <summary>
	/// Record list client object properties
	/// </summary>
	public String RecordListClientProperties
	{
		get{return GetData<String>("RecordListClientProperties");}
		set{SetData("RecordListClientProperties", value);}
	}
	/// <summary>
	/// RecordList server assembly
	/// </summary>
	public Int32? RecordListServerAssemblyID
	{
		// The record list server fields are separate from the part's own server fields.
		get{return GetData<Int32?>("RecordListServerAssemblyID");}
		set{SetData("RecordListServerAssemblyID", value);}
	}
	/// <summary>
	/// RecordList server assembly
	/// </summary>
	public String RecordListServerAssemblyName
	{
		get{return GetData<String>("RecordListServerAssemblyName");}
		set{SetData("RecordListServerAssemblyName", value);}
	}
	/// <summary>
	/// Record list server object type name
	/// </summary>
	public String RecordListServerTypeName
	{
		get{return GetData<String>("RecordListServerTypeName");}
		set{SetData("RecordListServerTypeName", value);}
	}
	/// <summary>
	/// Record list server object properties
	/// </summary>
	public String RecordListServerProperties
	{
		get{return GetData<String>("RecordListServerProperties");}
		set{SetData("RecordListServerProperties", value);}
	}
	/// <summary>
	/// Main part table
	/// </summary>
	public Int32? MainPartTableID
	{
		// The main part table ID and name are separate from MainTableID and MainTableProjectID,
		// and none of them updates another.
		get{return GetData<Int32?>("MainPartTableID");}
		set{SetData("MainPartTableID", value);}
	}
	/// <summary>
	/// Main part table
	/// </summary>
	public String MainPartTableName
	{
		get{return GetData<String>("MainPartTableName");}
		set{SetData("MainPartTableName", value);}
	}
	/// <summary>
	/// Main table's project
	/// </summary>
	public Int32? MainTableProjectID
	{
		get{return GetData<Int32?>("MainTableProjectID");}
		set{SetData("MainTableProjectID", value);}
	}
	/// <summary>
	/// Main table
	/// </summary>
	public Int32? MainTableID
	{
		get{return GetData<Int32?>("MainTableID");}
		set{SetData("MainTableID", value);}
	}
	/// <summary>
	/// Main table is virtual
	/// </summary>
	public Boolean? MainTableVirtual
	{
		// Boolean? allows three states, and null is kept as null rather than being read as false.
		get{return GetData<Boolean?>("MainTableVirtual");}
		set{SetData("MainTableVirtual", value);}
	}
	/// <summary>
	/// Derives project
	/// </summary>
	public Int32? DerivedProjectID
	{
		// The derived project and derived part keys are independent of RealProjectID and
		// RealPartID further down.
		get{return GetData<Int32?>("DerivedProjectID");}
		set{SetData("DerivedProjectID", value);}
	}
	/// <summary>
	/// Derives project
	/// </summary>
	public String DerivedProjectName
	{
		get{return GetData<String>("DerivedProjectName");}
		set{SetData("DerivedProjectName", value);}
	}
	/// <summary>
	/// Derives part
	/// </summary>
	public Int32? DerivedPartID
	{
		get{return GetData<Int32?>("DerivedPartID");}
		set{SetData("DerivedPartID", value);}
	}
	/// <summary>
	/// Derives part
	/// </summary>
	public String DerivedPartName
	{
		get{return GetData<String>("DerivedPartName");}
		set{SetData("DerivedPartName", value);}
	}
	/// <summary>
	/// Real project
	/// </summary>
	public Int32? RealProjectID
	{
		// Kept in its own key, separate from ProjectID and DerivedProjectID.
		get{return GetData<Int32?>("RealProjectID");}
		set{SetData("RealProjectID", value);}
	}
	/// <summary>
	/// Real part ID
	/// </summary>
	public Int32? RealPartID
	{
		get{return GetData<Int32?>("RealPartID");}
		set{SetData("RealPartID", value);}
	}
	/// <summary>
	/// Right access level
	/// </summary>
	public Byte? RightAccessLevel
	{
		get{return GetData<Byte?>("RightAccessLevel");}
		set{SetData("RightAccessLevel", value);}
	}
	/// <summary>
	/// Right access level
	/// </summary>
	public CProjectDesigner_Enums_RightAccessLevel? RightAccessLevelß
	{
		// This typed view and RightAccessLevel above read and write the same "RightAccessLevel"
		// key, so a change through either one shows at once through the other. Renaming the key in
		// only one of the two pairs would split them into separate values.
		get{return (CProjectDesigner_Enums_RightAccessLevel?)GetData<Byte?>("RightAccessLevel");}
		// The enum is narrowed to Byte? before it is stored, so the container only ever holds the
		// byte form, whichever view wrote it. A null enum stays null rather than becoming zero. If
		// the enum's underlying type is wider than Byte, values above 255 lose their high bits in
		// an unchecked context.
		set{SetData("RightAccessLevel", (Byte?)value);}
	}
	/// <summary>
	/// Data file protection level
	/// </summary>
	public Byte? DataFileProtectionLevel
	{
		get{return GetData<Byte?>("DataFileProtectionLevel");}
		set{SetData("DataFileProtectionLevel", value);}
	}
	/// <summary>
	/// Data file protection level
	/// </summary>
	public CProjectDesigner_Enums_DataFileProtectionLevel? DataFileProtectionLevelß
	{
		// Shares the "DataFileProtectionLevel" key with the Byte? property above. Null passes
		// through the cast as null, and an undefined byte passes through unchanged.
		get{return (CProjectDesigner_Enums_DataFileProtectionLevel?)GetData<Byte?>("DataFileProtectionLevel");}
		// Stores the byte form under the same key as the plain Byte? property, so both views
		// always agree.
		set{SetData("DataFileProtectionLevel", (Byte?)value);}
	}
	/// <summary>
	/// Save part data logging is enabled
	/// </summary>
	public Byte? SavePartDataLogEnabled
	{
		get{return GetData<Byte?>("SavePartDataLogEnabled");}
		set{SetData("SavePartDataLogEnabled", value);}
	}
	/// <summary>
	/// Save part data logging is enabled
	/// </summary>
	public CProjectDesigner_Enums_DefaultNoYes? SavePartDataLogEnabledß
	{
		// Shares the "SavePartDataLogEnabled" key with the Byte? property above. Because the
		// stored value is a nullable byte rather than a Boolean, it can hold a default state as
		// well as no and yes.
		get{return (CProjectDesigner_Enums_DefaultNoYes?)GetData<Byte?>("SavePartDataLogEnabled");}
		// Writing through this view overwrites the value the plain Byte? property returns, and the
		// reverse is also true.
		set{SetData("SavePartDataLogEnabled", (Byte?)value);}
	}
	/// <summary>
	/// Delete part data logging is enabled
	/// </summary>
	public Byte? DeletePartDataLogEnabled
	{
		get{return GetData<Byte?>("DeletePartDataLogEnabled");}
		set{SetData("DeletePartDataLogEnabled", value);}
	}
	/// <summary>
	/// Delete part data logging is enabled
	/// </summary>
	public CProjectDesigner_Enums_DefaultNoYes? DeletePartDataLogEnabledß
	{
		// Shares the "DeletePartDataLogEnabled" key with the Byte? property above. The same
		// byte-backed no/yes/default scheme applies, and null is kept as null.
		get{return (CProjectDesigner_Enums_DefaultNoYes?)GetData<Byte?>("DeletePartDataLogEnabled");}
		// Stores the byte form, so both properties for this key always return the same value.
		set{SetData("DeletePartDataLogEnabled", (Byte?)value);}
	}
	/// <summary>
	/// Object's data caching duration in milliseconds
	/// </summary>
	public Int32? CachingDuration
	{
		// The comment gives the unit as milliseconds; for example, 5000 means five seconds. Null
		// and zero are stored as given, and no range is checked here.
		get{return GetData<Int32?>("CachingDuration");}
		set{SetData("CachingDuration", value);}
	}
	/// <summary>
	/// Selection amount
	/// </summary>
	public Int32? SelectionAmount
	{
		// Stored as given; negative values are not rejected here.
		get{return GetData<Int32?>("SelectionAmount");}
		set{SetData("SelectionAmount", value);}
	}
	/// <summary>
	/// Initial filter
	/// </summary>
	public String InitialFilter
	{
		// The filter text is stored verbatim, and neither it nor ShowInitialFilter is checked
		// against the other.
		get{return GetData<String>("InitialFilter");}
		set{SetData("InitialFilter", value);}
	}
	/// <summary>
	/// Show initial filter
	/// </summary>
	public Boolean? ShowInitialFilter
	{
		get{return GetData<Boolean?>("ShowInitialFilter");}
		set{SetData("ShowInitialFilter", value);}
	}
	/// <summary>
	/// Filter part
	/// </summary>
	public Int32? FilterPartID
	{
		// The filter part ID and name are independent of SkipFilterPart, which is its own key.
		get{return GetData<Int32?>("FilterPartID");}
		set{SetData("FilterPartID", value);}
	}
	/// <summary>
	/// Filter part
	/// </summary>
	public String FilterPartName
	{
		get{return GetData<String>("FilterPartName");}
		set{SetData("FilterPartName", value);}
	}
	/// <summary>
	/// Skip filter part
	/// </summary>
	public Boolean? SkipFilterPart
	{
		get{return GetData<Boolean?>("SkipFilterPart");}
		set{SetData("SkipFilterPart", value);}
	}
	/// <summary>
	/// Automatic save enabled
	/// </summary>
	public Boolean? AutomaticSaveEnabled
	{
		get{return GetData<Boolean?>("AutomaticSaveEnabled");}
		set{SetData("AutomaticSaveEnabled", value);}
	}
	/// <summary>
	/// Can be used for relationed records
	/// </summary>
	public Boolean? CanBeUsedForRelationedRecords
	{
		get{return GetData<Boolean?>("CanBeUsedForRelationedRecords");}
		set{SetData("CanBeUsedForRelationedRecords", value);}
	}
	/// <summary>
	/// Big data
	/// </summary>
	public Boolean? BigData
	{
		get{return GetData<Boolean?>("BigData");}
		set{SetData("BigData", value);}
	}
	/// <summary>
	/// Default row delete confirmation type
	/// </summary>
	public Byte? RowDeleteConfirmationType
	{
		get{return GetData<Byte?>("RowDeleteConfirmationType");}
		set{SetData("RowDeleteConfirmationType", value);}
	}
	/// <summary>
	/// Default row delete confirmation type
	/// </summary>
	public CProjectDesigner_Enums_DefaultRowDeleteConfirmationType? RowDeleteConfirmationTypeß
	{
		// Shares the "RowDeleteConfirmationType" key with the Byte? property above. A byte with no
		// matching member still converts and is returned as is.
		get{return (CProjectDesigner_Enums_DefaultRowDeleteConfirmationType?)GetData<Byte?>("RowDeleteConfirmationType");}
		// Narrows to Byte? before storing, so the key never holds an enum-typed value.
		set{SetData("RowDeleteConfirmationType", (Byte?)value);}
	}
	/// <summary>
	/// Default new row position
	/// </summary>
	public Byte? NewRowPosition
	{
		get{return GetData<Byte?>("NewRowPosition");}
		set{SetData("NewRowPosition", value);}
	}
	/// <summary>
	/// Default new row position
	/// </summary>
	public CProjectDesigner_Enums_DefaultNewRowPosition? NewRowPositionß
	{
		// Shares the "NewRowPosition" key with the Byte? property above. Null maps to null, not to
		// the enum's zero member.
		get{return (CProjectDesigner_Enums_DefaultNewRowPosition?)GetData<Byte?>("NewRowPosition");}
		// Writes the same key as the Byte? property, so the last writer wins for both views.
		set{SetData("NewRowPosition", (Byte?)value);}
	}
	/// <summary>
	/// Grid row buttons are enabled
	/// </summary>
	public Byte? GridRowButtonsEnabled
	{
		get{return GetData<Byte?>("GridRowButtonsEnabled");}
		set{SetData("GridRowButtonsEnabled", value);}
	}
	/// <summary>
	/// Grid row buttons are enabled
	/// </summary>
	public CProjectDesigner_Enums_DefaultNoYes? GridRowButtonsEnabledß
	{
		// Shares the "GridRowButtonsEnabled" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_DefaultNoYes?)GetData<Byte?>("GridRowButtonsEnabled");}
		set{SetData("GridRowButtonsEnabled", (Byte?)value);}
	}
	/// <summary>
	/// Show new button in grid empty row
	/// </summary>
	public Byte? ShowNewButtonInGridEmptyRow
	{
		get{return GetData<Byte?>("ShowNewButtonInGridEmptyRow");}
		set{SetData("ShowNewButtonInGridEmptyRow", value);}
	}
	/// <summary>
	/// Show new button in grid empty row
	/// </summary>
	public CProjectDesigner_Enums_DefaultNoYes? ShowNewButtonInGridEmptyRowß
	{
		// Shares the "ShowNewButtonInGridEmptyRow" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_DefaultNoYes?)GetData<Byte?>("ShowNewButtonInGridEmptyRow");}
		set{SetData("ShowNewButtonInGridEmptyRow", (Byte?)value);}
	}
	/// <summary>
	/// Show new button in grid header
	/// </summary>
	public Byte? ShowNewButtonInGridHeader
	{
		get{return GetData<Byte?>("ShowNewButtonInGridHeader");}
		set{SetData("ShowNewButtonInGridHeader", value);}
	}
	/// <summary>
	/// Show new button in grid header
	/// </summary>
	public CProjectDesigner_Enums_DefaultNoYes? ShowNewButtonInGridHeaderß
	{
		// Shares the "ShowNewButtonInGridHeader" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_DefaultNoYes?)GetData<Byte?>("ShowNewButtonInGridHeader");}
		set{SetData("ShowNewButtonInGridHeader", (Byte?)value);}
	}
	/// <summary>
	/// Show new button in grid row buttons
	/// </summary>
	public Byte? ShowNewButtonInGridRowButtons
	{
		get{return GetData<Byte?>("ShowNewButtonInGridRowButtons");}
		set{SetData("ShowNewButtonInGridRowButtons", value);}
	}
	/// <summary>
	/// Show new button in grid row buttons
	/// </summary>
	public CProjectDesigner_Enums_DefaultNoYes? ShowNewButtonInGridRowButtonsß
	{
		// Shares the "ShowNewButtonInGridRowButtons" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_DefaultNoYes?)GetData<Byte?>("ShowNewButtonInGridRowButtons");}
		set{SetData("ShowNewButtonInGridRowButtons", (Byte?)value);}
	}
	/// <summary>
	/// Style
	/// </summary>
	public Int32? StyleID
	{
		// The part-level style keys have no Form_ prefix; the Form_ style keys further down are
		// separate values, not aliases of these.
		get{return GetData<Int32?>("StyleID");}
		set{SetData("StyleID", value);}
	}
	/// <summary>
	/// Style
	/// </summary>
	public String StyleName
	{
		get{return GetData<String>("StyleName");}
		set{SetData("StyleName", value);}
	}
	/// <summary>
	/// Menu style
	/// </summary>
	public Int32? MenuStyleID
	{
		get{return GetData<Int32?>("MenuStyleID");}
		set{SetData("MenuStyleID", value);}
	}
	/// <summary>
	/// Menu style
	/// </summary>
	public String MenuStyleName
	{
		get{return GetData<String>("MenuStyleName");}
		set{SetData("MenuStyleName", value);}
	}
	/// <summary>
	/// Toolbar style
	/// </summary>
	public Int32? ToolbarStyleID
	{
		get{return GetData<Int32?>("ToolbarStyleID");}
		set{SetData("ToolbarStyleID", value);}
	}
	/// <summary>
	/// Toolbar style
	/// </summary>
	public String ToolbarStyleName
	{
		get{return GetData<String>("ToolbarStyleName");}
		set{SetData("ToolbarStyleName", value);}
	}
	/// <summary>
	/// Access tree style
	/// </summary>
	public Int32? AccessTreeStyleID
	{
		get{return GetData<Int32?>("AccessTreeStyleID");}
		set{SetData("AccessTreeStyleID", value);}
	}
	/// <summary>
	/// Access tree style
	/// </summary>
	public String AccessTreeStyleName
	{
		get{return GetData<String>("AccessTreeStyleName");}
		set{SetData("AccessTreeStyleName", value);}
	}
	/// <summary>
	/// Button style
	/// </summary>
	public Int32? ButtonStyleID
	{
		get{return GetData<Int32?>("ButtonStyleID");}
		set{SetData("ButtonStyleID", value);}
	}
	/// <summary>
	/// Button style
	/// </summary>
	public String ButtonStyleName
	{
		get{return GetData<String>("ButtonStyleName");}
		set{SetData("ButtonStyleName", value);}
	}
	/// <summary>
	/// Caption style
	/// </summary>
	public Int32? CaptionStyleID
	{
		get{return GetData<Int32?>("CaptionStyleID");}
		set{SetData("CaptionStyleID", value);}
	}
	/// <summary>
	/// Caption style
	/// </summary>
	public String CaptionStyleName
	{
		get{return GetData<String>("CaptionStyleName");}
		set{SetData("CaptionStyleName", value);}
	}
	/// <summary>
	/// Group caption style
	/// </summary>
	public Int32? GroupCaptionStyleID
	{
		get{return GetData<Int32?>("GroupCaptionStyleID");}
		set{SetData("GroupCaptionStyleID", value);}
	}
	/// <summary>
	/// Group caption style
	/// </summary>
	public String GroupCaptionStyleName
	{
		get{return GetData<String>("GroupCaptionStyleName");}
		set{SetData("GroupCaptionStyleName", value);}
	}
	/// <summary>
	/// Record exist group caption style
	/// </summary>
	public Int32? RecordExistGroupCaptionStyleID
	{
		get{return GetData<Int32?>("RecordExistGroupCaptionStyleID");}
		set{SetData("RecordExistGroupCaptionStyleID", value);}
	}
	/// <summary>
	/// Record exist group caption style
	/// </summary>
	public String RecordExistGroupCaptionStyleName
	{
		get{return GetData<String>("RecordExistGroupCaptionStyleName");}
		set{SetData("RecordExistGroupCaptionStyleName", value);}
	}
	/// <summary>
	/// Editor style
	/// </summary>
	public Int32? EditorStyleID
	{
		get{return GetData<Int32?>("EditorStyleID");}
		set{SetData("EditorStyleID", value);}
	}
	/// <summary>
	/// Editor style
	/// </summary>
	public String EditorStyleName
	{
		get{return GetData<String>("EditorStyleName");}
		set{SetData("EditorStyleName", value);}
	}
	/// <summary>
	/// Editor focused style
	/// </summary>
	public Int32? EditorFocusedStyleID
	{
		get{return GetData<Int32?>("EditorFocusedStyleID");}
		set{SetData("EditorFocusedStyleID", value);}
	}
	/// <summary>
	/// Editor focused style
	/// </summary>
	public String EditorFocusedStyleName
	{
		get{return GetData<String>("EditorFocusedStyleName");}
		set{SetData("EditorFocusedStyleName", value);}
	}
	/// <summary>
	/// Editor read-only style
	/// </summary>
	public Int32? EditorReadOnlyStyleID
	{
		get{return GetData<Int32?>("EditorReadOnlyStyleID");}
		set{SetData("EditorReadOnlyStyleID", value);}
	}
	/// <summary>
	/// Editor read-only style
	/// </summary>
	public String EditorReadOnlyStyleName
	{
		get{return GetData<String>("EditorReadOnlyStyleName");}
		set{SetData("EditorReadOnlyStyleName", value);}
	}
	/// <summary>
	/// Grid row style
	/// </summary>
	public Int32? GridRowStyleID
	{
		// Unlike Grid_RowStyleID and Grid_RowStyleName, this GridRowStyle pair has no underscore.
		// The two pairs are distinct keys and hold separate values.
		get{return GetData<Int32?>("GridRowStyleID");}
		set{SetData("GridRowStyleID", value);}
	}
	/// <summary>
	/// Grid row style
	/// </summary>
	public String GridRowStyleName
	{
		get{return GetData<String>("GridRowStyleName");}
		set{SetData("GridRowStyleName", value);}
	}
	/// <summary>
	/// Grid even row style
	/// </summary>
	public Int32? GridEvenRowStyleID
	{
		// This pair is likewise distinct from Grid_EvenRowStyleID.
		get{return GetData<Int32?>("GridEvenRowStyleID");}
		set{SetData("GridEvenRowStyleID", value);}
	}
	/// <summary>
	/// Grid even row style
	/// </summary>
	public String GridEvenRowStyleName
	{
		get{return GetData<String>("GridEvenRowStyleName");}
		set{SetData("GridEvenRowStyleName", value);}
	}
	/// <summary>
	/// Default access tree
	/// </summary>
	public Int32? DefaultAccessTreeID
	{
		// The default access tree item ID is kept apart from the tree ID, and nothing checks that
		// the item belongs to the tree.
		get{return GetData<Int32?>("DefaultAccessTreeID");}
		set{SetData("DefaultAccessTreeID", value);}
	}
	/// <summary>
	/// Default access tree
	/// </summary>
	public String DefaultAccessTreeName
	{
		get{return GetData<String>("DefaultAccessTreeName");}
		set{SetData("DefaultAccessTreeName", value);}
	}
	/// <summary>
	/// Default access tree item
	/// </summary>
	public Int32? DefaultAccessTreeItemID
	{
		get{return GetData<Int32?>("DefaultAccessTreeItemID");}
		set{SetData("DefaultAccessTreeItemID", value);}
	}
	/// <summary>
	/// Default access tree item
	/// </summary>
	public String DefaultAccessTreeItemName
	{
		get{return GetData<String>("DefaultAccessTreeItemName");}
		set{SetData("DefaultAccessTreeItemName", value);}
	}
	/// <summary>
	/// Grid view type
	/// </summary>
	public Byte? Grid_ViewType
	{
		get{return GetData<Byte?>("Grid_ViewType");}
		set{SetData("Grid_ViewType", value);}
	}
	/// <summary>
	/// Grid view type
	/// </summary>
	public CProjectDesigner_Enums_GridViewType? Grid_ViewTypeß
	{
		// Shares the "Grid_ViewType" key with the Byte? property above. The cast accepts any byte,
		// defined or not.
		get{return (CProjectDesigner_Enums_GridViewType?)GetData<Byte?>("Grid_ViewType");}
		set{SetData("Grid_ViewType", (Byte?)value);}
	}
	/// <summary>
	/// Header height
	/// </summary>
	public Int32? Grid_HeaderHeight
	{
		// The grid sizes are stored as given, without any bound checks; for example, zero or a
		// negative value is accepted.
		get{return GetData<Int32?>("Grid_HeaderHeight");}
		set{SetData("Grid_HeaderHeight", value);}
	}
	/// <summary>
	/// Row height
	/// </summary>
	public Int32? Grid_RowHeight
	{
		get{return GetData<Int32?>("Grid_RowHeight");}
		set{SetData("Grid_RowHeight", value);}
	}
	/// <summary>
	/// Save layout
	/// </summary>
	public Byte? Grid_SaveLayout
	{
		get{return GetData<Byte?>("Grid_SaveLayout");}
		set{SetData("Grid_SaveLayout", value);}
	}
	/// <summary>
	/// Save layout
	/// </summary>
	public CProjectDesigner_Enums_DefaultNoYes? Grid_SaveLayoutß
	{
		// Shares the "Grid_SaveLayout" key with the Byte? property above. This key is separate
		// from "BarManager_SaveLayout", which has its own pair of properties.
		get{return (CProjectDesigner_Enums_DefaultNoYes?)GetData<Byte?>("Grid_SaveLayout");}
		set{SetData("Grid_SaveLayout", (Byte?)value);}
	}
	/// <summary>
	/// Allow filter
	/// </summary>
	public Boolean? Grid_AllowFilter
	{
		get{return GetData<Boolean?>("Grid_AllowFilter");}
		set{SetData("Grid_AllowFilter", value);}
	}
	/// <summary>
	/// Allow group
	/// </summary>
	public Boolean? Grid_AllowGroup
	{
		get{return GetData<Boolean?>("Grid_AllowGroup");}
		set{SetData("Grid_AllowGroup", value);}
	}
	/// <summary>
	/// Allow row sizing
	/// </summary>
	public Boolean? Grid_AllowRowSizing
	{
		get{return GetData<Boolean?>("Grid_AllowRowSizing");}
		set{SetData("Grid_AllowRowSizing", value);}
	}
	/// <summary>
	/// Allow sort
	/// </summary>
	public Boolean? Grid_AllowSort
	{
		get{return GetData<Boolean?>("Grid_AllowSort");}
		set{SetData("Grid_AllowSort", value);}
	}
	/// <summary>
	/// Row auto height
	/// </summary>
	public Boolean? Grid_RowAutoHeight
	{
		get{return GetData<Boolean?>("Grid_RowAutoHeight");}
		set{SetData("Grid_RowAutoHeight", value);}
	}
	/// <summary>
	/// Column auto width
	/// </summary>
	public Boolean? Grid_ColumnAutoWidth
	{
		get{return GetData<Boolean?>("Grid_ColumnAutoWidth");}
		set{SetData("Grid_ColumnAutoWidth", value);}
	}
	/// <summary>
	/// Show column headers
	/// </summary>
	public Boolean? Grid_ShowColumnHeaders
	{
		get{return GetData<Boolean?>("Grid_ShowColumnHeaders");}
		set{SetData("Grid_ShowColumnHeaders", value);}
	}
	/// <summary>
	/// Show group panel
	/// </summary>
	public Boolean? Grid_ShowGroupPanel
	{
		get{return GetData<Boolean?>("Grid_ShowGroupPanel");}
		set{SetData("Grid_ShowGroupPanel", value);}
	}
	/// <summary>
	/// Show footer
	/// </summary>
	public Boolean? Grid_ShowFooter
	{
		get{return GetData<Boolean?>("Grid_ShowFooter");}
		set{SetData("Grid_ShowFooter", value);}
	}
	/// <summary>
	/// Show group footer
	/// </summary>
	public Boolean? Grid_ShowGroupFooter
	{
		get{return GetData<Boolean?>("Grid_ShowGroupFooter");}
		set{SetData("Grid_ShowGroupFooter", value);}
	}
	/// <summary>
	/// Show filter panel
	/// </summary>
	public Boolean? Grid_ShowFilterPanel
	{
		get{return GetData<Boolean?>("Grid_ShowFilterPanel");}
		set{SetData("Grid_ShowFilterPanel", value);}
	}
	/// <summary>
	/// Show indicator
	/// </summary>
	public Boolean? Grid_ShowIndicator
	{
		get{return GetData<Boolean?>("Grid_ShowIndicator");}
		set{SetData("Grid_ShowIndicator", value);}
	}
	/// <summary>
	/// Show row number
	/// </summary>
	public Boolean? Grid_ShowRowNumber
	{
		get{return GetData<Boolean?>("Grid_ShowRowNumber");}
		set{SetData("Grid_ShowRowNumber", value);}
	}
	/// <summary>
	/// Show horzontal lines
	/// </summary>
	public Boolean? Grid_ShowHorzLines
	{
		get{return GetData<Boolean?>("Grid_ShowHorzLines");}
		set{SetData("Grid_ShowHorzLines", value);}
	}
	/// <summary>
	/// Show vertical lines
	/// </summary>
	public Boolean? Grid_ShowVertLines
	{
		get{return GetData<Boolean?>("Grid_ShowVertLines");}
		set{SetData("Grid_ShowVertLines", value);}
	}
	/// <summary>
	/// Show preview
	/// </summary>
	public Boolean? Grid_ShowPreview
	{
		get{return GetData<Boolean?>("Grid_ShowPreview");}
		set{SetData("Grid_ShowPreview", value);}
	}
	/// <summary>
	/// Preview field
	/// </summary>
	public Int32? Grid_PreviewFieldID
	{
		get{return GetData<Int32?>("Grid_PreviewFieldID");}
		set{SetData("Grid_PreviewFieldID", value);}
	}
	/// <summary>
	/// Preview field
	/// </summary>
	public String Grid_PreviewFieldName
	{
		get{return GetData<String>("Grid_PreviewFieldName");}
		set{SetData("Grid_PreviewFieldName", value);}
	}
	/// <summary>
	/// Selection field
	/// </summary>
	public Int32? Grid_SelectionFieldID
	{
		get{return GetData<Int32?>("Grid_SelectionFieldID");}
		set{SetData("Grid_SelectionFieldID", value);}
	}
	/// <summary>
	/// Selection field
	/// </summary>
	public String Grid_SelectionFieldName
	{
		get{return GetData<String>("Grid_SelectionFieldName");}
		set{SetData("Grid_SelectionFieldName", value);}
	}
	/// <summary>
	/// Row style
	/// </summary>
	public Int32? Grid_RowStyleID
	{
		// Because the keys use an underscore, they do not collide with GridRowStyleID; renaming
		// either pair could merge the two values.
		get{return GetData<Int32?>("Grid_RowStyleID");}
		set{SetData("Grid_RowStyleID", value);}
	}
	/// <summary>
	/// Row style
	/// </summary>
	public String Grid_RowStyleName
	{
		get{return GetData<String>("Grid_RowStyleName");}
		set{SetData("Grid_RowStyleName", value);}
	}
	/// <summary>
	/// Even row style
	/// </summary>
	public Int32? Grid_EvenRowStyleID
	{
		get{return GetData<Int32?>("Grid_EvenRowStyleID");}
		set{SetData("Grid_EvenRowStyleID", value);}
	}
	/// <summary>
	/// Even row style
	/// </summary>
	public String Grid_EvenRowStyleName
	{
		get{return GetData<String>("Grid_EvenRowStyleName");}
		set{SetData("Grid_EvenRowStyleName", value);}
	}
	/// <summary>
	/// Windows forms assembly
	/// </summary>
	public Int32? Form_WindowsAssemblyID
	{
		// The Windows forms assembly fields and the web forms assembly fields are separate keys,
		// and setting one group leaves the other as it was.
		get{return GetData<Int32?>("Form_WindowsAssemblyID");}
		set{SetData("Form_WindowsAssemblyID", value);}
	}
	/// <summary>
	/// Windows forms assembly
	/// </summary>
	public String Form_WindowsAssemblyName
	{
		get{return GetData<String>("Form_WindowsAssemblyName");}
		set{SetData("Form_WindowsAssemblyName", value);}
	}
	/// <summary>
	/// Windows forms object type name
	/// </summary>
	public String Form_WindowsTypeName
	{
		get{return GetData<String>("Form_WindowsTypeName");}
		set{SetData("Form_WindowsTypeName", value);}
	}
	/// <summary>
	/// Windows forms object properties
	/// </summary>
	public String Form_WindowsProperties
	{
		get{return GetData<String>("Form_WindowsProperties");}
		set{SetData("Form_WindowsProperties", value);}
	}
	/// <summary>
	/// Web forms assembly
	/// </summary>
	public Int32? Form_WebAssemblyID
	{
		get{return GetData<Int32?>("Form_WebAssemblyID");}
		set{SetData("Form_WebAssemblyID", value);}
	}
	/// <summary>
	/// Web forms assembly
	/// </summary>
	public String Form_WebAssemblyName
	{
		get{return GetData<String>("Form_WebAssemblyName");}
		set{SetData("Form_WebAssemblyName", value);}
	}
	/// <summary>
	/// Web forms object type name
	/// </summary>
	public String Form_WebTypeName
	{
		get{return GetData<String>("Form_WebTypeName");}
		set{SetData("Form_WebTypeName", value);}
	}
	/// <summary>
	/// Web forms object properties
	/// </summary>
	public String Form_WebProperties
	{
		get{return GetData<String>("Form_WebProperties");}
		set{SetData("Form_WebProperties", value);}
	}
	/// <summary>
	/// Create menu
	/// </summary>
	public Boolean? Form_CreateMenu
	{
		// Each menu, toolbar and context menu flag is its own key, so turning one off does not
		// affect the related access tree IDs.
		get{return GetData<Boolean?>("Form_CreateMenu");}
		set{SetData("Form_CreateMenu", value);}
	}
	/// <summary>
	/// Create toolbar
	/// </summary>
	public Boolean? Form_CreateToolbar
	{
		get{return GetData<Boolean?>("Form_CreateToolbar");}
		set{SetData("Form_CreateToolbar", value);}
	}
	/// <summary>
	/// Create context menu
	/// </summary>
	public Boolean? Form_CreateContextMenu
	{
		get{return GetData<Boolean?>("Form_CreateContextMenu");}
		set{SetData("Form_CreateContextMenu", value);}
	}
	/// <summary>
	/// Create relationed objects menu
	/// </summary>
	public Boolean? Form_CreateRelationedObjectsMenu
	{
		get{return GetData<Boolean?>("Form_CreateRelationedObjectsMenu");}
		set{SetData("Form_CreateRelationedObjectsMenu", value);}
	}
	/// <summary>
	/// Create relationed objects toolbar
	/// </summary>
	public Boolean? Form_CreateRelationedObjectsToolbar
	{
		get{return GetData<Boolean?>("Form_CreateRelationedObjectsToolbar");}
		set{SetData("Form_CreateRelationedObjectsToolbar", value);}
	}
	/// <summary>
	/// Create relationed objects context menu
	/// </summary>
	public Boolean? Form_CreateRelationedObjectsContextMenu
	{
		get{return GetData<Boolean?>("Form_CreateRelationedObjectsContextMenu");}
		set{SetData("Form_CreateRelationedObjectsContextMenu", value);}
	}
	/// <summary>
	/// Create commands menu
	/// </summary>
	public Boolean? Form_CreateCommandsMenu
	{
		get{return GetData<Boolean?>("Form_CreateCommandsMenu");}
		set{SetData("Form_CreateCommandsMenu", value);}
	}
	/// <summary>
	/// Create commands toolbar
	/// </summary>
	public Boolean? Form_CreateCommandsToolbar
	{
		get{return GetData<Boolean?>("Form_CreateCommandsToolbar");}
		set{SetData("Form_CreateCommandsToolbar", value);}
	}
	/// <summary>
	/// Create commands context menu
	/// </summary>
	public Boolean? Form_CreateCommandsContextMenu
	{
		get{return GetData<Boolean?>("Form_CreateCommandsContextMenu");}
		set{SetData("Form_CreateCommandsContextMenu", value);}
	}
	/// <summary>
	/// Create statusbar
	/// </summary>
	public Boolean? Form_CreateStatusbar
	{
		get{return GetData<Boolean?>("Form_CreateStatusbar");}
		set{SetData("Form_CreateStatusbar", value);}
	}
	/// <summary>
	/// Menu access tree
	/// </summary>
	public Int32? Form_MenuAccessTreeID
	{
		// The access tree ID, name and image type are three keys per tree, and none of them
		// updates another.
		get{return GetData<Int32?>("Form_MenuAccessTreeID");}
		set{SetData("Form_MenuAccessTreeID", value);}
	}
	/// <summary>
	/// Menu access tree
	/// </summary>
	public String Form_MenuAccessTreeName
	{
		get{return GetData<String>("Form_MenuAccessTreeName");}
		set{SetData("Form_MenuAccessTreeName", value);}
	}
	/// <summary>
	/// Menu access tree image type
	/// </summary>
	public Byte? Form_MenuAccessTreeImageType
	{
		get{return GetData<Byte?>("Form_MenuAccessTreeImageType");}
		set{SetData("Form_MenuAccessTreeImageType", value);}
	}
	/// <summary>
	/// Menu access tree image type
	/// </summary>
	public CProjectDesigner_Enums_AccessTreeImageType? Form_MenuAccessTreeImageTypeß
	{
		// Shares the "Form_MenuAccessTreeImageType" key with the Byte? property above. Each access
		// tree has its own image type key, so setting one does not affect the others.
		get{return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<Byte?>("Form_MenuAccessTreeImageType");}
		set{SetData("Form_MenuAccessTreeImageType", (Byte?)value);}
	}
	/// <summary>
	/// Toolbar access tree
	/// </summary>
	public Int32? Form_ToolbarAccessTreeID
	{
		get{return GetData<Int32?>("Form_ToolbarAccessTreeID");}
		set{SetData("Form_ToolbarAccessTreeID", value);}
	}
	/// <summary>
	/// Toolbar access tree
	/// </summary>
	public String Form_ToolbarAccessTreeName
	{
		get{return GetData<String>("Form_ToolbarAccessTreeName");}
		set{SetData("Form_ToolbarAccessTreeName", value);}
	}
	/// <summary>
	/// Toolbar access tree image type
	/// </summary>
	public Byte? Form_ToolbarAccessTreeImageType
	{
		get{return GetData<Byte?>("Form_ToolbarAccessTreeImageType");}
		set{SetData("Form_ToolbarAccessTreeImageType", value);}
	}
	/// <summary>
	/// Toolbar access tree image type
	/// </summary>
	public CProjectDesigner_Enums_AccessTreeImageType? Form_ToolbarAccessTreeImageTypeß
	{
		// Shares the "Form_ToolbarAccessTreeImageType" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<Byte?>("Form_ToolbarAccessTreeImageType");}
		set{SetData("Form_ToolbarAccessTreeImageType", (Byte?)value);}
	}
	/// <summary>
	/// Statusbar access tree
	/// </summary>
	public Int32? Form_StatusbarAccessTreeID
	{
		get{return GetData<Int32?>("Form_StatusbarAccessTreeID");}
		set{SetData("Form_StatusbarAccessTreeID", value);}
	}
	/// <summary>
	/// Statusbar access tree
	/// </summary>
	public String Form_StatusbarAccessTreeName
	{
		get{return GetData<String>("Form_StatusbarAccessTreeName");}
		set{SetData("Form_StatusbarAccessTreeName", value);}
	}
	/// <summary>
	/// Statusbar access tree image type
	/// </summary>
	public Byte? Form_StatusbarAccessTreeImageType
	{
		get{return GetData<Byte?>("Form_StatusbarAccessTreeImageType");}
		set{SetData("Form_StatusbarAccessTreeImageType", value);}
	}
	/// <summary>
	/// Statusbar access tree image type
	/// </summary>
	public CProjectDesigner_Enums_AccessTreeImageType? Form_StatusbarAccessTreeImageTypeß
	{
		// Shares the "Form_StatusbarAccessTreeImageType" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<Byte?>("Form_StatusbarAccessTreeImageType");}
		set{SetData("Form_StatusbarAccessTreeImageType", (Byte?)value);}
	}
	/// <summary>
	/// Context menu access tree
	/// </summary>
	public Int32? Form_ContextMenuAccessTreeID
	{
		get{return GetData<Int32?>("Form_ContextMenuAccessTreeID");}
		set{SetData("Form_ContextMenuAccessTreeID", value);}
	}
	/// <summary>
	/// Context menu access tree
	/// </summary>
	public String Form_ContextMenuAccessTreeName
	{
		get{return GetData<String>("Form_ContextMenuAccessTreeName");}
		set{SetData("Form_ContextMenuAccessTreeName", value);}
	}
	/// <summary>
	/// Context menu access tree image type
	/// </summary>
	public Byte? Form_ContextMenuAccessTreeImageType
	{
		get{return GetData<Byte?>("Form_ContextMenuAccessTreeImageType");}
		set{SetData("Form_ContextMenuAccessTreeImageType", value);}
	}
	/// <summary>
	/// Context menu access tree image type
	/// </summary>
	public CProjectDesigner_Enums_AccessTreeImageType? Form_ContextMenuAccessTreeImageTypeß
	{
		// Shares the "Form_ContextMenuAccessTreeImageType" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<Byte?>("Form_ContextMenuAccessTreeImageType");}
		set{SetData("Form_ContextMenuAccessTreeImageType", (Byte?)value);}
	}
	/// <summary>
	/// Button access tree
	/// </summary>
	public Int32? Form_ButtonAccessTreeID
	{
		get{return GetData<Int32?>("Form_ButtonAccessTreeID");}
		set{SetData("Form_ButtonAccessTreeID", value);}
	}
	/// <summary>
	/// Button access tree
	/// </summary>
	public String Form_ButtonAccessTreeName
	{
		get{return GetData<String>("Form_ButtonAccessTreeName");}
		set{SetData("Form_ButtonAccessTreeName", value);}
	}
	/// <summary>
	/// Button access tree image type
	/// </summary>
	public Byte? Form_ButtonAccessTreeImageType
	{
		get{return GetData<Byte?>("Form_ButtonAccessTreeImageType");}
		set{SetData("Form_ButtonAccessTreeImageType", value);}
	}
	/// <summary>
	/// Button access tree image type
	/// </summary>
	public CProjectDesigner_Enums_AccessTreeImageType? Form_ButtonAccessTreeImageTypeß
	{
		// Shares the "Form_ButtonAccessTreeImageType" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<Byte?>("Form_ButtonAccessTreeImageType");}
		set{SetData("Form_ButtonAccessTreeImageType", (Byte?)value);}
	}
	/// <summary>
	/// Navigation access tree
	/// </summary>
	public Int32? Form_NavigationAccessTreeID
	{
		get{return GetData<Int32?>("Form_NavigationAccessTreeID");}
		set{SetData("Form_NavigationAccessTreeID", value);}
	}
	/// <summary>
	/// Navigation access tree
	/// </summary>
	public String Form_NavigationAccessTreeName
	{
		get{return GetData<String>("Form_NavigationAccessTreeName");}
		set{SetData("Form_NavigationAccessTreeName", value);}
	}
	/// <summary>
	/// Navigation access tree image type
	/// </summary>
	public Byte? Form_NavigationAccessTreeImageType
	{
		get{return GetData<Byte?>("Form_NavigationAccessTreeImageType");}
		set{SetData("Form_NavigationAccessTreeImageType", value);}
	}
	/// <summary>
	/// Navigation access tree image type
	/// </summary>
	public CProjectDesigner_Enums_AccessTreeImageType? Form_NavigationAccessTreeImageTypeß
	{
		// Shares the "Form_NavigationAccessTreeImageType" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_AccessTreeImageType?)GetData<Byte?>("Form_NavigationAccessTreeImageType");}
		set{SetData("Form_NavigationAccessTreeImageType", (Byte?)value);}
	}
	/// <summary>
	/// Navigation control type
	/// </summary>
	public Byte? Form_NavigationControlType
	{
		get{return GetData<Byte?>("Form_NavigationControlType");}
		set{SetData("Form_NavigationControlType", value);}
	}
	/// <summary>
	/// Navigation control type
	/// </summary>
	public CProjectDesigner_Enums_NavigationControlType? Form_NavigationControlTypeß
	{
		// Shares the "Form_NavigationControlType" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_NavigationControlType?)GetData<Byte?>("Form_NavigationControlType");}
		set{SetData("Form_NavigationControlType", (Byte?)value);}
	}
	/// <summary>
	/// Display type
	/// </summary>
	public Byte? Form_DisplayType
	{
		get{return GetData<Byte?>("Form_DisplayType");}
		set{SetData("Form_DisplayType", value);}
	}
	/// <summary>
	/// Display type
	/// </summary>
	public CProjectDesigner_Enums_FormDisplayType? Form_DisplayTypeß
	{
		// Shares the "Form_DisplayType" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_FormDisplayType?)GetData<Byte?>("Form_DisplayType");}
		set{SetData("Form_DisplayType", (Byte?)value);}
	}
	/// <summary>
	/// Top most
	/// </summary>
	public Boolean? Form_TopMost
	{
		get{return GetData<Boolean?>("Form_TopMost");}
		set{SetData("Form_TopMost", value);}
	}
	/// <summary>
	/// Show In Taskbar
	/// </summary>
	public Boolean? Form_ShowInTaskbar
	{
		get{return GetData<Boolean?>("Form_ShowInTaskbar");}
		set{SetData("Form_ShowInTaskbar", value);}
	}
	/// <summary>
	/// Show icon
	/// </summary>
	public Boolean? Form_ShowIcon
	{
		get{return GetData<Boolean?>("Form_ShowIcon");}
		set{SetData("Form_ShowIcon", value);}
	}
	/// <summary>
	/// Maximize box
	/// </summary>
	public Boolean? Form_MaximizeBox
	{
		get{return GetData<Boolean?>("Form_MaximizeBox");}
		set{SetData("Form_MaximizeBox", value);}
	}
	/// <summary>
	/// Minimize box
	/// </summary>
	public Boolean? Form_MinimizeBox
	{
		get{return GetData<Boolean?>("Form_MinimizeBox");}
		set{SetData("Form_MinimizeBox", value);}
	}
	/// <summary>
	/// Help button
	/// </summary>
	public Boolean? Form_HelpButton
	{
		get{return GetData<Boolean?>("Form_HelpButton");}
		set{SetData("Form_HelpButton", value);}
	}
	/// <summary>
	/// Border style
	/// </summary>
	public Byte? Form_BorderStyle
	{
		get{return GetData<Byte?>("Form_BorderStyle");}
		set{SetData("Form_BorderStyle", value);}
	}
	/// <summary>
	/// Border style
	/// </summary>
	public CProjectDesigner_Enums_FormBorderStyle? Form_BorderStyleß
	{
		// Shares the "Form_BorderStyle" key with the Byte? property above. The value is this
		// project's own enum, stored as a byte, and is not cast to any Windows Forms type here.
		get{return (CProjectDesigner_Enums_FormBorderStyle?)GetData<Byte?>("Form_BorderStyle");}
		set{SetData("Form_BorderStyle", (Byte?)value);}
	}
	/// <summary>
	/// Window state
	/// </summary>
	public Byte? Form_WindowState
	{
		get{return GetData<Byte?>("Form_WindowState");}
		set{SetData("Form_WindowState", value);}
	}
	/// <summary>
	/// Window state
	/// </summary>
	public CProjectDesigner_Enums_FormWindowState? Form_WindowStateß
	{
		// Shares the "Form_WindowState" key with the Byte? property above. Like the border style,
		// it is stored as a byte of the project's own enum.
		get{return (CProjectDesigner_Enums_FormWindowState?)GetData<Byte?>("Form_WindowState");}
		set{SetData("Form_WindowState", (Byte?)value);}
	}
	/// <summary>
	/// Start position
	/// </summary>
	public Byte? Form_StartPosition
	{
		get{return GetData<Byte?>("Form_StartPosition");}
		set{SetData("Form_StartPosition", value);}
	}
	/// <summary>
	/// Start position
	/// </summary>
	public CProjectDesigner_Enums_FormStartPosition? Form_StartPositionß
	{
		// Shares the "Form_StartPosition" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_FormStartPosition?)GetData<Byte?>("Form_StartPosition");}
		set{SetData("Form_StartPosition", (Byte?)value);}
	}
	/// <summary>
	/// Width
	/// </summary>
	public Int32? Form_Width
	{
		// Width and height are not clamped to the minimum or maximum values set below. For
		// example, a width of 300 with a minimum width of 400 is stored unchanged.
		get{return GetData<Int32?>("Form_Width");}
		set{SetData("Form_Width", value);}
	}
	/// <summary>
	/// Height
	/// </summary>
	public Int32? Form_Height
	{
		get{return GetData<Int32?>("Form_Height");}
		set{SetData("Form_Height", value);}
	}
	/// <summary>
	/// Maximum width
	/// </summary>
	public Int32? Form_MaximumWidth
	{
		// Nothing here checks that the maximum is at least the minimum.
		get{return GetData<Int32?>("Form_MaximumWidth");}
		set{SetData("Form_MaximumWidth", value);}
	}
	/// <summary>
	/// Maximum height
	/// </summary>
	public Int32? Form_MaximumHeight
	{
		get{return GetData<Int32?>("Form_MaximumHeight");}
		set{SetData("Form_MaximumHeight", value);}
	}
	/// <summary>
	/// Minimum width
	/// </summary>
	public Int32? Form_MinimumWidth
	{
		get{return GetData<Int32?>("Form_MinimumWidth");}
		set{SetData("Form_MinimumWidth", value);}
	}
	/// <summary>
	/// Minimum height
	/// </summary>
	public Int32? Form_MinimumHeight
	{
		get{return GetData<Int32?>("Form_MinimumHeight");}
		set{SetData("Form_MinimumHeight", value);}
	}
	/// <summary>
	/// Set size to minimum size
	/// </summary>
	public Byte? Form_SetSizeToMinimumSize
	{
		// This is a byte-backed no/yes/default setting rather than a Boolean, so it can be left at
		// the default state.
		get{return GetData<Byte?>("Form_SetSizeToMinimumSize");}
		set{SetData("Form_SetSizeToMinimumSize", value);}
	}
	/// <summary>
	/// Set size to minimum size
	/// </summary>
	public CProjectDesigner_Enums_DefaultNoYes? Form_SetSizeToMinimumSizeß
	{
		// Shares the "Form_SetSizeToMinimumSize" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_DefaultNoYes?)GetData<Byte?>("Form_SetSizeToMinimumSize");}
		set{SetData("Form_SetSizeToMinimumSize", (Byte?)value);}
	}
	/// <summary>
	/// Save location
	/// </summary>
	public Byte? Form_SaveLocation
	{
		get{return GetData<Byte?>("Form_SaveLocation");}
		set{SetData("Form_SaveLocation", value);}
	}
	/// <summary>
	/// Save location
	/// </summary>
	public CProjectDesigner_Enums_DefaultNoYes? Form_SaveLocationß
	{
		// Shares the "Form_SaveLocation" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_DefaultNoYes?)GetData<Byte?>("Form_SaveLocation");}
		set{SetData("Form_SaveLocation", (Byte?)value);}
	}
	/// <summary>
	/// Save size
	/// </summary>
	public Byte? Form_SaveSize
	{
		get{return GetData<Byte?>("Form_SaveSize");}
		set{SetData("Form_SaveSize", value);}
	}
	/// <summary>
	/// Save size
	/// </summary>
	public CProjectDesigner_Enums_DefaultNoYes? Form_SaveSizeß
	{
		// Shares the "Form_SaveSize" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_DefaultNoYes?)GetData<Byte?>("Form_SaveSize");}
		set{SetData("Form_SaveSize", (Byte?)value);}
	}
	/// <summary>
	/// Save control layouts
	/// </summary>
	public Byte? Form_SaveControlLayouts
	{
		get{return GetData<Byte?>("Form_SaveControlLayouts");}
		set{SetData("Form_SaveControlLayouts", value);}
	}
	/// <summary>
	/// Save control layouts
	/// </summary>
	public CProjectDesigner_Enums_DefaultNoYes? Form_SaveControlLayoutsß
	{
		// Shares the "Form_SaveControlLayouts" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_DefaultNoYes?)GetData<Byte?>("Form_SaveControlLayouts");}
		set{SetData("Form_SaveControlLayouts", (Byte?)value);}
	}
	/// <summary>
	/// Image
	/// </summary>
	public Int32? Form_ImageID
	{
		// Image ID and image name are kept under independent keys, and neither setter updates the
		// other.
		get{return GetData<Int32?>("Form_ImageID");}
		set{SetData("Form_ImageID", value);}
	}
	/// <summary>
	/// Image
	/// </summary>
	public String Form_ImageName
	{
		get{return GetData<String>("Form_ImageName");}
		set{SetData("Form_ImageName", value);}
	}
	/// <summary>
	/// Image
	/// </summary>
	public Byte[] Form_Image
	{
		// Image bytes, ID and name sit under three separate keys. Setting one leaves the others as
		// they were.
		get{return GetData<Byte[]>("Form_Image");}
		// The array is stored by reference, so changing it in place after setting may change the
		// stored image.
		set{SetData("Form_Image", value);}
	}
	/// <summary>
	/// Style
	/// </summary>
	public Int32? Form_StyleID
	{
		get{return GetData<Int32?>("Form_StyleID");}
		set{SetData("Form_StyleID", value);}
	}
	/// <summary>
	/// Style
	/// </summary>
	public String Form_StyleName
	{
		get{return GetData<String>("Form_StyleName");}
		set{SetData("Form_StyleName", value);}
	}
	/// <summary>
	/// Menu style
	/// </summary>
	public Int32? Form_MenuStyleID
	{
		get{return GetData<Int32?>("Form_MenuStyleID");}
		set{SetData("Form_MenuStyleID", value);}
	}
	/// <summary>
	/// Menu style
	/// </summary>
	public String Form_MenuStyleName
	{
		get{return GetData<String>("Form_MenuStyleName");}
		set{SetData("Form_MenuStyleName", value);}
	}
	/// <summary>
	/// Toolbar style
	/// </summary>
	public Int32? Form_ToolbarStyleID
	{
		get{return GetData<Int32?>("Form_ToolbarStyleID");}
		set{SetData("Form_ToolbarStyleID", value);}
	}
	/// <summary>
	/// Toolbar style
	/// </summary>
	public String Form_ToolbarStyleName
	{
		get{return GetData<String>("Form_ToolbarStyleName");}
		set{SetData("Form_ToolbarStyleName", value);}
	}
	/// <summary>
	/// Caption style
	/// </summary>
	public Int32? Form_CaptionStyleID
	{
		get{return GetData<Int32?>("Form_CaptionStyleID");}
		set{SetData("Form_CaptionStyleID", value);}
	}
	/// <summary>
	/// Caption style
	/// </summary>
	public String Form_CaptionStyleName
	{
		get{return GetData<String>("Form_CaptionStyleName");}
		set{SetData("Form_CaptionStyleName", value);}
	}
	/// <summary>
	/// Group caption style
	/// </summary>
	public Int32? Form_GroupCaptionStyleID
	{
		get{return GetData<Int32?>("Form_GroupCaptionStyleID");}
		set{SetData("Form_GroupCaptionStyleID", value);}
	}
	/// <summary>
	/// Group caption style
	/// </summary>
	public String Form_GroupCaptionStyleName
	{
		get{return GetData<String>("Form_GroupCaptionStyleName");}
		set{SetData("Form_GroupCaptionStyleName", value);}
	}
	/// <summary>
	/// Editor style
	/// </summary>
	public Int32? Form_EditorStyleID
	{
		get{return GetData<Int32?>("Form_EditorStyleID");}
		set{SetData("Form_EditorStyleID", value);}
	}
	/// <summary>
	/// Editor style
	/// </summary>
	public String Form_EditorStyleName
	{
		get{return GetData<String>("Form_EditorStyleName");}
		set{SetData("Form_EditorStyleName", value);}
	}
	/// <summary>
	/// Item file sub-tree is displayed
	/// </summary>
	public Boolean? Item_File
	{
		// Each display flag is a nullable Boolean, so null is a stored state distinct from false.
		get{return GetData<Boolean?>("Item_File");}
		set{SetData("Item_File", value);}
	}
	/// <summary>
	/// Item edit sub-tree is displayed
	/// </summary>
	public Boolean? Item_Edit
	{
		get{return GetData<Boolean?>("Item_Edit");}
		set{SetData("Item_Edit", value);}
	}
	/// <summary>
	/// Item appearance sub-tree is displayed
	/// </summary>
	public Boolean? Item_Appearance
	{
		get{return GetData<Boolean?>("Item_Appearance");}
		set{SetData("Item_Appearance", value);}
	}
	/// <summary>
	/// Item help sub-tree is displayed
	/// </summary>
	public Boolean? Item_Help
	{
		get{return GetData<Boolean?>("Item_Help");}
		set{SetData("Item_Help", value);}
	}
	/// <summary>
	/// Item toolbars menu item is displayed
	/// </summary>
	public Boolean? Item_Toolbars
	{
		// This flag is independent of Form_CreateToolbar.
		get{return GetData<Boolean?>("Item_Toolbars");}
		set{SetData("Item_Toolbars", value);}
	}
	/// <summary>
	/// Item new button is displayed
	/// </summary>
	public Boolean? Item_New
	{
		get{return GetData<Boolean?>("Item_New");}
		set{SetData("Item_New", value);}
	}
	/// <summary>
	/// Item view button is displayed
	/// </summary>
	public Boolean? Item_View
	{
		get{return GetData<Boolean?>("Item_View");}
		set{SetData("Item_View", value);}
	}
	/// <summary>
	/// Item open button is displayed
	/// </summary>
	public Boolean? Item_Open
	{
		get{return GetData<Boolean?>("Item_Open");}
		set{SetData("Item_Open", value);}
	}
	/// <summary>
	/// Item delete button is displayed
	/// </summary>
	public Boolean? Item_Delete
	{
		get{return GetData<Boolean?>("Item_Delete");}
		set{SetData("Item_Delete", value);}
	}
	/// <summary>
	/// Item copy button is displayed
	/// </summary>
	public Boolean? Item_Copy
	{
		get{return GetData<Boolean?>("Item_Copy");}
		set{SetData("Item_Copy", value);}
	}
	/// <summary>
	/// Item movement button is displayed
	/// </summary>
	public Boolean? Item_Movement
	{
		get{return GetData<Boolean?>("Item_Movement");}
		set{SetData("Item_Movement", value);}
	}
	/// <summary>
	/// Item refresh button is displayed
	/// </summary>
	public Boolean? Item_Refresh
	{
		get{return GetData<Boolean?>("Item_Refresh");}
		set{SetData("Item_Refresh", value);}
	}
	/// <summary>
	/// Item navigation buttons are displayed
	/// </summary>
	public Boolean? Item_Navigation
	{
		get{return GetData<Boolean?>("Item_Navigation");}
		set{SetData("Item_Navigation", value);}
	}
	/// <summary>
	/// Item relationed records button is displayed
	/// </summary>
	public Boolean? Item_RelationedRecords
	{
		get{return GetData<Boolean?>("Item_RelationedRecords");}
		set{SetData("Item_RelationedRecords", value);}
	}
	/// <summary>
	/// Item record info button is displayed
	/// </summary>
	public Boolean? Item_RecordInfo
	{
		get{return GetData<Boolean?>("Item_RecordInfo");}
		set{SetData("Item_RecordInfo", value);}
	}
	/// <summary>
	/// Item close button is displayed
	/// </summary>
	public Boolean? Item_Close
	{
		get{return GetData<Boolean?>("Item_Close");}
		set{SetData("Item_Close", value);}
	}
	/// <summary>
	/// Item printing buttons are displayed
	/// </summary>
	public Boolean? Item_Printing
	{
		get{return GetData<Boolean?>("Item_Printing");}
		set{SetData("Item_Printing", value);}
	}
	/// <summary>
	/// Item reporting buttons are displayed
	/// </summary>
	public Boolean? Item_Reporting
	{
		get{return GetData<Boolean?>("Item_Reporting");}
		set{SetData("Item_Reporting", value);}
	}
	/// <summary>
	/// Item batch change button is displayed
	/// </summary>
	public Boolean? Item_BatchChange
	{
		get{return GetData<Boolean?>("Item_BatchChange");}
		set{SetData("Item_BatchChange", value);}
	}
	/// <summary>
	/// Item batch copy button is displayed
	/// </summary>
	public Boolean? Item_BatchCopy
	{
		get{return GetData<Boolean?>("Item_BatchCopy");}
		set{SetData("Item_BatchCopy", value);}
	}
	/// <summary>
	/// Item batch delete button is displayed
	/// </summary>
	public Boolean? Item_BatchDelete
	{
		get{return GetData<Boolean?>("Item_BatchDelete");}
		set{SetData("Item_BatchDelete", value);}
	}
	/// <summary>
	/// Item export button is displayed
	/// </summary>
	public Boolean? Item_Export
	{
		get{return GetData<Boolean?>("Item_Export");}
		set{SetData("Item_Export", value);}
	}
	/// <summary>
	/// Item import button is displayed
	/// </summary>
	public Boolean? Item_Import
	{
		get{return GetData<Boolean?>("Item_Import");}
		set{SetData("Item_Import", value);}
	}
	/// <summary>
	/// Item find button is displayed
	/// </summary>
	public Boolean? Item_Find
	{
		get{return GetData<Boolean?>("Item_Find");}
		set{SetData("Item_Find", value);}
	}
	/// <summary>
	/// Item text find button is displayed
	/// </summary>
	public Boolean? Item_TextFind
	{
		get{return GetData<Boolean?>("Item_TextFind");}
		set{SetData("Item_TextFind", value);}
	}
	/// <summary>
	/// Item filter button is displayed
	/// </summary>
	public Boolean? Item_Filter
	{
		get{return GetData<Boolean?>("Item_Filter");}
		set{SetData("Item_Filter", value);}
	}
	/// <summary>
	/// Item text filter button is displayed
	/// </summary>
	public Boolean? Item_TextFilter
	{
		get{return GetData<Boolean?>("Item_TextFilter");}
		set{SetData("Item_TextFilter", value);}
	}
	/// <summary>
	/// Item filter sub-tree is displayed
	/// </summary>
	public Boolean? Item_Filters
	{
		get{return GetData<Boolean?>("Item_Filters");}
		set{SetData("Item_Filters", value);}
	}
	/// <summary>
	/// Item order button is displayed
	/// </summary>
	public Boolean? Item_Order
	{
		get{return GetData<Boolean?>("Item_Order");}
		set{SetData("Item_Order", value);}
	}
	/// <summary>
	/// Item group button
	/// </summary>
	public Boolean? Item_Group
	{
		// Unlike its neighbours, the description here does not say "is displayed", but the
		// property is stored the same way as the other item flags.
		get{return GetData<Boolean?>("Item_Group");}
		set{SetData("Item_Group", value);}
	}
	/// <summary>
	/// Item position button is displayed
	/// </summary>
	public Boolean? Item_Position
	{
		get{return GetData<Boolean?>("Item_Position");}
		set{SetData("Item_Position", value);}
	}
	/// <summary>
	/// Save layout
	/// </summary>
	public Byte? BarManager_SaveLayout
	{
		// This is separate from Grid_SaveLayout, and each has its own byte value.
		get{return GetData<Byte?>("BarManager_SaveLayout");}
		set{SetData("BarManager_SaveLayout", value);}
	}
	/// <summary>
	/// Save layout
	/// </summary>
	public CProjectDesigner_Enums_DefaultNoYes? BarManager_SaveLayoutß
	{
		// Shares the "BarManager_SaveLayout" key with the Byte? property above.
		get{return (CProjectDesigner_Enums_DefaultNoYes?)GetData<Byte?>("BarManager_SaveLayout");}
		set{SetData("BarManager_SaveLayout", (Byte?)value);}
	}
	/// <summary>
	/// Assembly
	/// </summary>
	public Byte[] Assembly
	{
		// The assembly bytes are stored under their own key, independent of AssemblySize. Setting
		// this does not update the size, so a caller that replaces the bytes must also set
		// AssemblySize if the two are meant to match.
		get{return GetData<Byte[]>("Assembly");}
		// The array is handed to the container as a reference, so the container and the caller may
		// both refer to the same array. Changing it in place afterwards would therefore change the
		// stored content.
		set{SetData("Assembly", value);}
	}
	/// <summary>
	/// Assembly size
	/// </summary>
	public Int64? AssemblySize
	{
		// Int64 allows sizes beyond Int32. Nothing here ties this value to the length of Assembly;
		// for example, a 2048-byte array is only reported as 2048 if the caller stores that
		// number.
		get{return GetData<Int64?>("AssemblySize");}
		set{SetData("AssemblySize", value);}
	}
	#endregion
}
#endregion
}
