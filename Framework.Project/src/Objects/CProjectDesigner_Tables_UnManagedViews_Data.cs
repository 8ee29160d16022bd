/*
 * Gives typed, named access to one "UnManagedViews" record held by the CDataObjectContainer base
 * class. Every property except ContainerName forwards to the base's GetData and SetData with a
 * string key, and the class declares no fields, so all of its state goes through those two calls.
 * Most keys equal the property name. Each ß-suffixed property reuses the key of the byte? property
 * just above it and converts between byte? and an enum type on every access. The keys fall into
 * groups by prefix: row bookkeeping, the view and its derived object, client and server
 * assemblies, grid display, form window settings, menu items, and stored assembly bytes.
 */
using System;

using Framework.Compression;
using Framework.Cryptography;
using Framework.Data;
using Framework.Serialization;

using DevExpress.Data;
using DevExpress.Utils;

namespace Framework.Project.Objects
{   // derived object data container
    /// <summary>
    /// Overrides only ContainerName; everything else is accessors. Keys are string literals, so
    /// renaming a property does not rename its key. A key edited in only the getter or only the
    /// setter would make the two read and write different entries, so both halves of a property
    /// must keep the same literal.
    /// </summary>
    public class CProjectDesigner_Tables_UnManagedViews_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
	    /// <summary>
	    /// Returns the fixed name "UnManagedViews" to the base class on each call. Changing this
	    /// literal changes the name the base container sees, not any property key.
	    /// </summary>
	    protected override string ContainerName { get { return "UnManagedViews";}}
	    /// <summary>
	    /// RowID is long?, while the other ID-style properties here are int?. Any code outside this
	    /// class that reads the "RowID" key through GetData should use the same long? type argument
	    /// that this setter writes.
	    /// </summary>
	    public System.Nullable<long> RowID { get { return this.GetData<System.Nullable<long>>("RowID"); } set { this.SetData("RowID", value); } }
	    /// <summary>
	    /// Create and update times and user IDs sit on separate keys, and these accessors set each
	    /// one alone. Assigning RowUpdateTime does not touch RowUpdateUserID or either create
	    /// field, so any rule that they change together is up to the caller.
	    /// </summary>
	    public System.Nullable<DateTime> RowCreateTime { get { return this.GetData<System.Nullable<DateTime>>("RowCreateTime"); } set { this.SetData("RowCreateTime", value); } }
	    public System.Nullable<int> RowCreateUserID { get { return this.GetData<System.Nullable<int>>("RowCreateUserID"); } set { this.SetData("RowCreateUserID", value); } }
	    public System.Nullable<DateTime> RowUpdateTime { get { return this.GetData<System.Nullable<DateTime>>("RowUpdateTime"); } set { this.SetData("RowUpdateTime", value); } }
	    public System.Nullable<int> RowUpdateUserID { get { return this.GetData<System.Nullable<int>>("RowUpdateUserID"); } set { this.SetData("RowUpdateUserID", value); } }
	    /// <summary>
	    /// ProjectID and ProjectName are separate keys, as are the later ID/Name pairs such as
	    /// ViewID/ViewName and GroupID/GroupName. Setting an ID here neither looks up nor clears
	    /// its name, so a caller that changes one should set the other to keep them matched.
	    /// </summary>
	    public System.Nullable<int> ProjectID { get { return this.GetData<System.Nullable<int>>("ProjectID"); } set { this.SetData("ProjectID", value); } }
	    public string ProjectName { get { return this.GetData<string>("ProjectName"); } set { this.SetData("ProjectName", value); } }
	    /// <summary>
	    /// SeqID is int?, so null and 0 are different stored values. Code that treats a missing
	    /// sequence as 0 must convert it itself.
	    /// </summary>
	    public System.Nullable<int> SeqID { get { return this.GetData<System.Nullable<int>>("SeqID"); } set { this.SetData("SeqID", value); } }
	    public System.Nullable<int> ViewID { get { return this.GetData<System.Nullable<int>>("ViewID"); } set { this.SetData("ViewID", value); } }
	    public string ViewName { get { return this.GetData<string>("ViewName"); } set { this.SetData("ViewName", value); } }
	    public string Caption { get { return this.GetData<string>("Caption"); } set { this.SetData("Caption", value); } }
	    public string Explanation { get { return this.GetData<string>("Explanation"); } set { this.SetData("Explanation", value); } }
	    public System.Nullable<int> GroupID { get { return this.GetData<System.Nullable<int>>("GroupID"); } set { this.SetData("GroupID", value); } }
	    public string GroupName { get { return this.GetData<string>("GroupName"); } set { this.SetData("GroupName", value); } }
	    /// <summary>
	    /// Stores the raw byte. DerivedObjectTypeß on the next line reads and writes the same
	    /// "DerivedObjectType" key, so each of the two properties sees the other's writes and there
	    /// is only one stored value.
	    /// </summary>
	    public System.Nullable<byte> DerivedObjectType { get { return this.GetData<System.Nullable<byte>>("DerivedObjectType"); } set { this.SetData("DerivedObjectType", value); } }
        /// <summary>
        /// The getter casts byte? to the nullable enum. Null stays null, and a stored byte 7 comes
        /// back as an enum value with number 7 even when the enum declares no member for 7, because
        /// C# enum casts do not check membership. The setter casts back to byte?, so assigning null
        /// stores null under the shared key.
        /// </summary>
        public System.Nullable<CProjectDesigner_Enums_DataObjectType> DerivedObjectTypeß {get { var i = this.GetData<System.Nullable<byte>>("DerivedObjectType"); return ((System.Nullable<CProjectDesigner_Enums_DataObjectType>)i); } set { this.SetData("DerivedObjectType", (System.Nullable<byte>)value);}}
	    /// <summary>
	    /// DerivedObjectID and DerivedObjectName follow the same independent ID/name pattern.
	    /// Neither is derived from DerivedObjectType.
	    /// </summary>
	    public System.Nullable<int> DerivedObjectID { get { return this.GetData<System.Nullable<int>>("DerivedObjectID"); } set { this.SetData("DerivedObjectID", value); } }
	    public string DerivedObjectName { get { return this.GetData<string>("DerivedObjectName"); } set { this.SetData("DerivedObjectName", value); } }
	    /// <summary>
	    /// Command is a plain string that these accessors neither parse nor check, so any text, an
	    /// empty string or null passes straight to SetData.
	    /// </summary>
	    public string Command { get { return this.GetData<string>("Command"); } set { this.SetData("Command", value); } }
	    /// <summary>
	    /// The client group and the server group each hold an assembly ID, assembly name, type name
	    /// and Properties string under distinct Client and Server keys. A value set on one side is
	    /// not mirrored to the other.
	    /// </summary>
	    public System.Nullable<int> ClientAssemblyID { get { return this.GetData<System.Nullable<int>>("ClientAssemblyID"); } set { this.SetData("ClientAssemblyID", value); } }
	    public string ClientAssemblyName { get { return this.GetData<string>("ClientAssemblyName"); } set { this.SetData("ClientAssemblyName", value); } }
	    public string ClientTypeName { get { return this.GetData<string>("ClientTypeName"); } set { this.SetData("ClientTypeName", value); } }
	    /// <summary>
	    /// ClientProperties, and ServerProperties below, are stored as whole strings. Any structure
	    /// inside them is not interpreted by this class.
	    /// </summary>
	    public string ClientProperties { get { return this.GetData<string>("ClientProperties"); } set { this.SetData("ClientProperties", value); } }
	    public System.Nullable<int> ServerAssemblyID { get { return this.GetData<System.Nullable<int>>("ServerAssemblyID"); } set { this.SetData("ServerAssemblyID", value); } }
	    public string ServerAssemblyName { get { return this.GetData<string>("ServerAssemblyName"); } set { this.SetData("ServerAssemblyName", value); } }
	    public string ServerTypeName { get { return this.GetData<string>("ServerTypeName"); } set { this.SetData("ServerTypeName", value); } }
	    public string ServerProperties { get { return this.GetData<string>("ServerProperties"); } set { this.SetData("ServerProperties", value); } }
	    /// <summary>
	    /// KeyField and ParentKeyField are independent ID/name pairs. Nothing here prevents both
	    /// IDs from holding the same number or either one from being null.
	    /// </summary>
	    public System.Nullable<int> KeyFieldID { get { return this.GetData<System.Nullable<int>>("KeyFieldID"); } set { this.SetData("KeyFieldID", value); } }
	    public string KeyFieldName { get { return this.GetData<string>("KeyFieldName"); } set { this.SetData("KeyFieldName", value); } }
	    public System.Nullable<int> ParentKeyFieldID { get { return this.GetData<System.Nullable<int>>("ParentKeyFieldID"); } set { this.SetData("ParentKeyFieldID", value); } }
	    public string ParentKeyFieldName { get { return this.GetData<string>("ParentKeyFieldName"); } set { this.SetData("ParentKeyFieldName", value); } }
	    /// <summary>
	    /// Uses the same byte/enum pairing as DerivedObjectType, here with
	    /// CProjectDesigner_Enums_RightAccessLevel. Because both properties share the
	    /// "RightAccessLevel" key, code comparing the byte must use the enum's numbers. For
	    /// example, a member whose number is 2 reads back as byte 2.
	    /// </summary>
	    public System.Nullable<byte> RightAccessLevel { get { return this.GetData<System.Nullable<byte>>("RightAccessLevel"); } set { this.SetData("RightAccessLevel", value); } }
        public System.Nullable<CProjectDesigner_Enums_RightAccessLevel> RightAccessLevelß {get { var i = this.GetData<System.Nullable<byte>>("RightAccessLevel"); return ((System.Nullable<CProjectDesigner_Enums_RightAccessLevel>)i); } set { this.SetData("RightAccessLevel", (System.Nullable<byte>)value);}}
	    /// <summary>
	    /// CachingDuration is int? with no unit or range enforced here. Zero and negative values
	    /// are stored exactly as given.
	    /// </summary>
	    public System.Nullable<int> CachingDuration { get { return this.GetData<System.Nullable<int>>("CachingDuration"); } set { this.SetData("CachingDuration", value); } }
	    /// <summary>
	    /// InitialFilter is a free string. ShowInitialFilter on the next line is a separate bool?
	    /// key and is not derived from whether the filter is null or empty.
	    /// </summary>
	    public string InitialFilter { get { return this.GetData<string>("InitialFilter"); } set { this.SetData("InitialFilter", value); } }
	    public System.Nullable<bool> ShowInitialFilter { get { return this.GetData<System.Nullable<bool>>("ShowInitialFilter"); } set { this.SetData("ShowInitialFilter", value); } }
	    /// <summary>
	    /// FilterPartID and FilterPartName form an ID/name pair. SkipFilterPart is its own bool?
	    /// key, so a part can be named and also marked as skipped.
	    /// </summary>
	    public System.Nullable<int> FilterPartID { get { return this.GetData<System.Nullable<int>>("FilterPartID"); } set { this.SetData("FilterPartID", value); } }
	    public string FilterPartName { get { return this.GetData<string>("FilterPartName"); } set { this.SetData("FilterPartName", value); } }
	    public System.Nullable<bool> SkipFilterPart { get { return this.GetData<System.Nullable<bool>>("SkipFilterPart"); } set { this.SetData("SkipFilterPart", value); } }
	    /// <summary>
	    /// Byte/enum pair for the grid view type. Grid_ViewTypeß converts through
	    /// CProjectDesigner_Enums_GridViewType on the same "Grid_ViewType" key.
	    /// </summary>
	    public System.Nullable<byte> Grid_ViewType { get { return this.GetData<System.Nullable<byte>>("Grid_ViewType"); } set { this.SetData("Grid_ViewType", value); } }
        public System.Nullable<CProjectDesigner_Enums_GridViewType> Grid_ViewTypeß {get { var i = this.GetData<System.Nullable<byte>>("Grid_ViewType"); return ((System.Nullable<CProjectDesigner_Enums_GridViewType>)i); } set { this.SetData("Grid_ViewType", (System.Nullable<byte>)value);}}
	    /// <summary>
	    /// Header and row heights are int? with no range check. Grid_RowAutoHeight is a separate
	    /// flag, and setting it does not clear Grid_RowHeight.
	    /// </summary>
	    public System.Nullable<int> Grid_HeaderHeight { get { return this.GetData<System.Nullable<int>>("Grid_HeaderHeight"); } set { this.SetData("Grid_HeaderHeight", value); } }
	    public System.Nullable<int> Grid_RowHeight { get { return this.GetData<System.Nullable<int>>("Grid_RowHeight"); } set { this.SetData("Grid_RowHeight", value); } }
	    /// <summary>
	    /// Grid_SaveLayout is byte-coded through CProjectDesigner_Enums_DefaultNoYes, not held as
	    /// bool? like the Grid_Allow and Grid_Show flags. The same enum backs
	    /// Form_SetSizeToMinimumSize, Form_SaveLocation, Form_SaveSize, Form_SaveControlLayouts and
	    /// BarManager_SaveLayout, so raw bytes for any of them use that enum's numbers.
	    /// </summary>
	    public System.Nullable<byte> Grid_SaveLayout { get { return this.GetData<System.Nullable<byte>>("Grid_SaveLayout"); } set { this.SetData("Grid_SaveLayout", value); } }
        public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Grid_SaveLayoutß {get { var i = this.GetData<System.Nullable<byte>>("Grid_SaveLayout"); return ((System.Nullable<CProjectDesigner_Enums_DefaultNoYes>)i); } set { this.SetData("Grid_SaveLayout", (System.Nullable<byte>)value);}}
	    /// <summary>
	    /// The Grid_Allow, Grid_Show and auto-size flags are bool?, so each can be true, false or
	    /// null. In C# a bool? cannot be the condition of a plain if, so callers need an explicit
	    /// == true comparison or GetValueOrDefault, which also decides how null is treated.
	    /// </summary>
	    public System.Nullable<bool> Grid_AllowFilter { get { return this.GetData<System.Nullable<bool>>("Grid_AllowFilter"); } set { this.SetData("Grid_AllowFilter", value); } }
	    public System.Nullable<bool> Grid_AllowGroup { get { return this.GetData<System.Nullable<bool>>("Grid_AllowGroup"); } set { this.SetData("Grid_AllowGroup", value); } }
	    public System.Nullable<bool> Grid_AllowRowSizing { get { return this.GetData<System.Nullable<bool>>("Grid_AllowRowSizing"); } set { this.SetData("Grid_AllowRowSizing", value); } }
	    public System.Nullable<bool> Grid_AllowSort { get { return this.GetData<System.Nullable<bool>>("Grid_AllowSort"); } set { this.SetData("Grid_AllowSort", value); } }
	    public System.Nullable<bool> Grid_RowAutoHeight { get { return this.GetData<System.Nullable<bool>>("Grid_RowAutoHeight"); } set { this.SetData("Grid_RowAutoHeight", value); } }
	    public System.Nullable<bool> Grid_ColumnAutoWidth { get { return this.GetData<System.Nullable<bool>>("Grid_ColumnAutoWidth"); } set { this.SetData("Grid_ColumnAutoWidth", value); } }
	    public System.Nullable<bool> Grid_ShowColumnHeaders { get { return this.GetData<System.Nullable<bool>>("Grid_ShowColumnHeaders"); } set { this.SetData("Grid_ShowColumnHeaders", value); } }
	    public System.Nullable<bool> Grid_ShowGroupPanel { get { return this.GetData<System.Nullable<bool>>("Grid_ShowGroupPanel"); } set { this.SetData("Grid_ShowGroupPanel", value); } }
	    public System.Nullable<bool> Grid_ShowFooter { get { return this.GetData<System.Nullable<bool>>("Grid_ShowFooter"); } set { this.SetData("Grid_ShowFooter", value); } }
	    public System.Nullable<bool> Grid_ShowGroupFooter { get { return this.GetData<System.Nullable<bool>>("Grid_ShowGroupFooter"); } set { this.SetData("Grid_ShowGroupFooter", value); } }
	    public System.Nullable<bool> Grid_ShowFilterPanel { get { return this.GetData<System.Nullable<bool>>("Grid_ShowFilterPanel"); } set { this.SetData("Grid_ShowFilterPanel", value); } }
	    public System.Nullable<bool> Grid_ShowIndicator { get { return this.GetData<System.Nullable<bool>>("Grid_ShowIndicator"); } set { this.SetData("Grid_ShowIndicator", value); } }
	    public System.Nullable<bool> Grid_ShowRowNumber { get { return this.GetData<System.Nullable<bool>>("Grid_ShowRowNumber"); } set { this.SetData("Grid_ShowRowNumber", value); } }
	    public System.Nullable<bool> Grid_ShowHorzLines { get { return this.GetData<System.Nullable<bool>>("Grid_ShowHorzLines"); } set { this.SetData("Grid_ShowHorzLines", value); } }
	    public System.Nullable<bool> Grid_ShowVertLines { get { return this.GetData<System.Nullable<bool>>("Grid_ShowVertLines"); } set { this.SetData("Grid_ShowVertLines", value); } }
	    /// <summary>
	    /// Grid_ShowPreview and the Grid_PreviewField pair are stored apart. Turning the preview on
	    /// neither requires nor sets a preview field here.
	    /// </summary>
	    public System.Nullable<bool> Grid_ShowPreview { get { return this.GetData<System.Nullable<bool>>("Grid_ShowPreview"); } set { this.SetData("Grid_ShowPreview", value); } }
	    public System.Nullable<int> Grid_PreviewFieldID { get { return this.GetData<System.Nullable<int>>("Grid_PreviewFieldID"); } set { this.SetData("Grid_PreviewFieldID", value); } }
	    public string Grid_PreviewFieldName { get { return this.GetData<string>("Grid_PreviewFieldName"); } set { this.SetData("Grid_PreviewFieldName", value); } }
	    /// <summary>
	    /// The selection field is another independent ID/name pair. Its ID can be null while the
	    /// name is set, or the reverse.
	    /// </summary>
	    public System.Nullable<int> Grid_SelectionFieldID { get { return this.GetData<System.Nullable<int>>("Grid_SelectionFieldID"); } set { this.SetData("Grid_SelectionFieldID", value); } }
	    public string Grid_SelectionFieldName { get { return this.GetData<string>("Grid_SelectionFieldName"); } set { this.SetData("Grid_SelectionFieldName", value); } }
	    /// <summary>
	    /// Grid_RowStyle and Grid_EvenRowStyle are separate ID/name pairs. An even-row style can
	    /// stay null while the row style is set.
	    /// </summary>
	    public System.Nullable<int> Grid_RowStyleID { get { return this.GetData<System.Nullable<int>>("Grid_RowStyleID"); } set { this.SetData("Grid_RowStyleID", value); } }
	    public string Grid_RowStyleName { get { return this.GetData<string>("Grid_RowStyleName"); } set { this.SetData("Grid_RowStyleName", value); } }
	    public System.Nullable<int> Grid_EvenRowStyleID { get { return this.GetData<System.Nullable<int>>("Grid_EvenRowStyleID"); } set { this.SetData("Grid_EvenRowStyleID", value); } }
	    public string Grid_EvenRowStyleName { get { return this.GetData<string>("Grid_EvenRowStyleName"); } set { this.SetData("Grid_EvenRowStyleName", value); } }
	    /// <summary>
	    /// The Windows and Web form settings mirror each other with separate keys for assembly ID,
	    /// assembly name, type name and properties. Setting one platform's type leaves the other's
	    /// values untouched.
	    /// </summary>
	    public System.Nullable<int> Form_WindowsAssemblyID { get { return this.GetData<System.Nullable<int>>("Form_WindowsAssemblyID"); } set { this.SetData("Form_WindowsAssemblyID", value); } }
	    public string Form_WindowsAssemblyName { get { return this.GetData<string>("Form_WindowsAssemblyName"); } set { this.SetData("Form_WindowsAssemblyName", value); } }
	    public string Form_WindowsTypeName { get { return this.GetData<string>("Form_WindowsTypeName"); } set { this.SetData("Form_WindowsTypeName", value); } }
	    public string Form_WindowsProperties { get { return this.GetData<string>("Form_WindowsProperties"); } set { this.SetData("Form_WindowsProperties", value); } }
	    public System.Nullable<int> Form_WebAssemblyID { get { return this.GetData<System.Nullable<int>>("Form_WebAssemblyID"); } set { this.SetData("Form_WebAssemblyID", value); } }
	    public string Form_WebAssemblyName { get { return this.GetData<string>("Form_WebAssemblyName"); } set { this.SetData("Form_WebAssemblyName", value); } }
	    public string Form_WebTypeName { get { return this.GetData<string>("Form_WebTypeName"); } set { this.SetData("Form_WebTypeName", value); } }
	    public string Form_WebProperties { get { return this.GetData<string>("Form_WebProperties"); } set { this.SetData("Form_WebProperties", value); } }
	    /// <summary>
	    /// The Form_Create flags are bool? on their own keys, read and written one at a time like
	    /// the grid flags.
	    /// </summary>
	    public System.Nullable<bool> Form_CreateMenu { get { return this.GetData<System.Nullable<bool>>("Form_CreateMenu"); } set { this.SetData("Form_CreateMenu", value); } }
	    public System.Nullable<bool> Form_CreateToolbar { get { return this.GetData<System.Nullable<bool>>("Form_CreateToolbar"); } set { this.SetData("Form_CreateToolbar", value); } }
	    public System.Nullable<bool> Form_CreateContextMenu { get { return this.GetData<System.Nullable<bool>>("Form_CreateContextMenu"); } set { this.SetData("Form_CreateContextMenu", value); } }
	    public System.Nullable<bool> Form_CreateStatusbar { get { return this.GetData<System.Nullable<bool>>("Form_CreateStatusbar"); } set { this.SetData("Form_CreateStatusbar", value); } }
	    /// <summary>
	    /// Byte/enum pair for the display type through CProjectDesigner_Enums_FormDisplayType.
	    /// Writing Form_DisplayTypeß stores the enum's number under "Form_DisplayType".
	    /// </summary>
	    public System.Nullable<byte> Form_DisplayType { get { return this.GetData<System.Nullable<byte>>("Form_DisplayType"); } set { this.SetData("Form_DisplayType", value); } }
        public System.Nullable<CProjectDesigner_Enums_FormDisplayType> Form_DisplayTypeß {get { var i = this.GetData<System.Nullable<byte>>("Form_DisplayType"); return ((System.Nullable<CProjectDesigner_Enums_FormDisplayType>)i); } set { this.SetData("Form_DisplayType", (System.Nullable<byte>)value);}}
	    public System.Nullable<bool> Form_TopMost { get { return this.GetData<System.Nullable<bool>>("Form_TopMost"); } set { this.SetData("Form_TopMost", value); } }
	    public System.Nullable<bool> Form_ShowInTaskbar { get { return this.GetData<System.Nullable<bool>>("Form_ShowInTaskbar"); } set { this.SetData("Form_ShowInTaskbar", value); } }
	    public System.Nullable<bool> Form_ShowIcon { get { return this.GetData<System.Nullable<bool>>("Form_ShowIcon"); } set { this.SetData("Form_ShowIcon", value); } }
	    public System.Nullable<bool> Form_MaximizeBox { get { return this.GetData<System.Nullable<bool>>("Form_MaximizeBox"); } set { this.SetData("Form_MaximizeBox", value); } }
	    public System.Nullable<bool> Form_MinimizeBox { get { return this.GetData<System.Nullable<bool>>("Form_MinimizeBox"); } set { this.SetData("Form_MinimizeBox", value); } }
	    public System.Nullable<bool> Form_HelpButton { get { return this.GetData<System.Nullable<bool>>("Form_HelpButton"); } set { this.SetData("Form_HelpButton", value); } }
	    /// <summary>
	    /// Form_BorderStyle, Form_WindowState and Form_StartPosition each follow the byte/enum
	    /// pattern with their own enum type. Assigning through an ß property stores that enum's
	    /// number as a byte under the unsuffixed key, so both views always agree.
	    /// </summary>
	    public System.Nullable<byte> Form_BorderStyle { get { return this.GetData<System.Nullable<byte>>("Form_BorderStyle"); } set { this.SetData("Form_BorderStyle", value); } }
        public System.Nullable<CProjectDesigner_Enums_FormBorderStyle> Form_BorderStyleß {get { var i = this.GetData<System.Nullable<byte>>("Form_BorderStyle"); return ((System.Nullable<CProjectDesigner_Enums_FormBorderStyle>)i); } set { this.SetData("Form_BorderStyle", (System.Nullable<byte>)value);}}
	    public System.Nullable<byte> Form_WindowState { get { return this.GetData<System.Nullable<byte>>("Form_WindowState"); } set { this.SetData("Form_WindowState", value); } }
        public System.Nullable<CProjectDesigner_Enums_FormWindowState> Form_WindowStateß {get { var i = this.GetData<System.Nullable<byte>>("Form_WindowState"); return ((System.Nullable<CProjectDesigner_Enums_FormWindowState>)i); } set { this.SetData("Form_WindowState", (System.Nullable<byte>)value);}}
	    public System.Nullable<byte> Form_StartPosition { get { return this.GetData<System.Nullable<byte>>("Form_StartPosition"); } set { this.SetData("Form_StartPosition", value); } }
        public System.Nullable<CProjectDesigner_Enums_FormStartPosition> Form_StartPositionß {get { var i = this.GetData<System.Nullable<byte>>("Form_StartPosition"); return ((System.Nullable<CProjectDesigner_Enums_FormStartPosition>)i); } set { this.SetData("Form_StartPosition", (System.Nullable<byte>)value);}}
	    /// <summary>
	    /// Size, maximum size and minimum size are six independent int? keys. These accessors do
	    /// not check that minimum ≤ size ≤ maximum, so storing Form_MinimumWidth 800 with
	    /// Form_Width 600 keeps both values as given.
	    /// </summary>
	    public System.Nullable<int> Form_Width { get { return this.GetData<System.Nullable<int>>("Form_Width"); } set { this.SetData("Form_Width", value); } }
	    public System.Nullable<int> Form_Height { get { return this.GetData<System.Nullable<int>>("Form_Height"); } set { this.SetData("Form_Height", value); } }
	    public System.Nullable<int> Form_MaximumWidth { get { return this.GetData<System.Nullable<int>>("Form_MaximumWidth"); } set { this.SetData("Form_MaximumWidth", value); } }
	    public System.Nullable<int> Form_MaximumHeight { get { return this.GetData<System.Nullable<int>>("Form_MaximumHeight"); } set { this.SetData("Form_MaximumHeight", value); } }
	    public System.Nullable<int> Form_MinimumWidth { get { return this.GetData<System.Nullable<int>>("Form_MinimumWidth"); } set { this.SetData("Form_MinimumWidth", value); } }
	    public System.Nullable<int> Form_MinimumHeight { get { return this.GetData<System.Nullable<int>>("Form_MinimumHeight"); } set { this.SetData("Form_MinimumHeight", value); } }
	    /// <summary>
	    /// Form_SetSizeToMinimumSize is a DefaultNoYes byte, not a bool?. Setting it does not copy
	    /// the minimum values into Form_Width or Form_Height.
	    /// </summary>
	    public System.Nullable<byte> Form_SetSizeToMinimumSize { get { return this.GetData<System.Nullable<byte>>("Form_SetSizeToMinimumSize"); } set { this.SetData("Form_SetSizeToMinimumSize", value); } }
        public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SetSizeToMinimumSizeß {get { var i = this.GetData<System.Nullable<byte>>("Form_SetSizeToMinimumSize"); return ((System.Nullable<CProjectDesigner_Enums_DefaultNoYes>)i); } set { this.SetData("Form_SetSizeToMinimumSize", (System.Nullable<byte>)value);}}
	    /// <summary>
	    /// Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts are three separate
	    /// DefaultNoYes bytes. Each pairs with its own ß enum accessor on the same key.
	    /// </summary>
	    public System.Nullable<byte> Form_SaveLocation { get { return this.GetData<System.Nullable<byte>>("Form_SaveLocation"); } set { this.SetData("Form_SaveLocation", value); } }
        public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SaveLocationß {get { var i = this.GetData<System.Nullable<byte>>("Form_SaveLocation"); return ((System.Nullable<CProjectDesigner_Enums_DefaultNoYes>)i); } set { this.SetData("Form_SaveLocation", (System.Nullable<byte>)value);}}
	    public System.Nullable<byte> Form_SaveSize { get { return this.GetData<System.Nullable<byte>>("Form_SaveSize"); } set { this.SetData("Form_SaveSize", value); } }
        public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SaveSizeß {get { var i = this.GetData<System.Nullable<byte>>("Form_SaveSize"); return ((System.Nullable<CProjectDesigner_Enums_DefaultNoYes>)i); } set { this.SetData("Form_SaveSize", (System.Nullable<byte>)value);}}
	    public System.Nullable<byte> Form_SaveControlLayouts { get { return this.GetData<System.Nullable<byte>>("Form_SaveControlLayouts"); } set { this.SetData("Form_SaveControlLayouts", value); } }
        public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SaveControlLayoutsß {get { var i = this.GetData<System.Nullable<byte>>("Form_SaveControlLayouts"); return ((System.Nullable<CProjectDesigner_Enums_DefaultNoYes>)i); } set { this.SetData("Form_SaveControlLayouts", (System.Nullable<byte>)value);}}
	    /// <summary>
	    /// Form_ImageID and Form_ImageName name an image, while Form_Image holds bytes under its
	    /// own key. These accessors do not keep the three in step, so replacing the bytes leaves
	    /// the ID and name unchanged.
	    /// </summary>
	    public System.Nullable<int> Form_ImageID { get { return this.GetData<System.Nullable<int>>("Form_ImageID"); } set { this.SetData("Form_ImageID", value); } }
	    public string Form_ImageName { get { return this.GetData<string>("Form_ImageName"); } set { this.SetData("Form_ImageName", value); } }
	    public byte[] Form_Image { get { return this.GetData<byte[]>("Form_Image"); } set { this.SetData("Form_Image", value); } }
	    /// <summary>
	    /// The style, menu style, toolbar style, caption style, group caption style and editor
	    /// style settings are ID/name pairs on separate keys. Each style can be set or left null on
	    /// its own.
	    /// </summary>
	    public System.Nullable<int> Form_StyleID { get { return this.GetData<System.Nullable<int>>("Form_StyleID"); } set { this.SetData("Form_StyleID", value); } }
	    public string Form_StyleName { get { return this.GetData<string>("Form_StyleName"); } set { this.SetData("Form_StyleName", value); } }
	    public System.Nullable<int> Form_MenuStyleID { get { return this.GetData<System.Nullable<int>>("Form_MenuStyleID"); } set { this.SetData("Form_MenuStyleID", value); } }
	    public string Form_MenuStyleName { get { return this.GetData<string>("Form_MenuStyleName"); } set { this.SetData("Form_MenuStyleName", value); } }
	    public System.Nullable<int> Form_ToolbarStyleID { get { return this.GetData<System.Nullable<int>>("Form_ToolbarStyleID"); } set { this.SetData("Form_ToolbarStyleID", value); } }
	    public string Form_ToolbarStyleName { get { return this.GetData<string>("Form_ToolbarStyleName"); } set { this.SetData("Form_ToolbarStyleName", value); } }
	    public System.Nullable<int> Form_CaptionStyleID { get { return this.GetData<System.Nullable<int>>("Form_CaptionStyleID"); } set { this.SetData("Form_CaptionStyleID", value); } }
	    public string Form_CaptionStyleName { get { return this.GetData<string>("Form_CaptionStyleName"); } set { this.SetData("Form_CaptionStyleName", value); } }
	    public System.Nullable<int> Form_GroupCaptionStyleID { get { return this.GetData<System.Nullable<int>>("Form_GroupCaptionStyleID"); } set { this.SetData("Form_GroupCaptionStyleID", value); } }
	    public string Form_GroupCaptionStyleName { get { return this.GetData<string>("Form_GroupCaptionStyleName"); } set { this.SetData("Form_GroupCaptionStyleName", value); } }
	    public System.Nullable<int> Form_EditorStyleID { get { return this.GetData<System.Nullable<int>>("Form_EditorStyleID"); } set { this.SetData("Form_EditorStyleID", value); } }
	    public string Form_EditorStyleName { get { return this.GetData<string>("Form_EditorStyleName"); } set { this.SetData("Form_EditorStyleName", value); } }
	    /// <summary>
	    /// The Item_ flags are bool? keys, one per menu or toolbar entry. Nothing here consults
	    /// Form_CreateMenu or Form_CreateToolbar, so an item can be true while those flags are
	    /// false.
	    /// </summary>
	    public System.Nullable<bool> Item_File { get { return this.GetData<System.Nullable<bool>>("Item_File"); } set { this.SetData("Item_File", value); } }
	    public System.Nullable<bool> Item_Edit { get { return this.GetData<System.Nullable<bool>>("Item_Edit"); } set { this.SetData("Item_Edit", value); } }
	    public System.Nullable<bool> Item_Appearance { get { return this.GetData<System.Nullable<bool>>("Item_Appearance"); } set { this.SetData("Item_Appearance", value); } }
	    public System.Nullable<bool> Item_Help { get { return this.GetData<System.Nullable<bool>>("Item_Help"); } set { this.SetData("Item_Help", value); } }
	    public System.Nullable<bool> Item_Toolbars { get { return this.GetData<System.Nullable<bool>>("Item_Toolbars"); } set { this.SetData("Item_Toolbars", value); } }
	    public System.Nullable<bool> Item_Refresh { get { return this.GetData<System.Nullable<bool>>("Item_Refresh"); } set { this.SetData("Item_Refresh", value); } }
	    public System.Nullable<bool> Item_Navigation { get { return this.GetData<System.Nullable<bool>>("Item_Navigation"); } set { this.SetData("Item_Navigation", value); } }
	    public System.Nullable<bool> Item_RelationedRecords { get { return this.GetData<System.Nullable<bool>>("Item_RelationedRecords"); } set { this.SetData("Item_RelationedRecords", value); } }
	    public System.Nullable<bool> Item_RecordInfo { get { return this.GetData<System.Nullable<bool>>("Item_RecordInfo"); } set { this.SetData("Item_RecordInfo", value); } }
	    public System.Nullable<bool> Item_Close { get { return this.GetData<System.Nullable<bool>>("Item_Close"); } set { this.SetData("Item_Close", value); } }
	    public System.Nullable<bool> Item_Printing { get { return this.GetData<System.Nullable<bool>>("Item_Printing"); } set { this.SetData("Item_Printing", value); } }
	    public System.Nullable<bool> Item_Reporting { get { return this.GetData<System.Nullable<bool>>("Item_Reporting"); } set { this.SetData("Item_Reporting", value); } }
	    public System.Nullable<bool> Item_Export { get { return this.GetData<System.Nullable<bool>>("Item_Export"); } set { this.SetData("Item_Export", value); } }
	    public System.Nullable<bool> Item_Find { get { return this.GetData<System.Nullable<bool>>("Item_Find"); } set { this.SetData("Item_Find", value); } }
	    public System.Nullable<bool> Item_TextFind { get { return this.GetData<System.Nullable<bool>>("Item_TextFind"); } set { this.SetData("Item_TextFind", value); } }
	    /// <summary>
	    /// Item_Filter, Item_TextFilter and Item_Filters are three distinct keys, as are Item_Find
	    /// and Item_TextFind. Similar names do not share storage.
	    /// </summary>
	    public System.Nullable<bool> Item_Filter { get { return this.GetData<System.Nullable<bool>>("Item_Filter"); } set { this.SetData("Item_Filter", value); } }
	    public System.Nullable<bool> Item_TextFilter { get { return this.GetData<System.Nullable<bool>>("Item_TextFilter"); } set { this.SetData("Item_TextFilter", value); } }
	    public System.Nullable<bool> Item_Filters { get { return this.GetData<System.Nullable<bool>>("Item_Filters"); } set { this.SetData("Item_Filters", value); } }
	    public System.Nullable<bool> Item_Order { get { return this.GetData<System.Nullable<bool>>("Item_Order"); } set { this.SetData("Item_Order", value); } }
	    public System.Nullable<bool> Item_Group { get { return this.GetData<System.Nullable<bool>>("Item_Group"); } set { this.SetData("Item_Group", value); } }
	    public System.Nullable<bool> Item_Position { get { return this.GetData<System.Nullable<bool>>("Item_Position"); } set { this.SetData("Item_Position", value); } }
	    /// <summary>
	    /// Byte/enum pair on "BarManager_SaveLayout", converted through the same DefaultNoYes enum
	    /// as the grid and form save settings.
	    /// </summary>
	    public System.Nullable<byte> BarManager_SaveLayout { get { return this.GetData<System.Nullable<byte>>("BarManager_SaveLayout"); } set { this.SetData("BarManager_SaveLayout", value); } }
        public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> BarManager_SaveLayoutß {get { var i = this.GetData<System.Nullable<byte>>("BarManager_SaveLayout"); return ((System.Nullable<CProjectDesigner_Enums_DefaultNoYes>)i); } set { this.SetData("BarManager_SaveLayout", (System.Nullable<byte>)value);}}
	    /// <summary>
	    /// SelectionAmount is int? with no range check here. Zero, negative and null values are
	    /// stored as given.
	    /// </summary>
	    public System.Nullable<int> SelectionAmount { get { return this.GetData<System.Nullable<int>>("SelectionAmount"); } set { this.SetData("SelectionAmount", value); } }
	    /// <summary>
	    /// Assembly holds a byte array and AssemblySize a long? under a separate key. The size is
	    /// not computed from Assembly.Length, so storing a 4,096-byte array leaves AssemblySize at
	    /// its previous value until the caller sets it.
	    /// </summary>
	    public byte[] Assembly { get { return this.GetData<byte[]>("Assembly"); } set { this.SetData("Assembly", value); } }
	    /// <summary>
	    /// AssemblySize is long?, like RowID, so sizes above int.MaxValue fit. Any GetData call for
	    /// this key should use long? to match what this setter writes.
	    /// </summary>
	    public System.Nullable<long> AssemblySize { get { return this.GetData<System.Nullable<long>>("AssemblySize"); } set { this.SetData("AssemblySize", value); } }
    }
}
