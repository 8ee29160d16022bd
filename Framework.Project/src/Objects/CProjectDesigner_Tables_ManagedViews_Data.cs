/*
 * Exposes one managed-view record as typed properties over a keyed store held by the
 * CDataObjectContainer base class. The ContainerName override gives that base class the fixed name
 * ManagedViews. Each property is a thin wrapper: its getter calls GetData with the value's type
 * and a string key, and its setter calls SetData with the same key. The class therefore has no
 * fields of its own, and all state lives in the base container. Byte-coded settings appear twice,
 * as a raw Byte? and as an enum-typed property ending in ß, and the two convert over the same key
 * on every read and write. Apart from those shared keys, no property reads another, so callers can
 * set them in any order.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Declares no fields or constructor, so every value a caller assigns is passed to the base
	/// class through SetData. Copying, loading or persisting an instance is therefore a matter for
	/// the base store.
	/// </summary>
	public class CProjectDesigner_Tables_ManagedViews_Data : Framework.Project.Info.CDataObjectContainer<Object>
	{
		/// <summary>
		/// The override returns a constant, so every instance reports the same name to the base
		/// class. The properties below do not use it and keep their own keys.
		/// </summary>
		protected override String ContainerName
		{
			get{ return "ManagedViews"; }
		}

		/// <summary>
		/// The getter asks GetData for Int64? by its type argument. The property type and that
		/// argument must change together, or the return no longer converts and the class will not
		/// compile.
		/// </summary>
		public Int64? RowID
		{
			get{ return GetData<Int64?>("RowID"); }
			set{ SetData("RowID", value); }		
		}

		/// <summary>
		/// The four Row* audit values are plain read-write slots. Nothing in this class stamps
		/// these times or user IDs, so they hold whatever a caller last set or the base store
		/// supplies.
		/// </summary>
		public DateTime? RowCreateTime
		{
			get{ return GetData<DateTime?>("RowCreateTime"); }
			set{ SetData("RowCreateTime", value); }		
		}

		public Int32? RowCreateUserID
		{
			get{ return GetData<Int32?>("RowCreateUserID"); }
			set{ SetData("RowCreateUserID", value); }		
		}

		public DateTime? RowUpdateTime
		{
			get{ return GetData<DateTime?>("RowUpdateTime"); }
			set{ SetData("RowUpdateTime", value); }		
		}

		public Int32? RowUpdateUserID
		{
			get{ return GetData<Int32?>("RowUpdateUserID"); }
			set{ SetData("RowUpdateUserID", value); }		
		}

		/// <summary>
		/// ID and name pairs such as ProjectID and ProjectName use separate keys. Setting one
		/// leaves the other untouched, so a caller changing a reference must update both or the
		/// pair will disagree.
		/// </summary>
		public Int32? ProjectID
		{
			get{ return GetData<Int32?>("ProjectID"); }
			set{ SetData("ProjectID", value); }		
		}

		public String ProjectName
		{
			get{ return GetData<String>("ProjectName"); }
			set{ SetData("ProjectName", value); }		
		}

		public Int32? SeqID
		{
			get{ return GetData<Int32?>("SeqID"); }
			set{ SetData("SeqID", value); }		
		}

		public Int32? ViewID
		{
			get{ return GetData<Int32?>("ViewID"); }
			set{ SetData("ViewID", value); }		
		}

		public String ViewName
		{
			get{ return GetData<String>("ViewName"); }
			set{ SetData("ViewName", value); }		
		}

		public String Caption
		{
			get{ return GetData<String>("Caption"); }
			set{ SetData("Caption", value); }		
		}

		public String Explanation
		{
			get{ return GetData<String>("Explanation"); }
			set{ SetData("Explanation", value); }		
		}

		public Int32? GroupID
		{
			get{ return GetData<Int32?>("GroupID"); }
			set{ SetData("GroupID", value); }		
		}

		public String GroupName
		{
			get{ return GetData<String>("GroupName"); }
			set{ SetData("GroupName", value); }		
		}

		/// <summary>
		/// The Derived* values and the UseDerivedObject* flags below are independent keys. Setting
		/// DerivedObjectID to null does not reset the flags or the matching names.
		/// </summary>
		public Int32? DerivedProjectID
		{
			get{ return GetData<Int32?>("DerivedProjectID"); }
			set{ SetData("DerivedProjectID", value); }		
		}

		public String DerivedProjectName
		{
			get{ return GetData<String>("DerivedProjectName"); }
			set{ SetData("DerivedProjectName", value); }		
		}

		/// <summary>
		/// Raw byte storage for the same key that DerivedObjectTypeß reads, so writing either
		/// property replaces the value both see. For example, setting this to 3 makes
		/// DerivedObjectTypeß return the enum member whose numeric value is 3.
		/// </summary>
		public Byte? DerivedObjectType
		{
			get{ return GetData<Byte?>("DerivedObjectType"); }
			set{ SetData("DerivedObjectType", value); }		
		}

		/// <summary>
		/// Enum view over the byte stored under DerivedObjectType. The cast from byte to enum does
		/// no range check, so a stored byte with no matching member still comes back as a non-null
		/// enum value holding that number.
		/// </summary>
		public CProjectDesigner_Enums_DataObjectType? DerivedObjectTypeß
		{
			// Reads the slot as Byte? because the store holds a byte. Null is handled on its own,
			// since GetValueOrDefault would otherwise turn a missing value into member 0.
			get{ Byte? current = GetData<Byte?>("DerivedObjectType");
				return current == null ? null : (CProjectDesigner_Enums_DataObjectType?)current.GetValueOrDefault();
			}
			// Mirrors the getter: null is written as a null Byte?, and any other value has its
			// numeric value cast to byte. Round-tripping member 5 stores 5 and reads back member
			// 5.
			set{ SetData("DerivedObjectType", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		public Int32? DerivedObjectID
		{
			get{ return GetData<Int32?>("DerivedObjectID"); }
			set{ SetData("DerivedObjectID", value); }		
		}

		public String DerivedObjectName
		{
			get{ return GetData<String>("DerivedObjectName"); }
			set{ SetData("DerivedObjectName", value); }		
		}

		/// <summary>
		/// Each of the four UseDerivedObject* flags is nullable and can be true, false or null.
		/// Null reaches callers unchanged, so whoever reads these flags must handle it.
		/// </summary>
		public Boolean? UseDerivedObjectFields
		{
			get{ return GetData<Boolean?>("UseDerivedObjectFields"); }
			set{ SetData("UseDerivedObjectFields", value); }		
		}

		public Boolean? UseDerivedObjectOrderedFields
		{
			get{ return GetData<Boolean?>("UseDerivedObjectOrderedFields"); }
			set{ SetData("UseDerivedObjectOrderedFields", value); }		
		}

		public Boolean? UseDerivedObjectRelations
		{
			get{ return GetData<Boolean?>("UseDerivedObjectRelations"); }
			set{ SetData("UseDerivedObjectRelations", value); }		
		}

		public Boolean? UseDerivedObjectConditionalAppearanceStyles
		{
			get{ return GetData<Boolean?>("UseDerivedObjectConditionalAppearanceStyles"); }
			set{ SetData("UseDerivedObjectConditionalAppearanceStyles", value); }		
		}

		public Boolean? OptimizeSql
		{
			get{ return GetData<Boolean?>("OptimizeSql"); }
			set{ SetData("OptimizeSql", value); }		
		}

		/// <summary>
		/// SelectionType, TopSelectionType and SelectionAmount are stored separately.
		/// SelectionAmount is a plain Int32?, and nothing here ties its meaning or range to the
		/// selection type chosen.
		/// </summary>
		public Byte? SelectionType
		{
			get{ return GetData<Byte?>("SelectionType"); }
			set{ SetData("SelectionType", value); }		
		}

		/// <summary>
		/// Follows the same byte-to-enum pattern as DerivedObjectTypeß, over the SelectionType key
		/// with the record selection enum.
		/// </summary>
		public CProjectDesigner_Enums_RecordSelectionType? SelectionTypeß
		{
			get{ Byte? current = GetData<Byte?>("SelectionType");
				return current == null ? null : (CProjectDesigner_Enums_RecordSelectionType?)current.GetValueOrDefault();
			}
			set{ SetData("SelectionType", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		public Byte? TopSelectionType
		{
			get{ return GetData<Byte?>("TopSelectionType"); }
			set{ SetData("TopSelectionType", value); }		
		}

		/// <summary>
		/// Works over the TopSelectionType key: a null byte gives a null enum, and a null enum
		/// writes a null byte.
		/// </summary>
		public CProjectDesigner_Enums_RecordTopSelectionType? TopSelectionTypeß
		{
			get{ Byte? current = GetData<Byte?>("TopSelectionType");
				return current == null ? null : (CProjectDesigner_Enums_RecordTopSelectionType?)current.GetValueOrDefault();
			}
			set{ SetData("TopSelectionType", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		public Int32? SelectionAmount
		{
			get{ return GetData<Int32?>("SelectionAmount"); }
			set{ SetData("SelectionAmount", value); }		
		}

		public Byte? GroupSummaryType
		{
			get{ return GetData<Byte?>("GroupSummaryType"); }
			set{ SetData("GroupSummaryType", value); }		
		}

		/// <summary>
		/// Enum view over GroupSummaryType. GroupFilter below is an independent string, so changing
		/// the summary type leaves any group filter text in place.
		/// </summary>
		public CProjectDesigner_Enums_GroupSummaryType? GroupSummaryTypeß
		{
			get{ Byte? current = GetData<Byte?>("GroupSummaryType");
				return current == null ? null : (CProjectDesigner_Enums_GroupSummaryType?)current.GetValueOrDefault();
			}
			set{ SetData("GroupSummaryType", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		/// <summary>
		/// Filter, GroupFilter and InitialFilter are held as opaque strings. This class neither
		/// parses nor validates them, so whatever text is set, empty or null included, goes to
		/// SetData unchanged.
		/// </summary>
		public String Filter
		{
			get{ return GetData<String>("Filter"); }
			set{ SetData("Filter", value); }		
		}

		public String GroupFilter
		{
			get{ return GetData<String>("GroupFilter"); }
			set{ SetData("GroupFilter", value); }		
		}

		/// <summary>
		/// The client and server settings each carry four keys: an assembly ID, an assembly name, a
		/// type name and a properties string. The Windows and web form settings further down repeat
		/// the same four-part shape.
		/// </summary>
		public Int32? ClientAssemblyID
		{
			get{ return GetData<Int32?>("ClientAssemblyID"); }
			set{ SetData("ClientAssemblyID", value); }		
		}

		public String ClientAssemblyName
		{
			get{ return GetData<String>("ClientAssemblyName"); }
			set{ SetData("ClientAssemblyName", value); }		
		}

		public String ClientTypeName
		{
			get{ return GetData<String>("ClientTypeName"); }
			set{ SetData("ClientTypeName", value); }		
		}

		/// <summary>
		/// Properties are held as one string per side. Any structure inside that string is left to
		/// whoever reads it.
		/// </summary>
		public String ClientProperties
		{
			get{ return GetData<String>("ClientProperties"); }
			set{ SetData("ClientProperties", value); }		
		}

		public Int32? ServerAssemblyID
		{
			get{ return GetData<Int32?>("ServerAssemblyID"); }
			set{ SetData("ServerAssemblyID", value); }		
		}

		public String ServerAssemblyName
		{
			get{ return GetData<String>("ServerAssemblyName"); }
			set{ SetData("ServerAssemblyName", value); }		
		}

		public String ServerTypeName
		{
			get{ return GetData<String>("ServerTypeName"); }
			set{ SetData("ServerTypeName", value); }		
		}

		public String ServerProperties
		{
			get{ return GetData<String>("ServerProperties"); }
			set{ SetData("ServerProperties", value); }		
		}

		/// <summary>
		/// KeyFieldID and ParentKeyFieldID are independent keys. Nothing here stops them naming the
		/// same field or checks that both are set.
		/// </summary>
		public Int32? KeyFieldID
		{
			get{ return GetData<Int32?>("KeyFieldID"); }
			set{ SetData("KeyFieldID", value); }		
		}

		public String KeyFieldName
		{
			get{ return GetData<String>("KeyFieldName"); }
			set{ SetData("KeyFieldName", value); }		
		}

		public Int32? ParentKeyFieldID
		{
			get{ return GetData<Int32?>("ParentKeyFieldID"); }
			set{ SetData("ParentKeyFieldID", value); }		
		}

		public String ParentKeyFieldName
		{
			get{ return GetData<String>("ParentKeyFieldName"); }
			set{ SetData("ParentKeyFieldName", value); }		
		}

		public Byte? RightAccessLevel
		{
			get{ return GetData<Byte?>("RightAccessLevel"); }
			set{ SetData("RightAccessLevel", value); }		
		}

		/// <summary>
		/// Enum view over RightAccessLevel. Like every ß property, it writes through the same key
		/// as its raw twin, so code using either one sees the same stored byte.
		/// </summary>
		public CProjectDesigner_Enums_RightAccessLevel? RightAccessLevelß
		{
			get{ Byte? current = GetData<Byte?>("RightAccessLevel");
				return current == null ? null : (CProjectDesigner_Enums_RightAccessLevel?)current.GetValueOrDefault();
			}
			set{ SetData("RightAccessLevel", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		/// <summary>
		/// No unit or lower bound is enforced here: zero, negative values and null all pass
		/// straight to SetData.
		/// </summary>
		public Int32? CachingDuration
		{
			get{ return GetData<Int32?>("CachingDuration"); }
			set{ SetData("CachingDuration", value); }		
		}

		/// <summary>
		/// InitialFilter is stored separately from Filter. ShowInitialFilter is its own Boolean?
		/// key, so hiding the initial filter leaves its text in place.
		/// </summary>
		public String InitialFilter
		{
			get{ return GetData<String>("InitialFilter"); }
			set{ SetData("InitialFilter", value); }		
		}

		public Boolean? ShowInitialFilter
		{
			get{ return GetData<Boolean?>("ShowInitialFilter"); }
			set{ SetData("ShowInitialFilter", value); }		
		}

		public Int32? FilterPartID
		{
			get{ return GetData<Int32?>("FilterPartID"); }
			set{ SetData("FilterPartID", value); }		
		}

		public String FilterPartName
		{
			get{ return GetData<String>("FilterPartName"); }
			set{ SetData("FilterPartName", value); }		
		}

		/// <summary>
		/// FilterPartID, FilterPartName and SkipFilterPart are three separate keys. Setting
		/// SkipFilterPart to true does not clear the filter part reference.
		/// </summary>
		public Boolean? SkipFilterPart
		{
			get{ return GetData<Boolean?>("SkipFilterPart"); }
			set{ SetData("SkipFilterPart", value); }		
		}

		public Byte? LockType
		{
			get{ return GetData<Byte?>("LockType"); }
			set{ SetData("LockType", value); }		
		}

		/// <summary>
		/// Enum view over LockType, using the shared pattern: a null byte maps to a null enum, and
		/// other bytes are cast without a range check.
		/// </summary>
		public CProjectDesigner_Enums_DataLockType? LockTypeß
		{
			get{ Byte? current = GetData<Byte?>("LockType");
				return current == null ? null : (CProjectDesigner_Enums_DataLockType?)current.GetValueOrDefault();
			}
			set{ SetData("LockType", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		/// <summary>
		/// Among the Grid_* settings, each one typed Byte? has an enum view directly below it. The
		/// Grid_Allow*, Grid_Show* and size settings are plain Boolean? or Int32? slots.
		/// </summary>
		public Byte? Grid_ViewType
		{
			get{ return GetData<Byte?>("Grid_ViewType"); }
			set{ SetData("Grid_ViewType", value); }		
		}

		public CProjectDesigner_Enums_GridViewType? Grid_ViewTypeß
		{
			get{ Byte? current = GetData<Byte?>("Grid_ViewType");
				return current == null ? null : (CProjectDesigner_Enums_GridViewType?)current.GetValueOrDefault();
			}
			set{ SetData("Grid_ViewType", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		/// <summary>
		/// Heights are Int32? with no range check here, so zero or negative sizes are stored as
		/// set.
		/// </summary>
		public Int32? Grid_HeaderHeight
		{
			get{ return GetData<Int32?>("Grid_HeaderHeight"); }
			set{ SetData("Grid_HeaderHeight", value); }		
		}

		public Int32? Grid_RowHeight
		{
			get{ return GetData<Int32?>("Grid_RowHeight"); }
			set{ SetData("Grid_RowHeight", value); }		
		}

		/// <summary>
		/// Stored as a byte rather than a Boolean?, so it takes the values of
		/// CProjectDesigner_Enums_DefaultNoYes through Grid_SaveLayoutß. Five more settings use the
		/// same byte-plus-enum pair: Form_SetSizeToMinimumSize, Form_SaveLocation, Form_SaveSize,
		/// Form_SaveControlLayouts and BarManager_SaveLayout.
		/// </summary>
		public Byte? Grid_SaveLayout
		{
			get{ return GetData<Byte?>("Grid_SaveLayout"); }
			set{ SetData("Grid_SaveLayout", value); }		
		}

		public CProjectDesigner_Enums_DefaultNoYes? Grid_SaveLayoutß
		{
			get{ Byte? current = GetData<Byte?>("Grid_SaveLayout");
				return current == null ? null : (CProjectDesigner_Enums_DefaultNoYes?)current.GetValueOrDefault();
			}
			set{ SetData("Grid_SaveLayout", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		public Boolean? Grid_AllowFilter
		{
			get{ return GetData<Boolean?>("Grid_AllowFilter"); }
			set{ SetData("Grid_AllowFilter", value); }		
		}

		public Boolean? Grid_AllowGroup
		{
			get{ return GetData<Boolean?>("Grid_AllowGroup"); }
			set{ SetData("Grid_AllowGroup", value); }		
		}

		public Boolean? Grid_AllowRowSizing
		{
			get{ return GetData<Boolean?>("Grid_AllowRowSizing"); }
			set{ SetData("Grid_AllowRowSizing", value); }		
		}

		public Boolean? Grid_AllowSort
		{
			get{ return GetData<Boolean?>("Grid_AllowSort"); }
			set{ SetData("Grid_AllowSort", value); }		
		}

		/// <summary>
		/// Grid_RowAutoHeight is stored independently of Grid_RowHeight. Both can be set at once,
		/// and this class does not decide which one applies.
		/// </summary>
		public Boolean? Grid_RowAutoHeight
		{
			get{ return GetData<Boolean?>("Grid_RowAutoHeight"); }
			set{ SetData("Grid_RowAutoHeight", value); }		
		}

		public Boolean? Grid_ColumnAutoWidth
		{
			get{ return GetData<Boolean?>("Grid_ColumnAutoWidth"); }
			set{ SetData("Grid_ColumnAutoWidth", value); }		
		}

		public Boolean? Grid_ShowColumnHeaders
		{
			get{ return GetData<Boolean?>("Grid_ShowColumnHeaders"); }
			set{ SetData("Grid_ShowColumnHeaders", value); }		
		}

		public Boolean? Grid_ShowGroupPanel
		{
			get{ return GetData<Boolean?>("Grid_ShowGroupPanel"); }
			set{ SetData("Grid_ShowGroupPanel", value); }		
		}

		public Boolean? Grid_ShowFooter
		{
			get{ return GetData<Boolean?>("Grid_ShowFooter"); }
			set{ SetData("Grid_ShowFooter", value); }		
		}

		public Boolean? Grid_ShowGroupFooter
		{
			get{ return GetData<Boolean?>("Grid_ShowGroupFooter"); }
			set{ SetData("Grid_ShowGroupFooter", value); }		
		}

		public Boolean? Grid_ShowFilterPanel
		{
			get{ return GetData<Boolean?>("Grid_ShowFilterPanel"); }
			set{ SetData("Grid_ShowFilterPanel", value); }		
		}

		public Boolean? Grid_ShowIndicator
		{
			get{ return GetData<Boolean?>("Grid_ShowIndicator"); }
			set{ SetData("Grid_ShowIndicator", value); }		
		}

		public Boolean? Grid_ShowRowNumber
		{
			get{ return GetData<Boolean?>("Grid_ShowRowNumber"); }
			set{ SetData("Grid_ShowRowNumber", value); }		
		}

		public Boolean? Grid_ShowHorzLines
		{
			get{ return GetData<Boolean?>("Grid_ShowHorzLines"); }
			set{ SetData("Grid_ShowHorzLines", value); }		
		}

		public Boolean? Grid_ShowVertLines
		{
			get{ return GetData<Boolean?>("Grid_ShowVertLines"); }
			set{ SetData("Grid_ShowVertLines", value); }		
		}

		public Boolean? Grid_ShowPreview
		{
			get{ return GetData<Boolean?>("Grid_ShowPreview"); }
			set{ SetData("Grid_ShowPreview", value); }		
		}

		/// <summary>
		/// Grid_PreviewFieldID is separate from Grid_ShowPreview, so turning the preview flag off
		/// leaves the field reference stored.
		/// </summary>
		public Int32? Grid_PreviewFieldID
		{
			get{ return GetData<Int32?>("Grid_PreviewFieldID"); }
			set{ SetData("Grid_PreviewFieldID", value); }		
		}

		public String Grid_PreviewFieldName
		{
			get{ return GetData<String>("Grid_PreviewFieldName"); }
			set{ SetData("Grid_PreviewFieldName", value); }		
		}

		public Int32? Grid_SelectionFieldID
		{
			get{ return GetData<Int32?>("Grid_SelectionFieldID"); }
			set{ SetData("Grid_SelectionFieldID", value); }		
		}

		public String Grid_SelectionFieldName
		{
			get{ return GetData<String>("Grid_SelectionFieldName"); }
			set{ SetData("Grid_SelectionFieldName", value); }		
		}

		/// <summary>
		/// Row and even-row styles are two independent ID and name pairs. Leaving the even-row pair
		/// null does not copy the row style into it here.
		/// </summary>
		public Int32? Grid_RowStyleID
		{
			get{ return GetData<Int32?>("Grid_RowStyleID"); }
			set{ SetData("Grid_RowStyleID", value); }		
		}

		public String Grid_RowStyleName
		{
			get{ return GetData<String>("Grid_RowStyleName"); }
			set{ SetData("Grid_RowStyleName", value); }		
		}

		public Int32? Grid_EvenRowStyleID
		{
			get{ return GetData<Int32?>("Grid_EvenRowStyleID"); }
			set{ SetData("Grid_EvenRowStyleID", value); }		
		}

		public String Grid_EvenRowStyleName
		{
			get{ return GetData<String>("Grid_EvenRowStyleName"); }
			set{ SetData("Grid_EvenRowStyleName", value); }		
		}

		/// <summary>
		/// The Form_Windows* and Form_Web* groups repeat the client and server layout of assembly
		/// ID, assembly name, type name and properties, one set per form target.
		/// </summary>
		public Int32? Form_WindowsAssemblyID
		{
			get{ return GetData<Int32?>("Form_WindowsAssemblyID"); }
			set{ SetData("Form_WindowsAssemblyID", value); }		
		}

		public String Form_WindowsAssemblyName
		{
			get{ return GetData<String>("Form_WindowsAssemblyName"); }
			set{ SetData("Form_WindowsAssemblyName", value); }		
		}

		public String Form_WindowsTypeName
		{
			get{ return GetData<String>("Form_WindowsTypeName"); }
			set{ SetData("Form_WindowsTypeName", value); }		
		}

		public String Form_WindowsProperties
		{
			get{ return GetData<String>("Form_WindowsProperties"); }
			set{ SetData("Form_WindowsProperties", value); }		
		}

		public Int32? Form_WebAssemblyID
		{
			get{ return GetData<Int32?>("Form_WebAssemblyID"); }
			set{ SetData("Form_WebAssemblyID", value); }		
		}

		public String Form_WebAssemblyName
		{
			get{ return GetData<String>("Form_WebAssemblyName"); }
			set{ SetData("Form_WebAssemblyName", value); }		
		}

		public String Form_WebTypeName
		{
			get{ return GetData<String>("Form_WebTypeName"); }
			set{ SetData("Form_WebTypeName", value); }		
		}

		public String Form_WebProperties
		{
			get{ return GetData<String>("Form_WebProperties"); }
			set{ SetData("Form_WebProperties", value); }		
		}

		/// <summary>
		/// The four Form_Create* values are independent Boolean? switches. The Item_* flags further
		/// down are separate keys, so turning off Form_CreateMenu does not clear them.
		/// </summary>
		public Boolean? Form_CreateMenu
		{
			get{ return GetData<Boolean?>("Form_CreateMenu"); }
			set{ SetData("Form_CreateMenu", value); }		
		}

		public Boolean? Form_CreateToolbar
		{
			get{ return GetData<Boolean?>("Form_CreateToolbar"); }
			set{ SetData("Form_CreateToolbar", value); }		
		}

		public Boolean? Form_CreateContextMenu
		{
			get{ return GetData<Boolean?>("Form_CreateContextMenu"); }
			set{ SetData("Form_CreateContextMenu", value); }		
		}

		public Boolean? Form_CreateStatusbar
		{
			get{ return GetData<Boolean?>("Form_CreateStatusbar"); }
			set{ SetData("Form_CreateStatusbar", value); }		
		}

		public Byte? Form_DisplayType
		{
			get{ return GetData<Byte?>("Form_DisplayType"); }
			set{ SetData("Form_DisplayType", value); }		
		}

		/// <summary>
		/// Enum view over Form_DisplayType. Like the other ß views, it stores the enum's numeric
		/// value as the byte.
		/// </summary>
		public CProjectDesigner_Enums_FormDisplayType? Form_DisplayTypeß
		{
			get{ Byte? current = GetData<Byte?>("Form_DisplayType");
				return current == null ? null : (CProjectDesigner_Enums_FormDisplayType?)current.GetValueOrDefault();
			}
			set{ SetData("Form_DisplayType", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		public Boolean? Form_TopMost
		{
			get{ return GetData<Boolean?>("Form_TopMost"); }
			set{ SetData("Form_TopMost", value); }		
		}

		public Boolean? Form_ShowInTaskbar
		{
			get{ return GetData<Boolean?>("Form_ShowInTaskbar"); }
			set{ SetData("Form_ShowInTaskbar", value); }		
		}

		public Boolean? Form_ShowIcon
		{
			get{ return GetData<Boolean?>("Form_ShowIcon"); }
			set{ SetData("Form_ShowIcon", value); }		
		}

		public Boolean? Form_MaximizeBox
		{
			get{ return GetData<Boolean?>("Form_MaximizeBox"); }
			set{ SetData("Form_MaximizeBox", value); }		
		}

		public Boolean? Form_MinimizeBox
		{
			get{ return GetData<Boolean?>("Form_MinimizeBox"); }
			set{ SetData("Form_MinimizeBox", value); }		
		}

		public Boolean? Form_HelpButton
		{
			get{ return GetData<Boolean?>("Form_HelpButton"); }
			set{ SetData("Form_HelpButton", value); }		
		}

		public Byte? Form_BorderStyle
		{
			get{ return GetData<Byte?>("Form_BorderStyle"); }
			set{ SetData("Form_BorderStyle", value); }		
		}

		public CProjectDesigner_Enums_FormBorderStyle? Form_BorderStyleß
		{
			get{ Byte? current = GetData<Byte?>("Form_BorderStyle");
				return current == null ? null : (CProjectDesigner_Enums_FormBorderStyle?)current.GetValueOrDefault();
			}
			set{ SetData("Form_BorderStyle", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		public Byte? Form_WindowState
		{
			get{ return GetData<Byte?>("Form_WindowState"); }
			set{ SetData("Form_WindowState", value); }		
		}

		/// <summary>
		/// Form_BorderStyle, Form_WindowState and Form_StartPosition each pair a raw byte with an
		/// enum view. Because the stored byte is the enum's numeric value, renumbering members of
		/// those enums would change what already-stored bytes mean.
		/// </summary>
		public CProjectDesigner_Enums_FormWindowState? Form_WindowStateß
		{
			get{ Byte? current = GetData<Byte?>("Form_WindowState");
				return current == null ? null : (CProjectDesigner_Enums_FormWindowState?)current.GetValueOrDefault();
			}
			set{ SetData("Form_WindowState", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		public Byte? Form_StartPosition
		{
			get{ return GetData<Byte?>("Form_StartPosition"); }
			set{ SetData("Form_StartPosition", value); }		
		}

		public CProjectDesigner_Enums_FormStartPosition? Form_StartPositionß
		{
			get{ Byte? current = GetData<Byte?>("Form_StartPosition");
				return current == null ? null : (CProjectDesigner_Enums_FormStartPosition?)current.GetValueOrDefault();
			}
			set{ SetData("Form_StartPosition", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		/// <summary>
		/// Width and height are separate from the maximum and minimum sizes below. No check keeps
		/// Form_Width between Form_MinimumWidth and Form_MaximumWidth, so a width of 300 with a
		/// minimum of 400 is stored as given.
		/// </summary>
		public Int32? Form_Width
		{
			get{ return GetData<Int32?>("Form_Width"); }
			set{ SetData("Form_Width", value); }		
		}

		public Int32? Form_Height
		{
			get{ return GetData<Int32?>("Form_Height"); }
			set{ SetData("Form_Height", value); }		
		}

		public Int32? Form_MaximumWidth
		{
			get{ return GetData<Int32?>("Form_MaximumWidth"); }
			set{ SetData("Form_MaximumWidth", value); }		
		}

		public Int32? Form_MaximumHeight
		{
			get{ return GetData<Int32?>("Form_MaximumHeight"); }
			set{ SetData("Form_MaximumHeight", value); }		
		}

		public Int32? Form_MinimumWidth
		{
			get{ return GetData<Int32?>("Form_MinimumWidth"); }
			set{ SetData("Form_MinimumWidth", value); }		
		}

		public Int32? Form_MinimumHeight
		{
			get{ return GetData<Int32?>("Form_MinimumHeight"); }
			set{ SetData("Form_MinimumHeight", value); }		
		}

		public Byte? Form_SetSizeToMinimumSize
		{
			get{ return GetData<Byte?>("Form_SetSizeToMinimumSize"); }
			set{ SetData("Form_SetSizeToMinimumSize", value); }		
		}

		/// <summary>
		/// Setting this enum view does not itself copy Form_MinimumWidth or Form_MinimumHeight into
		/// Form_Width or Form_Height. It only writes the byte under its own key.
		/// </summary>
		public CProjectDesigner_Enums_DefaultNoYes? Form_SetSizeToMinimumSizeß
		{
			get{ Byte? current = GetData<Byte?>("Form_SetSizeToMinimumSize");
				return current == null ? null : (CProjectDesigner_Enums_DefaultNoYes?)current.GetValueOrDefault();
			}
			set{ SetData("Form_SetSizeToMinimumSize", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		public Byte? Form_SaveLocation
		{
			get{ return GetData<Byte?>("Form_SaveLocation"); }
			set{ SetData("Form_SaveLocation", value); }		
		}

		public CProjectDesigner_Enums_DefaultNoYes? Form_SaveLocationß
		{
			get{ Byte? current = GetData<Byte?>("Form_SaveLocation");
				return current == null ? null : (CProjectDesigner_Enums_DefaultNoYes?)current.GetValueOrDefault();
			}
			set{ SetData("Form_SaveLocation", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		public Byte? Form_SaveSize
		{
			get{ return GetData<Byte?>("Form_SaveSize"); }
			set{ SetData("Form_SaveSize", value); }		
		}

		public CProjectDesigner_Enums_DefaultNoYes? Form_SaveSizeß
		{
			get{ Byte? current = GetData<Byte?>("Form_SaveSize");
				return current == null ? null : (CProjectDesigner_Enums_DefaultNoYes?)current.GetValueOrDefault();
			}
			set{ SetData("Form_SaveSize", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		public Byte? Form_SaveControlLayouts
		{
			get{ return GetData<Byte?>("Form_SaveControlLayouts"); }
			set{ SetData("Form_SaveControlLayouts", value); }		
		}

		public CProjectDesigner_Enums_DefaultNoYes? Form_SaveControlLayoutsß
		{
			get{ Byte? current = GetData<Byte?>("Form_SaveControlLayouts");
				return current == null ? null : (CProjectDesigner_Enums_DefaultNoYes?)current.GetValueOrDefault();
			}
			set{ SetData("Form_SaveControlLayouts", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		/// <summary>
		/// Form_ImageID, Form_ImageName and the Form_Image bytes are three separate keys. Assigning
		/// a new ID neither reloads nor clears the image data.
		/// </summary>
		public Int32? Form_ImageID
		{
			get{ return GetData<Int32?>("Form_ImageID"); }
			set{ SetData("Form_ImageID", value); }		
		}

		public String Form_ImageName
		{
			get{ return GetData<String>("Form_ImageName"); }
			set{ SetData("Form_ImageName", value); }		
		}

		/// <summary>
		/// The getter and setter pass the array to and from the base store without copying it
		/// themselves, so any copying depends on GetData and SetData.
		/// </summary>
		public Byte[] Form_Image
		{
			get{ return GetData<Byte[]>("Form_Image"); }
			set{ SetData("Form_Image", value); }		
		}

		/// <summary>
		/// Six style ID and name pairs follow: form, menu, toolbar, caption, group caption and
		/// editor. Each ID and each name is set independently of its partner.
		/// </summary>
		public Int32? Form_StyleID
		{
			get{ return GetData<Int32?>("Form_StyleID"); }
			set{ SetData("Form_StyleID", value); }		
		}

		public String Form_StyleName
		{
			get{ return GetData<String>("Form_StyleName"); }
			set{ SetData("Form_StyleName", value); }		
		}

		public Int32? Form_MenuStyleID
		{
			get{ return GetData<Int32?>("Form_MenuStyleID"); }
			set{ SetData("Form_MenuStyleID", value); }		
		}

		public String Form_MenuStyleName
		{
			get{ return GetData<String>("Form_MenuStyleName"); }
			set{ SetData("Form_MenuStyleName", value); }		
		}

		public Int32? Form_ToolbarStyleID
		{
			get{ return GetData<Int32?>("Form_ToolbarStyleID"); }
			set{ SetData("Form_ToolbarStyleID", value); }		
		}

		public String Form_ToolbarStyleName
		{
			get{ return GetData<String>("Form_ToolbarStyleName"); }
			set{ SetData("Form_ToolbarStyleName", value); }		
		}

		public Int32? Form_CaptionStyleID
		{
			get{ return GetData<Int32?>("Form_CaptionStyleID"); }
			set{ SetData("Form_CaptionStyleID", value); }		
		}

		public String Form_CaptionStyleName
		{
			get{ return GetData<String>("Form_CaptionStyleName"); }
			set{ SetData("Form_CaptionStyleName", value); }		
		}

		public Int32? Form_GroupCaptionStyleID
		{
			get{ return GetData<Int32?>("Form_GroupCaptionStyleID"); }
			set{ SetData("Form_GroupCaptionStyleID", value); }		
		}

		public String Form_GroupCaptionStyleName
		{
			get{ return GetData<String>("Form_GroupCaptionStyleName"); }
			set{ SetData("Form_GroupCaptionStyleName", value); }		
		}

		public Int32? Form_EditorStyleID
		{
			get{ return GetData<Int32?>("Form_EditorStyleID"); }
			set{ SetData("Form_EditorStyleID", value); }		
		}

		public String Form_EditorStyleName
		{
			get{ return GetData<String>("Form_EditorStyleName"); }
			set{ SetData("Form_EditorStyleName", value); }		
		}

		/// <summary>
		/// The twenty-one Item_* flags, from Item_File through Item_Position, are independent
		/// Boolean? keys, one per item. Null, false and true all go straight to SetData.
		/// </summary>
		public Boolean? Item_File
		{
			get{ return GetData<Boolean?>("Item_File"); }
			set{ SetData("Item_File", value); }		
		}

		public Boolean? Item_Edit
		{
			get{ return GetData<Boolean?>("Item_Edit"); }
			set{ SetData("Item_Edit", value); }		
		}

		public Boolean? Item_Appearance
		{
			get{ return GetData<Boolean?>("Item_Appearance"); }
			set{ SetData("Item_Appearance", value); }		
		}

		public Boolean? Item_Help
		{
			get{ return GetData<Boolean?>("Item_Help"); }
			set{ SetData("Item_Help", value); }		
		}

		public Boolean? Item_Toolbars
		{
			get{ return GetData<Boolean?>("Item_Toolbars"); }
			set{ SetData("Item_Toolbars", value); }		
		}

		public Boolean? Item_Refresh
		{
			get{ return GetData<Boolean?>("Item_Refresh"); }
			set{ SetData("Item_Refresh", value); }		
		}

		public Boolean? Item_Navigation
		{
			get{ return GetData<Boolean?>("Item_Navigation"); }
			set{ SetData("Item_Navigation", value); }		
		}

		public Boolean? Item_RelationedRecords
		{
			get{ return GetData<Boolean?>("Item_RelationedRecords"); }
			set{ SetData("Item_RelationedRecords", value); }		
		}

		public Boolean? Item_RecordInfo
		{
			get{ return GetData<Boolean?>("Item_RecordInfo"); }
			set{ SetData("Item_RecordInfo", value); }		
		}

		public Boolean? Item_Close
		{
			get{ return GetData<Boolean?>("Item_Close"); }
			set{ SetData("Item_Close", value); }		
		}

		public Boolean? Item_Printing
		{
			get{ return GetData<Boolean?>("Item_Printing"); }
			set{ SetData("Item_Printing", value); }		
		}

		public Boolean? Item_Reporting
		{
			get{ return GetData<Boolean?>("Item_Reporting"); }
			set{ SetData("Item_Reporting", value); }		
		}

		public Boolean? Item_Export
		{
			get{ return GetData<Boolean?>("Item_Export"); }
			set{ SetData("Item_Export", value); }		
		}

		public Boolean? Item_Find
		{
			get{ return GetData<Boolean?>("Item_Find"); }
			set{ SetData("Item_Find", value); }		
		}

		public Boolean? Item_TextFind
		{
			get{ return GetData<Boolean?>("Item_TextFind"); }
			set{ SetData("Item_TextFind", value); }		
		}

		/// <summary>
		/// Item_Filter and Item_Filters are distinct keys that differ only by the final s. A typo
		/// in either string literal would address the other slot.
		/// </summary>
		public Boolean? Item_Filter
		{
			get{ return GetData<Boolean?>("Item_Filter"); }
			set{ SetData("Item_Filter", value); }		
		}

		public Boolean? Item_TextFilter
		{
			get{ return GetData<Boolean?>("Item_TextFilter"); }
			set{ SetData("Item_TextFilter", value); }		
		}

		public Boolean? Item_Filters
		{
			get{ return GetData<Boolean?>("Item_Filters"); }
			set{ SetData("Item_Filters", value); }		
		}

		public Boolean? Item_Order
		{
			get{ return GetData<Boolean?>("Item_Order"); }
			set{ SetData("Item_Order", value); }		
		}

		public Boolean? Item_Group
		{
			get{ return GetData<Boolean?>("Item_Group"); }
			set{ SetData("Item_Group", value); }		
		}

		public Boolean? Item_Position
		{
			get{ return GetData<Boolean?>("Item_Position"); }
			set{ SetData("Item_Position", value); }		
		}

		public Byte? BarManager_SaveLayout
		{
			get{ return GetData<Byte?>("BarManager_SaveLayout"); }
			set{ SetData("BarManager_SaveLayout", value); }		
		}

		/// <summary>
		/// Enum view over BarManager_SaveLayout, the last of the six byte settings read through
		/// CProjectDesigner_Enums_DefaultNoYes.
		/// </summary>
		public CProjectDesigner_Enums_DefaultNoYes? BarManager_SaveLayoutß
		{
			get{ Byte? current = GetData<Byte?>("BarManager_SaveLayout");
				return current == null ? null : (CProjectDesigner_Enums_DefaultNoYes?)current.GetValueOrDefault();
			}
			set{ SetData("BarManager_SaveLayout", value == null ? null : (Byte?)value.GetValueOrDefault()); }
		}

		/// <summary>
		/// The Assembly bytes and AssemblySize are separate keys, and setting Assembly does not
		/// update AssemblySize. Storing a 2048-byte array without setting the size leaves
		/// AssemblySize at whatever the store held before.
		/// </summary>
		public Byte[] Assembly
		{
			get{ return GetData<Byte[]>("Assembly"); }
			set{ SetData("Assembly", value); }		
		}

		/// <summary>
		/// As an Int64? it can hold values beyond Int32.MaxValue. Nothing here checks that it
		/// matches the Length of the Assembly array.
		/// </summary>
		public Int64? AssemblySize
		{
			get{ return GetData<Int64?>("AssemblySize"); }
			set{ SetData("AssemblySize", value); }		
		}
	}			
}
