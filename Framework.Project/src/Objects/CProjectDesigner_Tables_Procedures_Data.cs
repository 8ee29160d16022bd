/*
 * Exposes one procedure record as typed properties over a string-keyed store inherited from
 * CDataObjectContainer<object>. Each getter calls GetData with its own key and the matching type,
 * and each setter hands the value to SetData under that same key, so the class declares no fields
 * of its own. Where a column is held as a byte code, a second property with the ß suffix reads and
 * writes the same key through an enum type, so both views always see one stored value. Every value
 * type is wrapped in Nullable, so an absent value can be told apart from zero or false.
 */
using Framework.Project.Info;
using System;
using System.Windows.Forms;


namespace Framework.Project.Objects
{
	/// <summary>
	/// Adds no state beyond the inherited container. Every member routes through GetData and
	/// SetData, so the key strings below are the contract with whatever fills and reads the
	/// container. Each literal must match the key the stored data uses. A getter and setter pair
	/// must also use the same literal, or reads and writes would go to different entries.
	/// </summary>
	public class CProjectDesigner_Tables_Procedures_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returns the same fixed name for every instance, without looking at any stored value. It
		/// overrides the base member, so how the name is used is decided by the base class.
		/// </summary>
		protected override string ContainerName
		{
			get { return "Procedures"; }
		}

		/// <summary>
		/// RowID is the only Int64 identifier here; every other ID is Int32. A RowID above
		/// Int32.MaxValue (2147483647) therefore cannot be carried in those properties without
		/// loss.
		/// </summary>
		public System.Nullable<System.Int64> RowID
		{
			get { return GetData<System.Nullable<System.Int64>>("RowID"); }
			set { SetData("RowID", value); }
		}

		/// <summary>
		/// The four Row audit values, create time and user and update time and user, are plain
		/// read/write properties. Nothing in this class stamps a time or user ID when another
		/// property changes, so the caller must set them.
		/// </summary>
		public System.Nullable<System.DateTime> RowCreateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>("RowCreateTime"); }
			set { SetData("RowCreateTime", value); }
		}

		public System.Nullable<System.Int32> RowCreateUserID
		{
			get { return GetData<System.Nullable<System.Int32>>("RowCreateUserID"); }
			set { SetData("RowCreateUserID", value); }
		}
                
		public System.Nullable<System.DateTime> RowUpdateTime
		{
			get { return GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); }
			set { SetData("RowUpdateTime", value); }
		}

		public System.Nullable<System.Int32> RowUpdateUserID
		{
			get { return GetData<System.Nullable<System.Int32>>("RowUpdateUserID"); }
			set { SetData("RowUpdateUserID", value); }
		}
                
		/// <summary>
		/// ProjectID and ProjectName live under separate keys. Setting the ID writes only the
		/// ProjectID entry, so the name keeps its last stored value until it is set too. The same
		/// holds for every ID and Name pair below.
		/// </summary>
		public System.Nullable<System.Int32> ProjectID
		{
			get { return GetData<System.Nullable<System.Int32>>("ProjectID"); }
			set { SetData("ProjectID", value); }
		}

		public System.String ProjectName
		{
			get { return GetData<System.String>("ProjectName"); }
			set { SetData("ProjectName", value); }
		}
                
		/// <summary>
		/// Nullable, so null can be stored to mean no sequence number, distinct from 0. This class
		/// applies no ordering or uniqueness rule to it.
		/// </summary>
		public System.Nullable<System.Int32> SeqID
		{
			get { return GetData<System.Nullable<System.Int32>>("SeqID"); }
			set { SetData("SeqID", value); }
		}

		/// <summary>
		/// ProcedureID is an Int32, unlike RowID, so the two are not interchangeable as keys for
		/// this record.
		/// </summary>
		public System.Nullable<System.Int32> ProcedureID
		{
			get { return GetData<System.Nullable<System.Int32>>("ProcedureID"); }
			set { SetData("ProcedureID", value); }
		}

		public System.String ProcedureName
		{
			get { return GetData<System.String>("ProcedureName"); }
			set { SetData("ProcedureName", value); }
		}
                
		/// <summary>
		/// Strings carry no Nullable wrapper, but null and an empty string are still two different
		/// stored values that callers must both handle.
		/// </summary>
		public System.String Caption
		{
			get { return GetData<System.String>("Caption"); }
			set { SetData("Caption", value); }
		}

		public System.String Explanation
		{
			get { return GetData<System.String>("Explanation"); }
			set { SetData("Explanation", value); }
		}
                
		public System.Nullable<System.Int32> DatabaseID
		{
			get { return GetData<System.Nullable<System.Int32>>("DatabaseID"); }
			set { SetData("DatabaseID", value); }
		}

		public System.String DatabaseName
		{
			get { return GetData<System.String>("DatabaseName"); }
			set { SetData("DatabaseName", value); }
		}
                
		public System.Nullable<System.Int32> GroupID
		{
			get { return GetData<System.Nullable<System.Int32>>("GroupID"); }
			set { SetData("GroupID", value); }
		}

		public System.String GroupName
		{
			get { return GetData<System.String>("GroupName"); }
			set { SetData("GroupName", value); }
		}
                
		/// <summary>
		/// The command text is stored and returned exactly as given. This class neither trims,
		/// parses nor checks it.
		/// </summary>
		public System.String Command
		{
			get { return GetData<System.String>("Command"); }
			set { SetData("Command", value); }
		}
                
		/// <summary>
		/// The client assembly ID, name, type name and properties are four independent keys.
		/// Nothing here ties the type name to the assembly, so a caller changing the assembly must
		/// update the other three itself.
		/// </summary>
		public System.Nullable<System.Int32> ClientAssemblyID
		{
			get { return GetData<System.Nullable<System.Int32>>("ClientAssemblyID"); }
			set { SetData("ClientAssemblyID", value); }
		}

		public System.String ClientAssemblyName
		{
			get { return GetData<System.String>("ClientAssemblyName"); }
			set { SetData("ClientAssemblyName", value); }
		}

		public System.String ClientTypeName
		{
			get { return GetData<System.String>("ClientTypeName"); }
			set { SetData("ClientTypeName", value); }
		}

		public System.String ClientProperties
		{
			get { return GetData<System.String>("ClientProperties"); }
			set { SetData("ClientProperties", value); }
		}
                
		/// <summary>
		/// The server group mirrors the client group under its own Server keys. Client and server
		/// settings never overwrite each other.
		/// </summary>
		public System.Nullable<System.Int32> ServerAssemblyID
		{
			get { return GetData<System.Nullable<System.Int32>>("ServerAssemblyID"); }
			set { SetData("ServerAssemblyID", value); }
		}

		public System.String ServerAssemblyName
		{
			get { return GetData<System.String>("ServerAssemblyName"); }
			set { SetData("ServerAssemblyName", value); }
		}

		public System.String ServerTypeName
		{
			get { return GetData<System.String>("ServerTypeName"); }
			set { SetData("ServerTypeName", value); }
		}

		public System.String ServerProperties
		{
			get { return GetData<System.String>("ServerProperties"); }
			set { SetData("ServerProperties", value); }
		}
                
		/// <summary>
		/// KeyFieldID and ParentKeyFieldID are separate keys. This class does not compare them, so
		/// both may hold the same ID or both may be null.
		/// </summary>
		public System.Nullable<System.Int32> KeyFieldID
		{
			get { return GetData<System.Nullable<System.Int32>>("KeyFieldID"); }
			set { SetData("KeyFieldID", value); }
		}

		public System.String KeyFieldName
		{
			get { return GetData<System.String>("KeyFieldName"); }
			set { SetData("KeyFieldName", value); }
		}

		public System.Nullable<System.Int32> ParentKeyFieldID
		{
			get { return GetData<System.Nullable<System.Int32>>("ParentKeyFieldID"); }
			set { SetData("ParentKeyFieldID", value); }
		}

		public System.String ParentKeyFieldName
		{
			get { return GetData<System.String>("ParentKeyFieldName"); }
			set { SetData("ParentKeyFieldName", value); }
		}
                
		/// <summary>
		/// Raw byte view of the access level. It shares its key with RightAccessLevelß below, so
		/// writing either one changes what the other reads.
		/// </summary>
		public System.Nullable<System.Byte> RightAccessLevel
		{
			get { return GetData<System.Nullable<System.Byte>>("RightAccessLevel"); }
			set { SetData("RightAccessLevel", value); }
		}
		/// <summary>
		/// Reads the RightAccessLevel key and casts the byte to the enum; a null byte stays null.
		/// C# enum casts do not check for a defined member, so a stored byte with no matching
		/// member still comes back as that number in enum form.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_RightAccessLevel> RightAccessLevelß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("RightAccessLevel");
				// The null test runs first, so GetValueOrDefault is only reached for a present
				// value and never substitutes 0 for a missing one. For example, a stored 3 returns
				// the enum member whose value is 3, and null returns null.
				return (v != null ? (CProjectDesigner_Enums_RightAccessLevel?)v.GetValueOrDefault() : null);
			}
			// Writes back through the byte key, so setting this also changes RightAccessLevel.
			// Setting null clears the stored code rather than writing 0.
			set { SetData("RightAccessLevel", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		/// <summary>
		/// A nullable Int32 with no range applied here. A negative or zero value is stored as
		/// given, and null is a separate state from 0.
		/// </summary>
		public System.Nullable<System.Int32> CachingDuration
		{
			get { return GetData<System.Nullable<System.Int32>>("CachingDuration"); }
			set { SetData("CachingDuration", value); }
		}
                
		/// <summary>
		/// ProcedureType and ProcedureTypeß follow the same byte and enum pairing as
		/// RightAccessLevel, sharing one key.
		/// </summary>
		public System.Nullable<System.Byte> ProcedureType
		{
			get { return GetData<System.Nullable<System.Byte>>("ProcedureType"); }
			set { SetData("ProcedureType", value); }
		}
		public System.Nullable<CProjectDesigner_Enums_ProcedureType> ProcedureTypeß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("ProcedureType");
				// Null maps to null; any present byte is cast straight to
				// CProjectDesigner_Enums_ProcedureType.
				return (v != null ? (CProjectDesigner_Enums_ProcedureType?)v.GetValueOrDefault() : null);
			}
			set { SetData("ProcedureType", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		/// <summary>
		/// The byte key ExecuteType is read through a differently named enum,
		/// CProjectDesigner_Enums_CommandExecuteType, by ExecuteTypeß.
		/// </summary>
		public System.Nullable<System.Byte> ExecuteType
		{
			get { return GetData<System.Nullable<System.Byte>>("ExecuteType"); }
			set { SetData("ExecuteType", value); }
		}
		public System.Nullable<CProjectDesigner_Enums_CommandExecuteType> ExecuteTypeß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("ExecuteType");
				// A stored null returns null; a present byte such as 1 returns the enum member
				// whose value is 1, defined or not.
				return (v != null ? (CProjectDesigner_Enums_CommandExecuteType?)v.GetValueOrDefault() : null);
			}
			set { SetData("ExecuteType", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		/// <summary>
		/// InitialFilter and ShowInitialFilter are independent keys. The flag can be true while the
		/// filter text is null, and this class does not reconcile the two.
		/// </summary>
		public System.String InitialFilter
		{
			get { return GetData<System.String>("InitialFilter"); }
			set { SetData("InitialFilter", value); }
		}
                
		public System.Nullable<System.Boolean> ShowInitialFilter
		{
			get { return GetData<System.Nullable<System.Boolean>>("ShowInitialFilter"); }
			set { SetData("ShowInitialFilter", value); }
		}
                
		/// <summary>
		/// FilterPartID, FilterPartName and SkipFilterPart are stored separately. Setting
		/// SkipFilterPart does not clear the filter part ID or name.
		/// </summary>
		public System.Nullable<System.Int32> FilterPartID
		{
			get { return GetData<System.Nullable<System.Int32>>("FilterPartID"); }
			set { SetData("FilterPartID", value); }
		}

		public System.String FilterPartName
		{
			get { return GetData<System.String>("FilterPartName"); }
			set { SetData("FilterPartName", value); }
		}
                
		public System.Nullable<System.Boolean> SkipFilterPart
		{
			get { return GetData<System.Nullable<System.Boolean>>("SkipFilterPart"); }
			set { SetData("SkipFilterPart", value); }
		}
                
		/// <summary>
		/// Grid_ViewType is a byte code. Grid_ViewTypeß views the same key through
		/// CProjectDesigner_Enums_GridViewType.
		/// </summary>
		public System.Nullable<System.Byte> Grid_ViewType
		{
			get { return GetData<System.Nullable<System.Byte>>("Grid_ViewType"); }
			set { SetData("Grid_ViewType", value); }
		}
		public System.Nullable<CProjectDesigner_Enums_GridViewType> Grid_ViewTypeß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("Grid_ViewType");
				return (v != null ? (CProjectDesigner_Enums_GridViewType?)v.GetValueOrDefault() : null);
			}
			// Setting Grid_ViewTypeß also replaces Grid_ViewType, since both write the
			// Grid_ViewType key.
			set { SetData("Grid_ViewType", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		/// <summary>
		/// Header and row heights are plain Int32 values with no minimum enforced here, so 0 or a
		/// negative number is stored unchanged.
		/// </summary>
		public System.Nullable<System.Int32> Grid_HeaderHeight
		{
			get { return GetData<System.Nullable<System.Int32>>("Grid_HeaderHeight"); }
			set { SetData("Grid_HeaderHeight", value); }
		}
                
		public System.Nullable<System.Int32> Grid_RowHeight
		{
			get { return GetData<System.Nullable<System.Int32>>("Grid_RowHeight"); }
			set { SetData("Grid_RowHeight", value); }
		}
                
		/// <summary>
		/// Grid_SaveLayout is a byte code read through CProjectDesigner_Enums_DefaultNoYes.
		/// </summary>
		public System.Nullable<System.Byte> Grid_SaveLayout
		{
			get { return GetData<System.Nullable<System.Byte>>("Grid_SaveLayout"); }
			set { SetData("Grid_SaveLayout", value); }
		}
		/// <summary>
		/// The same CProjectDesigner_Enums_DefaultNoYes type also backs Form_SetSizeToMinimumSize,
		/// Form_SaveLocation, Form_SaveSize, Form_SaveControlLayouts and BarManager_SaveLayout.
		/// Those six byte keys therefore use one shared set of codes.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Grid_SaveLayoutß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("Grid_SaveLayout");
				return (v != null ? (CProjectDesigner_Enums_DefaultNoYes?)v.GetValueOrDefault() : null);
			}
			set { SetData("Grid_SaveLayout", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		/// <summary>
		/// Each Grid_ boolean is a Nullable&lt;Boolean&gt; with three states: true, false and null.
		/// Code that treats null as false must do so itself, because this class returns whatever
		/// the container yields.
		/// </summary>
		public System.Nullable<System.Boolean> Grid_AllowFilter
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_AllowFilter"); }
			set { SetData("Grid_AllowFilter", value); }
		}
                
		public System.Nullable<System.Boolean> Grid_AllowGroup
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_AllowGroup"); }
			set { SetData("Grid_AllowGroup", value); }
		}
                
		public System.Nullable<System.Boolean> Grid_AllowRowSizing
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_AllowRowSizing"); }
			set { SetData("Grid_AllowRowSizing", value); }
		}
                
		public System.Nullable<System.Boolean> Grid_AllowSort
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_AllowSort"); }
			set { SetData("Grid_AllowSort", value); }
		}
                
		/// <summary>
		/// Grid_RowAutoHeight and Grid_RowHeight are stored independently. Nothing here makes one
		/// override the other when both are set.
		/// </summary>
		public System.Nullable<System.Boolean> Grid_RowAutoHeight
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_RowAutoHeight"); }
			set { SetData("Grid_RowAutoHeight", value); }
		}
                
		public System.Nullable<System.Boolean> Grid_ColumnAutoWidth
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ColumnAutoWidth"); }
			set { SetData("Grid_ColumnAutoWidth", value); }
		}
                
		/// <summary>
		/// Each Show flag is stored under its own key; no flag in this class implies or clears
		/// another.
		/// </summary>
		public System.Nullable<System.Boolean> Grid_ShowColumnHeaders
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowColumnHeaders"); }
			set { SetData("Grid_ShowColumnHeaders", value); }
		}
                
		public System.Nullable<System.Boolean> Grid_ShowGroupPanel
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowGroupPanel"); }
			set { SetData("Grid_ShowGroupPanel", value); }
		}
                
		public System.Nullable<System.Boolean> Grid_ShowFooter
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowFooter"); }
			set { SetData("Grid_ShowFooter", value); }
		}
                
		public System.Nullable<System.Boolean> Grid_ShowGroupFooter
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowGroupFooter"); }
			set { SetData("Grid_ShowGroupFooter", value); }
		}
                
		public System.Nullable<System.Boolean> Grid_ShowFilterPanel
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowFilterPanel"); }
			set { SetData("Grid_ShowFilterPanel", value); }
		}
                
		public System.Nullable<System.Boolean> Grid_ShowIndicator
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowIndicator"); }
			set { SetData("Grid_ShowIndicator", value); }
		}
                
		public System.Nullable<System.Boolean> Grid_ShowRowNumber
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowRowNumber"); }
			set { SetData("Grid_ShowRowNumber", value); }
		}
                
		public System.Nullable<System.Boolean> Grid_ShowHorzLines
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowHorzLines"); }
			set { SetData("Grid_ShowHorzLines", value); }
		}
                
		public System.Nullable<System.Boolean> Grid_ShowVertLines
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowVertLines"); }
			set { SetData("Grid_ShowVertLines", value); }
		}
                
		/// <summary>
		/// Grid_ShowPreview is separate from Grid_PreviewFieldID and Grid_PreviewFieldName. The
		/// flag can be true while no preview field ID is stored.
		/// </summary>
		public System.Nullable<System.Boolean> Grid_ShowPreview
		{
			get { return GetData<System.Nullable<System.Boolean>>("Grid_ShowPreview"); }
			set { SetData("Grid_ShowPreview", value); }
		}
                
		public System.Nullable<System.Int32> Grid_PreviewFieldID
		{
			get { return GetData<System.Nullable<System.Int32>>("Grid_PreviewFieldID"); }
			set { SetData("Grid_PreviewFieldID", value); }
		}

		public System.String Grid_PreviewFieldName
		{
			get { return GetData<System.String>("Grid_PreviewFieldName"); }
			set { SetData("Grid_PreviewFieldName", value); }
		}
                
		/// <summary>
		/// The selection field ID and name pair is independent of the preview field pair, even when
		/// both point at the same field.
		/// </summary>
		public System.Nullable<System.Int32> Grid_SelectionFieldID
		{
			get { return GetData<System.Nullable<System.Int32>>("Grid_SelectionFieldID"); }
			set { SetData("Grid_SelectionFieldID", value); }
		}

		public System.String Grid_SelectionFieldName
		{
			get { return GetData<System.String>("Grid_SelectionFieldName"); }
			set { SetData("Grid_SelectionFieldName", value); }
		}
                
		public System.Nullable<System.Int32> Grid_RowStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Grid_RowStyleID"); }
			set { SetData("Grid_RowStyleID", value); }
		}

		public System.String Grid_RowStyleName
		{
			get { return GetData<System.String>("Grid_RowStyleName"); }
			set { SetData("Grid_RowStyleName", value); }
		}
                
		/// <summary>
		/// The even-row style pair is separate from the plain row style pair. Setting one leaves
		/// the other's ID and name as they were.
		/// </summary>
		public System.Nullable<System.Int32> Grid_EvenRowStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Grid_EvenRowStyleID"); }
			set { SetData("Grid_EvenRowStyleID", value); }
		}

		public System.String Grid_EvenRowStyleName
		{
			get { return GetData<System.String>("Grid_EvenRowStyleName"); }
			set { SetData("Grid_EvenRowStyleName", value); }
		}
                
		/// <summary>
		/// The Form_Windows group uses the same four-key shape as the client and server groups:
		/// assembly ID, assembly name, type name and properties.
		/// </summary>
		public System.Nullable<System.Int32> Form_WindowsAssemblyID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_WindowsAssemblyID"); }
			set { SetData("Form_WindowsAssemblyID", value); }
		}

		public System.String Form_WindowsAssemblyName
		{
			get { return GetData<System.String>("Form_WindowsAssemblyName"); }
			set { SetData("Form_WindowsAssemblyName", value); }
		}

		public System.String Form_WindowsTypeName
		{
			get { return GetData<System.String>("Form_WindowsTypeName"); }
			set { SetData("Form_WindowsTypeName", value); }
		}

		public System.String Form_WindowsProperties
		{
			get { return GetData<System.String>("Form_WindowsProperties"); }
			set { SetData("Form_WindowsProperties", value); }
		}
                
		/// <summary>
		/// The Form_Web keys are independent of the Form_Windows keys, so each form kind keeps its
		/// own assembly, type and properties.
		/// </summary>
		public System.Nullable<System.Int32> Form_WebAssemblyID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_WebAssemblyID"); }
			set { SetData("Form_WebAssemblyID", value); }
		}

		public System.String Form_WebAssemblyName
		{
			get { return GetData<System.String>("Form_WebAssemblyName"); }
			set { SetData("Form_WebAssemblyName", value); }
		}

		public System.String Form_WebTypeName
		{
			get { return GetData<System.String>("Form_WebTypeName"); }
			set { SetData("Form_WebTypeName", value); }
		}

		public System.String Form_WebProperties
		{
			get { return GetData<System.String>("Form_WebProperties"); }
			set { SetData("Form_WebProperties", value); }
		}
                
		/// <summary>
		/// The four Create flags for menu, toolbar, context menu and status bar are separate
		/// nullable booleans. None depends on another here.
		/// </summary>
		public System.Nullable<System.Boolean> Form_CreateMenu
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_CreateMenu"); }
			set { SetData("Form_CreateMenu", value); }
		}
                
		public System.Nullable<System.Boolean> Form_CreateToolbar
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_CreateToolbar"); }
			set { SetData("Form_CreateToolbar", value); }
		}
                
		public System.Nullable<System.Boolean> Form_CreateContextMenu
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_CreateContextMenu"); }
			set { SetData("Form_CreateContextMenu", value); }
		}
                
		public System.Nullable<System.Boolean> Form_CreateStatusbar
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_CreateStatusbar"); }
			set { SetData("Form_CreateStatusbar", value); }
		}
                
		/// <summary>
		/// Form_DisplayType is a byte code that shares its key with Form_DisplayTypeß.
		/// </summary>
		public System.Nullable<System.Byte> Form_DisplayType
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_DisplayType"); }
			set { SetData("Form_DisplayType", value); }
		}
		public System.Nullable<CProjectDesigner_Enums_FormDisplayType> Form_DisplayTypeß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("Form_DisplayType");
				// Null stays null; a present byte is cast directly to
				// CProjectDesigner_Enums_FormDisplayType with no membership check.
				return (v != null ? (CProjectDesigner_Enums_FormDisplayType?)v.GetValueOrDefault() : null);
			}
			set { SetData("Form_DisplayType", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		/// <summary>
		/// The window option flags, from TopMost through HelpButton, are plain nullable booleans;
		/// this class does not check them against each other.
		/// </summary>
		public System.Nullable<System.Boolean> Form_TopMost
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_TopMost"); }
			set { SetData("Form_TopMost", value); }
		}
                
		public System.Nullable<System.Boolean> Form_ShowInTaskbar
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_ShowInTaskbar"); }
			set { SetData("Form_ShowInTaskbar", value); }
		}
                
		public System.Nullable<System.Boolean> Form_ShowIcon
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_ShowIcon"); }
			set { SetData("Form_ShowIcon", value); }
		}
                
		public System.Nullable<System.Boolean> Form_MaximizeBox
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_MaximizeBox"); }
			set { SetData("Form_MaximizeBox", value); }
		}
                
		public System.Nullable<System.Boolean> Form_MinimizeBox
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_MinimizeBox"); }
			set { SetData("Form_MinimizeBox", value); }
		}
                
		public System.Nullable<System.Boolean> Form_HelpButton
		{
			get { return GetData<System.Nullable<System.Boolean>>("Form_HelpButton"); }
			set { SetData("Form_HelpButton", value); }
		}
                
		public System.Nullable<System.Byte> Form_BorderStyle
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_BorderStyle"); }
			set { SetData("Form_BorderStyle", value); }
		}
		/// <summary>
		/// The enum is the project's own CProjectDesigner_Enums_FormBorderStyle, not
		/// System.Windows.Forms.FormBorderStyle, even though that namespace is imported. Any
		/// conversion between the two is left to the caller.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_FormBorderStyle> Form_BorderStyleß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("Form_BorderStyle");
				return (v != null ? (CProjectDesigner_Enums_FormBorderStyle?)v.GetValueOrDefault() : null);
			}
			// Writes through the Form_BorderStyle key, so the byte property above reads the new
			// code at once.
			set { SetData("Form_BorderStyle", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		public System.Nullable<System.Byte> Form_WindowState
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_WindowState"); }
			set { SetData("Form_WindowState", value); }
		}
		/// <summary>
		/// Form_WindowStateß reads and writes the Form_WindowState byte key through
		/// CProjectDesigner_Enums_FormWindowState.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_FormWindowState> Form_WindowStateß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("Form_WindowState");
				return (v != null ? (CProjectDesigner_Enums_FormWindowState?)v.GetValueOrDefault() : null);
			}
			set { SetData("Form_WindowState", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		public System.Nullable<System.Byte> Form_StartPosition
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_StartPosition"); }
			set { SetData("Form_StartPosition", value); }
		}
		/// <summary>
		/// Form_StartPositionß shares the Form_StartPosition key, so setting it to null clears the
		/// byte property as well.
		/// </summary>
		public System.Nullable<CProjectDesigner_Enums_FormStartPosition> Form_StartPositionß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("Form_StartPosition");
				return (v != null ? (CProjectDesigner_Enums_FormStartPosition?)v.GetValueOrDefault() : null);
			}
			set { SetData("Form_StartPosition", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		/// <summary>
		/// Width, Height and the Maximum and Minimum pairs are independent integers. The class does
		/// not keep a minimum at or below its maximum, so Form_MinimumWidth 800 with
		/// Form_MaximumWidth 600 is stored unchanged.
		/// </summary>
		public System.Nullable<System.Int32> Form_Width
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_Width"); }
			set { SetData("Form_Width", value); }
		}
                
		public System.Nullable<System.Int32> Form_Height
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_Height"); }
			set { SetData("Form_Height", value); }
		}
                
		public System.Nullable<System.Int32> Form_MaximumWidth
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_MaximumWidth"); }
			set { SetData("Form_MaximumWidth", value); }
		}
                
		public System.Nullable<System.Int32> Form_MaximumHeight
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_MaximumHeight"); }
			set { SetData("Form_MaximumHeight", value); }
		}
                
		public System.Nullable<System.Int32> Form_MinimumWidth
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_MinimumWidth"); }
			set { SetData("Form_MinimumWidth", value); }
		}
                
		public System.Nullable<System.Int32> Form_MinimumHeight
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_MinimumHeight"); }
			set { SetData("Form_MinimumHeight", value); }
		}
                
		/// <summary>
		/// Form_SetSizeToMinimumSize is a byte code in the DefaultNoYes set. It is kept apart from
		/// the Minimum size values themselves.
		/// </summary>
		public System.Nullable<System.Byte> Form_SetSizeToMinimumSize
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_SetSizeToMinimumSize"); }
			set { SetData("Form_SetSizeToMinimumSize", value); }
		}
		public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SetSizeToMinimumSizeß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("Form_SetSizeToMinimumSize");
				return (v != null ? (CProjectDesigner_Enums_DefaultNoYes?)v.GetValueOrDefault() : null);
			}
			set { SetData("Form_SetSizeToMinimumSize", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		/// <summary>
		/// Form_SaveLocation and Form_SaveSize are separate DefaultNoYes codes, so location and
		/// size saving can be set differently.
		/// </summary>
		public System.Nullable<System.Byte> Form_SaveLocation
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_SaveLocation"); }
			set { SetData("Form_SaveLocation", value); }
		}
		public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SaveLocationß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("Form_SaveLocation");
				return (v != null ? (CProjectDesigner_Enums_DefaultNoYes?)v.GetValueOrDefault() : null);
			}
			set { SetData("Form_SaveLocation", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		public System.Nullable<System.Byte> Form_SaveSize
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_SaveSize"); }
			set { SetData("Form_SaveSize", value); }
		}
		public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SaveSizeß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("Form_SaveSize");
				return (v != null ? (CProjectDesigner_Enums_DefaultNoYes?)v.GetValueOrDefault() : null);
			}
			set { SetData("Form_SaveSize", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		/// <summary>
		/// Form_SaveControlLayouts has its own key, apart from Grid_SaveLayout and
		/// BarManager_SaveLayout, even though all three use the same enum.
		/// </summary>
		public System.Nullable<System.Byte> Form_SaveControlLayouts
		{
			get { return GetData<System.Nullable<System.Byte>>("Form_SaveControlLayouts"); }
			set { SetData("Form_SaveControlLayouts", value); }
		}
		public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> Form_SaveControlLayoutsß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("Form_SaveControlLayouts");
				return (v != null ? (CProjectDesigner_Enums_DefaultNoYes?)v.GetValueOrDefault() : null);
			}
			set { SetData("Form_SaveControlLayouts", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		/// <summary>
		/// Form_ImageID, Form_ImageName and Form_Image are three separate keys. Setting the ID does
		/// not load or clear the image bytes.
		/// </summary>
		public System.Nullable<System.Int32> Form_ImageID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_ImageID"); }
			set { SetData("Form_ImageID", value); }
		}

		public System.String Form_ImageName
		{
			get { return GetData<System.String>("Form_ImageName"); }
			set { SetData("Form_ImageName", value); }
		}

		/// <summary>
		/// The array is passed straight to SetData and returned straight from GetData; this class
		/// makes no copy of its own. Null is the way to store no image.
		/// </summary>
		public System.Byte[] Form_Image
		{
			get { return GetData<System.Byte[]>("Form_Image"); }
			set { SetData("Form_Image", value); }
		}
                
		/// <summary>
		/// The style ID and name pairs that follow cover the form, menu, toolbar, caption, group
		/// caption and editor. Each pair has two keys, and the ID and name are not synchronised.
		/// </summary>
		public System.Nullable<System.Int32> Form_StyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_StyleID"); }
			set { SetData("Form_StyleID", value); }
		}

		public System.String Form_StyleName
		{
			get { return GetData<System.String>("Form_StyleName"); }
			set { SetData("Form_StyleName", value); }
		}
                
		public System.Nullable<System.Int32> Form_MenuStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_MenuStyleID"); }
			set { SetData("Form_MenuStyleID", value); }
		}

		public System.String Form_MenuStyleName
		{
			get { return GetData<System.String>("Form_MenuStyleName"); }
			set { SetData("Form_MenuStyleName", value); }
		}
                
		public System.Nullable<System.Int32> Form_ToolbarStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_ToolbarStyleID"); }
			set { SetData("Form_ToolbarStyleID", value); }
		}

		public System.String Form_ToolbarStyleName
		{
			get { return GetData<System.String>("Form_ToolbarStyleName"); }
			set { SetData("Form_ToolbarStyleName", value); }
		}
                
		public System.Nullable<System.Int32> Form_CaptionStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_CaptionStyleID"); }
			set { SetData("Form_CaptionStyleID", value); }
		}

		public System.String Form_CaptionStyleName
		{
			get { return GetData<System.String>("Form_CaptionStyleName"); }
			set { SetData("Form_CaptionStyleName", value); }
		}
                
		public System.Nullable<System.Int32> Form_GroupCaptionStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_GroupCaptionStyleID"); }
			set { SetData("Form_GroupCaptionStyleID", value); }
		}

		public System.String Form_GroupCaptionStyleName
		{
			get { return GetData<System.String>("Form_GroupCaptionStyleName"); }
			set { SetData("Form_GroupCaptionStyleName", value); }
		}
                
		public System.Nullable<System.Int32> Form_EditorStyleID
		{
			get { return GetData<System.Nullable<System.Int32>>("Form_EditorStyleID"); }
			set { SetData("Form_EditorStyleID", value); }
		}

		public System.String Form_EditorStyleName
		{
			get { return GetData<System.String>("Form_EditorStyleName"); }
			set { SetData("Form_EditorStyleName", value); }
		}
                
		/// <summary>
		/// Item_File through Item_Position are twenty-one nullable boolean keys, each read and
		/// written alone. Null is a state distinct from false for every one of them.
		/// </summary>
		public System.Nullable<System.Boolean> Item_File
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_File"); }
			set { SetData("Item_File", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Edit
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Edit"); }
			set { SetData("Item_Edit", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Appearance
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Appearance"); }
			set { SetData("Item_Appearance", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Help
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Help"); }
			set { SetData("Item_Help", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Toolbars
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Toolbars"); }
			set { SetData("Item_Toolbars", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Refresh
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Refresh"); }
			set { SetData("Item_Refresh", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Navigation
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Navigation"); }
			set { SetData("Item_Navigation", value); }
		}
                
		public System.Nullable<System.Boolean> Item_RelationedRecords
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_RelationedRecords"); }
			set { SetData("Item_RelationedRecords", value); }
		}
                
		public System.Nullable<System.Boolean> Item_RecordInfo
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_RecordInfo"); }
			set { SetData("Item_RecordInfo", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Close
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Close"); }
			set { SetData("Item_Close", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Printing
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Printing"); }
			set { SetData("Item_Printing", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Reporting
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Reporting"); }
			set { SetData("Item_Reporting", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Export
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Export"); }
			set { SetData("Item_Export", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Find
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Find"); }
			set { SetData("Item_Find", value); }
		}
                
		public System.Nullable<System.Boolean> Item_TextFind
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_TextFind"); }
			set { SetData("Item_TextFind", value); }
		}
                
		/// <summary>
		/// Item_Filter, Item_TextFilter and Item_Filters are three distinct keys. Item_Filter and
		/// Item_Filters differ only by the trailing s, so a mistyped literal would silently address
		/// the other entry.
		/// </summary>
		public System.Nullable<System.Boolean> Item_Filter
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Filter"); }
			set { SetData("Item_Filter", value); }
		}
                
		public System.Nullable<System.Boolean> Item_TextFilter
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_TextFilter"); }
			set { SetData("Item_TextFilter", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Filters
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Filters"); }
			set { SetData("Item_Filters", value); }
		}
                
		/// <summary>
		/// Item_Order, Item_Group and Item_Position follow the same pattern: one nullable boolean
		/// per key.
		/// </summary>
		public System.Nullable<System.Boolean> Item_Order
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Order"); }
			set { SetData("Item_Order", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Group
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Group"); }
			set { SetData("Item_Group", value); }
		}
                
		public System.Nullable<System.Boolean> Item_Position
		{
			get { return GetData<System.Nullable<System.Boolean>>("Item_Position"); }
			set { SetData("Item_Position", value); }
		}
                
		/// <summary>
		/// BarManager_SaveLayout is another DefaultNoYes byte code, paired with
		/// BarManager_SaveLayoutß on the same key.
		/// </summary>
		public System.Nullable<System.Byte> BarManager_SaveLayout
		{
			get { return GetData<System.Nullable<System.Byte>>("BarManager_SaveLayout"); }
			set { SetData("BarManager_SaveLayout", value); }
		}
		public System.Nullable<CProjectDesigner_Enums_DefaultNoYes> BarManager_SaveLayoutß
		{
			get
			{
				System.Nullable<System.Byte> v = GetData<System.Nullable<System.Byte>>("BarManager_SaveLayout");
				return (v != null ? (CProjectDesigner_Enums_DefaultNoYes?)v.GetValueOrDefault() : null);
			}
			// Null clears the stored code; any enum value is written back as its byte.
			set { SetData("BarManager_SaveLayout", value != null ? (System.Nullable<System.Byte>)value.GetValueOrDefault() : null); }
		}

		/// <summary>
		/// A nullable Int32 with no bound applied here, so 0, negative values and null are all
		/// stored as given.
		/// </summary>
		public System.Nullable<System.Int32> SelectionAmount
		{
			get { return GetData<System.Nullable<System.Int32>>("SelectionAmount"); }
			set { SetData("SelectionAmount", value); }
		}
                
		/// <summary>
		/// Assembly holds raw bytes as a reference passed through unchanged. Null means no bytes
		/// are stored.
		/// </summary>
		public System.Byte[] Assembly
		{
			get { return GetData<System.Byte[]>("Assembly"); }
			set { SetData("Assembly", value); }
		}
                
		/// <summary>
		/// AssemblySize is its own Int64 key and is not derived from Assembly. After storing a
		/// 4096-byte array, the size reads 4096 only if the caller also sets it.
		/// </summary>
		public System.Nullable<System.Int64> AssemblySize
		{
			get { return GetData<System.Nullable<System.Int64>>("AssemblySize"); }
			set { SetData("AssemblySize", value); }
		}
	}
}
