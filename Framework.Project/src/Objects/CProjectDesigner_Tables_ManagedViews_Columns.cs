#region Using Directives

using System.Data;
using System.ServiceModel;

using Framework;
using Framework.Data;
using Framework.Serialization;

#endregion

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_ManagedViews_Columns

	/// <summary>
	/// Typed, by-name accessors for the columns of the ManagedViews table. The columns cover the
	/// view's identity, derivation, selection, client and server types, grid, form, menu and
	/// toolbar settings, and the stored assembly. The prefixes Grid_, Form_, Item_ and BarManager_
	/// are part of the real column names.
	/// </summary>
	public class CProjectDesigner_Tables_ManagedViews_Columns : Info.CColumnObjectContainer
	{
		#region Protected Methods

		/// <summary>
		/// This must equal the table's name exactly. Every accessor below looks its column up
		/// inside the table named here.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ManagedViews";
			}
		}

		#endregion

		#region Columns

		/// <summary>
		/// As elsewhere, the GetColumn literal is the actual key. Keep it byte-for-byte equal to
		/// the table's column name, including case and underscores.
		/// </summary>
		public DataColumn RowID
		{
			get
			{
				return GetColumn("RowID");
			}
		}

		public DataColumn RowCreateTime
		{
			get
			{
				return GetColumn("RowCreateTime");
			}
		}

		public DataColumn RowCreateUserID
		{
			get
			{
				return GetColumn("RowCreateUserID");
			}
		}

		public DataColumn RowUpdateTime
		{
			get
			{
				return GetColumn("RowUpdateTime");
			}
		}

		public DataColumn RowUpdateUserID
		{
			get
			{
				return GetColumn("RowUpdateUserID");
			}
		}

		public DataColumn ProjectID
		{
			get
			{
				return GetColumn("ProjectID");
			}
		}

		/// <summary>
		/// Many references come as an ID column paired with a Name column, such as ProjectName,
		/// ViewName and GroupName. Treat each pair as describing one referenced item, so update
		/// both together when copying or remapping rows.
		/// </summary>
		public DataColumn ProjectName
		{
			get
			{
				return GetColumn("ProjectName");
			}
		}

		public DataColumn SeqID
		{
			get
			{
				return GetColumn("SeqID");
			}
		}

		public DataColumn ViewID
		{
			get
			{
				return GetColumn("ViewID");
			}
		}

		public DataColumn ViewName
		{
			get
			{
				return GetColumn("ViewName");
			}
		}

		public DataColumn Caption
		{
			get
			{
				return GetColumn("Caption");
			}
		}

		public DataColumn Explanation
		{
			get
			{
				return GetColumn("Explanation");
			}
		}

		public DataColumn GroupID
		{
			get
			{
				return GetColumn("GroupID");
			}
		}

		public DataColumn GroupName
		{
			get
			{
				return GetColumn("GroupName");
			}
		}

		/// <summary>
		/// The Derived* columns name the project and object this view is derived from. Each
		/// UseDerivedObject* flag independently selects one kind of definition to inherit: fields,
		/// ordered fields, relations, or conditional styles.
		/// </summary>
		public DataColumn DerivedProjectID
		{
			get
			{
				return GetColumn("DerivedProjectID");
			}
		}

		public DataColumn DerivedProjectName
		{
			get
			{
				return GetColumn("DerivedProjectName");
			}
		}

		public DataColumn DerivedObjectType
		{
			get
			{
				return GetColumn("DerivedObjectType");
			}
		}

		public DataColumn DerivedObjectID
		{
			get
			{
				return GetColumn("DerivedObjectID");
			}
		}

		public DataColumn DerivedObjectName
		{
			get
			{
				return GetColumn("DerivedObjectName");
			}
		}

		public DataColumn UseDerivedObjectFields
		{
			get
			{
				return GetColumn("UseDerivedObjectFields");
			}
		}

		public DataColumn UseDerivedObjectOrderedFields
		{
			get
			{
				return GetColumn("UseDerivedObjectOrderedFields");
			}
		}

		public DataColumn UseDerivedObjectRelations
		{
			get
			{
				return GetColumn("UseDerivedObjectRelations");
			}
		}

		public DataColumn UseDerivedObjectConditionalAppearanceStyles
		{
			get
			{
				return GetColumn("UseDerivedObjectConditionalAppearanceStyles");
			}
		}

		public DataColumn OptimizeSql
		{
			get
			{
				return GetColumn("OptimizeSql");
			}
		}

		/// <summary>
		/// The selection settings are spread over four columns: SelectionType, TopSelectionType,
		/// SelectionAmount and GroupSummaryType. A change to one may need the others read alongside
		/// it.
		/// </summary>
		public DataColumn SelectionType
		{
			get
			{
				return GetColumn("SelectionType");
			}
		}

		public DataColumn TopSelectionType
		{
			get
			{
				return GetColumn("TopSelectionType");
			}
		}

		public DataColumn SelectionAmount
		{
			get
			{
				return GetColumn("SelectionAmount");
			}
		}

		public DataColumn GroupSummaryType
		{
			get
			{
				return GetColumn("GroupSummaryType");
			}
		}

		/// <summary>
		/// Filter and GroupFilter are separate columns. InitialFilter, ShowInitialFilter and the
		/// FilterPart columns further down are separate again.
		/// </summary>
		public DataColumn Filter
		{
			get
			{
				return GetColumn("Filter");
			}
		}

		public DataColumn GroupFilter
		{
			get
			{
				return GetColumn("GroupFilter");
			}
		}

		/// <summary>
		/// The client and server sides each carry an assembly ID and name, a type name, and a
		/// properties column. The two sides are independent, so configure each set on its own.
		/// </summary>
		public DataColumn ClientAssemblyID
		{
			get
			{
				return GetColumn("ClientAssemblyID");
			}
		}

		public DataColumn ClientAssemblyName
		{
			get
			{
				return GetColumn("ClientAssemblyName");
			}
		}

		public DataColumn ClientTypeName
		{
			get
			{
				return GetColumn("ClientTypeName");
			}
		}

		public DataColumn ClientProperties
		{
			get
			{
				return GetColumn("ClientProperties");
			}
		}

		public DataColumn ServerAssemblyID
		{
			get
			{
				return GetColumn("ServerAssemblyID");
			}
		}

		public DataColumn ServerAssemblyName
		{
			get
			{
				return GetColumn("ServerAssemblyName");
			}
		}

		public DataColumn ServerTypeName
		{
			get
			{
				return GetColumn("ServerTypeName");
			}
		}

		public DataColumn ServerProperties
		{
			get
			{
				return GetColumn("ServerProperties");
			}
		}

		/// <summary>
		/// KeyFieldID and ParentKeyFieldID, each with its name, are stored together. A view that
		/// uses the parent key needs both columns filled.
		/// </summary>
		public DataColumn KeyFieldID
		{
			get
			{
				return GetColumn("KeyFieldID");
			}
		}

		public DataColumn KeyFieldName
		{
			get
			{
				return GetColumn("KeyFieldName");
			}
		}

		public DataColumn ParentKeyFieldID
		{
			get
			{
				return GetColumn("ParentKeyFieldID");
			}
		}

		public DataColumn ParentKeyFieldName
		{
			get
			{
				return GetColumn("ParentKeyFieldName");
			}
		}

		/// <summary>
		/// RightAccessLevel, CachingDuration and LockType are per-view settings held in this same
		/// row alongside the display settings.
		/// </summary>
		public DataColumn RightAccessLevel
		{
			get
			{
				return GetColumn("RightAccessLevel");
			}
		}

		public DataColumn CachingDuration
		{
			get
			{
				return GetColumn("CachingDuration");
			}
		}

		public DataColumn InitialFilter
		{
			get
			{
				return GetColumn("InitialFilter");
			}
		}

		public DataColumn ShowInitialFilter
		{
			get
			{
				return GetColumn("ShowInitialFilter");
			}
		}

		public DataColumn FilterPartID
		{
			get
			{
				return GetColumn("FilterPartID");
			}
		}

		public DataColumn FilterPartName
		{
			get
			{
				return GetColumn("FilterPartName");
			}
		}

		public DataColumn SkipFilterPart
		{
			get
			{
				return GetColumn("SkipFilterPart");
			}
		}

		public DataColumn LockType
		{
			get
			{
				return GetColumn("LockType");
			}
		}

		/// <summary>
		/// From here on the Grid_ columns hold per-view grid options. The preview, selection and
		/// row-style fields again come as ID plus Name pairs.
		/// </summary>
		public DataColumn Grid_ViewType
		{
			get
			{
				return GetColumn("Grid_ViewType");
			}
		}

		public DataColumn Grid_HeaderHeight
		{
			get
			{
				return GetColumn("Grid_HeaderHeight");
			}
		}

		public DataColumn Grid_RowHeight
		{
			get
			{
				return GetColumn("Grid_RowHeight");
			}
		}

		public DataColumn Grid_SaveLayout
		{
			get
			{
				return GetColumn("Grid_SaveLayout");
			}
		}

		public DataColumn Grid_AllowFilter
		{
			get
			{
				return GetColumn("Grid_AllowFilter");
			}
		}

		public DataColumn Grid_AllowGroup
		{
			get
			{
				return GetColumn("Grid_AllowGroup");
			}
		}

		public DataColumn Grid_AllowRowSizing
		{
			get
			{
				return GetColumn("Grid_AllowRowSizing");
			}
		}

		public DataColumn Grid_AllowSort
		{
			get
			{
				return GetColumn("Grid_AllowSort");
			}
		}

		public DataColumn Grid_RowAutoHeight
		{
			get
			{
				return GetColumn("Grid_RowAutoHeight");
			}
		}

		public DataColumn Grid_ColumnAutoWidth
		{
			get
			{
				return GetColumn("Grid_ColumnAutoWidth");
			}
		}

		public DataColumn Grid_ShowColumnHeaders
		{
			get
			{
				return GetColumn("Grid_ShowColumnHeaders");
			}
		}

		public DataColumn Grid_ShowGroupPanel
		{
			get
			{
				return GetColumn("Grid_ShowGroupPanel");
			}
		}

		public DataColumn Grid_ShowFooter
		{
			get
			{
				return GetColumn("Grid_ShowFooter");
			}
		}

		public DataColumn Grid_ShowGroupFooter
		{
			get
			{
				return GetColumn("Grid_ShowGroupFooter");
			}
		}

		public DataColumn Grid_ShowFilterPanel
		{
			get
			{
				return GetColumn("Grid_ShowFilterPanel");
			}
		}

		public DataColumn Grid_ShowIndicator
		{
			get
			{
				return GetColumn("Grid_ShowIndicator");
			}
		}

		public DataColumn Grid_ShowRowNumber
		{
			get
			{
				return GetColumn("Grid_ShowRowNumber");
			}
		}

		public DataColumn Grid_ShowHorzLines
		{
			get
			{
				return GetColumn("Grid_ShowHorzLines");
			}
		}

		public DataColumn Grid_ShowVertLines
		{
			get
			{
				return GetColumn("Grid_ShowVertLines");
			}
		}

		public DataColumn Grid_ShowPreview
		{
			get
			{
				return GetColumn("Grid_ShowPreview");
			}
		}

		public DataColumn Grid_PreviewFieldID
		{
			get
			{
				return GetColumn("Grid_PreviewFieldID");
			}
		}

		public DataColumn Grid_PreviewFieldName
		{
			get
			{
				return GetColumn("Grid_PreviewFieldName");
			}
		}

		public DataColumn Grid_SelectionFieldID
		{
			get
			{
				return GetColumn("Grid_SelectionFieldID");
			}
		}

		public DataColumn Grid_SelectionFieldName
		{
			get
			{
				return GetColumn("Grid_SelectionFieldName");
			}
		}

		public DataColumn Grid_RowStyleID
		{
			get
			{
				return GetColumn("Grid_RowStyleID");
			}
		}

		public DataColumn Grid_RowStyleName
		{
			get
			{
				return GetColumn("Grid_RowStyleName");
			}
		}

		public DataColumn Grid_EvenRowStyleID
		{
			get
			{
				return GetColumn("Grid_EvenRowStyleID");
			}
		}

		public DataColumn Grid_EvenRowStyleName
		{
			get
			{
				return GetColumn("Grid_EvenRowStyleName");
			}
		}

		/// <summary>
		/// The Windows and Web form types are stored side by side, each with an assembly ID and
		/// name, a type name, and properties. One view row can describe both.
		/// </summary>
		public DataColumn Form_WindowsAssemblyID
		{
			get
			{
				return GetColumn("Form_WindowsAssemblyID");
			}
		}

		public DataColumn Form_WindowsAssemblyName
		{
			get
			{
				return GetColumn("Form_WindowsAssemblyName");
			}
		}

		public DataColumn Form_WindowsTypeName
		{
			get
			{
				return GetColumn("Form_WindowsTypeName");
			}
		}

		public DataColumn Form_WindowsProperties
		{
			get
			{
				return GetColumn("Form_WindowsProperties");
			}
		}

		public DataColumn Form_WebAssemblyID
		{
			get
			{
				return GetColumn("Form_WebAssemblyID");
			}
		}

		public DataColumn Form_WebAssemblyName
		{
			get
			{
				return GetColumn("Form_WebAssemblyName");
			}
		}

		public DataColumn Form_WebTypeName
		{
			get
			{
				return GetColumn("Form_WebTypeName");
			}
		}

		public DataColumn Form_WebProperties
		{
			get
			{
				return GetColumn("Form_WebProperties");
			}
		}

		public DataColumn Form_CreateMenu
		{
			get
			{
				return GetColumn("Form_CreateMenu");
			}
		}

		public DataColumn Form_CreateToolbar
		{
			get
			{
				return GetColumn("Form_CreateToolbar");
			}
		}

		public DataColumn Form_CreateContextMenu
		{
			get
			{
				return GetColumn("Form_CreateContextMenu");
			}
		}

		public DataColumn Form_CreateStatusbar
		{
			get
			{
				return GetColumn("Form_CreateStatusbar");
			}
		}

		public DataColumn Form_DisplayType
		{
			get
			{
				return GetColumn("Form_DisplayType");
			}
		}

		public DataColumn Form_TopMost
		{
			get
			{
				return GetColumn("Form_TopMost");
			}
		}

		public DataColumn Form_ShowInTaskbar
		{
			get
			{
				return GetColumn("Form_ShowInTaskbar");
			}
		}

		public DataColumn Form_ShowIcon
		{
			get
			{
				return GetColumn("Form_ShowIcon");
			}
		}

		public DataColumn Form_MaximizeBox
		{
			get
			{
				return GetColumn("Form_MaximizeBox");
			}
		}

		public DataColumn Form_MinimizeBox
		{
			get
			{
				return GetColumn("Form_MinimizeBox");
			}
		}

		public DataColumn Form_HelpButton
		{
			get
			{
				return GetColumn("Form_HelpButton");
			}
		}

		public DataColumn Form_BorderStyle
		{
			get
			{
				return GetColumn("Form_BorderStyle");
			}
		}

		public DataColumn Form_WindowState
		{
			get
			{
				return GetColumn("Form_WindowState");
			}
		}

		public DataColumn Form_StartPosition
		{
			get
			{
				return GetColumn("Form_StartPosition");
			}
		}

		/// <summary>
		/// The size columns hold the current size (Width, Height) alongside maximum and minimum
		/// bounds. Form_SetSizeToMinimumSize is kept as its own column next to them.
		/// </summary>
		public DataColumn Form_Width
		{
			get
			{
				return GetColumn("Form_Width");
			}
		}

		public DataColumn Form_Height
		{
			get
			{
				return GetColumn("Form_Height");
			}
		}

		public DataColumn Form_MaximumWidth
		{
			get
			{
				return GetColumn("Form_MaximumWidth");
			}
		}

		public DataColumn Form_MaximumHeight
		{
			get
			{
				return GetColumn("Form_MaximumHeight");
			}
		}

		public DataColumn Form_MinimumWidth
		{
			get
			{
				return GetColumn("Form_MinimumWidth");
			}
		}

		public DataColumn Form_MinimumHeight
		{
			get
			{
				return GetColumn("Form_MinimumHeight");
			}
		}

		public DataColumn Form_SetSizeToMinimumSize
		{
			get
			{
				return GetColumn("Form_SetSizeToMinimumSize");
			}
		}

		public DataColumn Form_SaveLocation
		{
			get
			{
				return GetColumn("Form_SaveLocation");
			}
		}

		public DataColumn Form_SaveSize
		{
			get
			{
				return GetColumn("Form_SaveSize");
			}
		}

		public DataColumn Form_SaveControlLayouts
		{
			get
			{
				return GetColumn("Form_SaveControlLayouts");
			}
		}

		/// <summary>
		/// The form image is reachable both by reference (Form_ImageID and Form_ImageName) and as
		/// Form_Image itself. These are distinct columns.
		/// </summary>
		public DataColumn Form_ImageID
		{
			get
			{
				return GetColumn("Form_ImageID");
			}
		}

		public DataColumn Form_ImageName
		{
			get
			{
				return GetColumn("Form_ImageName");
			}
		}

		public DataColumn Form_Image
		{
			get
			{
				return GetColumn("Form_Image");
			}
		}

		/// <summary>
		/// Each of these form style slots (form, menu, toolbar, caption, group caption, editor) is
		/// an ID plus Name pair.
		/// </summary>
		public DataColumn Form_StyleID
		{
			get
			{
				return GetColumn("Form_StyleID");
			}
		}

		public DataColumn Form_StyleName
		{
			get
			{
				return GetColumn("Form_StyleName");
			}
		}

		public DataColumn Form_MenuStyleID
		{
			get
			{
				return GetColumn("Form_MenuStyleID");
			}
		}

		public DataColumn Form_MenuStyleName
		{
			get
			{
				return GetColumn("Form_MenuStyleName");
			}
		}

		public DataColumn Form_ToolbarStyleID
		{
			get
			{
				return GetColumn("Form_ToolbarStyleID");
			}
		}

		public DataColumn Form_ToolbarStyleName
		{
			get
			{
				return GetColumn("Form_ToolbarStyleName");
			}
		}

		public DataColumn Form_CaptionStyleID
		{
			get
			{
				return GetColumn("Form_CaptionStyleID");
			}
		}

		public DataColumn Form_CaptionStyleName
		{
			get
			{
				return GetColumn("Form_CaptionStyleName");
			}
		}

		public DataColumn Form_GroupCaptionStyleID
		{
			get
			{
				return GetColumn("Form_GroupCaptionStyleID");
			}
		}

		public DataColumn Form_GroupCaptionStyleName
		{
			get
			{
				return GetColumn("Form_GroupCaptionStyleName");
			}
		}

		public DataColumn Form_EditorStyleID
		{
			get
			{
				return GetColumn("Form_EditorStyleID");
			}
		}

		public DataColumn Form_EditorStyleName
		{
			get
			{
				return GetColumn("Form_EditorStyleName");
			}
		}

		/// <summary>
		/// Each Item_ column belongs to one menu or toolbar item group of the view's form. They are
		/// read independently of one another.
		/// </summary>
		public DataColumn Item_File
		{
			get
			{
				return GetColumn("Item_File");
			}
		}

		public DataColumn Item_Edit
		{
			get
			{
				return GetColumn("Item_Edit");
			}
		}

		public DataColumn Item_Appearance
		{
			get
			{
				return GetColumn("Item_Appearance");
			}
		}

		public DataColumn Item_Help
		{
			get
			{
				return GetColumn("Item_Help");
			}
		}

		public DataColumn Item_Toolbars
		{
			get
			{
				return GetColumn("Item_Toolbars");
			}
		}

		public DataColumn Item_Refresh
		{
			get
			{
				return GetColumn("Item_Refresh");
			}
		}

		public DataColumn Item_Navigation
		{
			get
			{
				return GetColumn("Item_Navigation");
			}
		}

		public DataColumn Item_RelationedRecords
		{
			get
			{
				return GetColumn("Item_RelationedRecords");
			}
		}

		public DataColumn Item_RecordInfo
		{
			get
			{
				return GetColumn("Item_RecordInfo");
			}
		}

		public DataColumn Item_Close
		{
			get
			{
				return GetColumn("Item_Close");
			}
		}

		public DataColumn Item_Printing
		{
			get
			{
				return GetColumn("Item_Printing");
			}
		}

		public DataColumn Item_Reporting
		{
			get
			{
				return GetColumn("Item_Reporting");
			}
		}

		public DataColumn Item_Export
		{
			get
			{
				return GetColumn("Item_Export");
			}
		}

		public DataColumn Item_Find
		{
			get
			{
				return GetColumn("Item_Find");
			}
		}

		public DataColumn Item_TextFind
		{
			get
			{
				return GetColumn("Item_TextFind");
			}
		}

		public DataColumn Item_Filter
		{
			get
			{
				return GetColumn("Item_Filter");
			}
		}

		public DataColumn Item_TextFilter
		{
			get
			{
				return GetColumn("Item_TextFilter");
			}
		}

		public DataColumn Item_Filters
		{
			get
			{
				return GetColumn("Item_Filters");
			}
		}

		public DataColumn Item_Order
		{
			get
			{
				return GetColumn("Item_Order");
			}
		}

		public DataColumn Item_Group
		{
			get
			{
				return GetColumn("Item_Group");
			}
		}

		public DataColumn Item_Position
		{
			get
			{
				return GetColumn("Item_Position");
			}
		}

		public DataColumn BarManager_SaveLayout
		{
			get
			{
				return GetColumn("BarManager_SaveLayout");
			}
		}

		/// <summary>
		/// Assembly and AssemblySize are separate columns, stored next to each other in the same
		/// row.
		/// </summary>
		public DataColumn Assembly
		{
			get
			{
				return GetColumn("Assembly");
			}
		}

		public DataColumn AssemblySize
		{
			get
			{
				return GetColumn("AssemblySize");
			}
		}
		#endregion
	}

	#endregion
}
