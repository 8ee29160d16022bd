/*
 * Exposes the field descriptors of the UnManagedViews table as typed, named properties over a
 * CObjectContainer<CPartTableInfo> base. The ContainerName override ties the container to the
 * TableName constant. Every property getter passes a literal key, identical to its own property
 * name, to the inherited Object indexer together with CProjectInfoHelper.ThrowExceptionIfNotFound,
 * and returns the CPartFieldInfo that call yields. No property stores its result, so each read
 * repeats the lookup against whatever the base container holds at that moment. The nested
 * FieldNames and GroupNames classes declare no members and only make the
 * ProjectDesigner.UnManagedViews name sets reachable through this type.
 */
using System;
using System.Resources;
using Framework.Cryptography;
using Framework.Drawing;
using Framework.Project.Info;
using Framework.Globalization;
using Framework.Project.Objects.ProjectDesigner;


namespace Framework.Project.Objects
{	
	///<summary>
	///Represents CProjectDesigner_Parts_UnManagedViewGroupedFields_Tables_UnManagedViews table object. 
	///</summary>
	public class CProjectDesigner_Parts_UnManagedViewGroupedFields_Tables_UnManagedViews : CObjectContainer<CPartTableInfo>
	{
		///<summary>
		///Represents table name
		///</summary>
		///<remarks>
		///This fields is not writable/override other object
		///</remarks>
		public const string TableName = "UnManagedViews";
	
		/// <summary>
		/// Overrides the base member with the TableName constant, so the container name and the
		/// public constant come from one value. Editing the string in TableName changes both at
		/// once, and nothing else in this class repeats "UnManagedViews".
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				// TableName is a const, so C# copies its value into any other assembly that reads
				// it at compile time, while this getter reads it at run time. After changing the
				// constant, rebuild the dependent assemblies so their copy and ContainerName still
				// agree.
				return TableName;
			}
		}
	
		/// <summary>
		/// FieldNames derives from ProjectDesigner.UnManagedViews.FieldNames with an empty body.
		/// Callers therefore reach the inherited static members through this class's name, and
		/// there is nothing declared here to keep in sync with the base set.
		/// </summary>
		public class FieldNames : ProjectDesigner.UnManagedViews.FieldNames {}
		/// <summary>
		/// GroupNames follows the same empty-derivation pattern for the group name set. A member
		/// added here would exist only on this nested type and not on the base class it derives
		/// from.
		/// </summary>
		public class GroupNames : ProjectDesigner.UnManagedViews.GroupNames {}
	
		#region [ InfoObjects ]
		/// <summary>
		/// Every getter in this region follows one pattern: the string key matches the property
		/// name character for character. Renaming a property without its literal, or the reverse,
		/// silently points the property at a different key. The second argument is always the
		/// shared CProjectInfoHelper.ThrowExceptionIfNotFound value, so the handling of a missing
		/// key is decided there and by the base indexer, not in this class.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get 
			{ 
				// The two-argument indexer on the inherited Object member does the actual lookup.
				// This getter adds no null check or caching of its own, so whatever that indexer
				// returns or throws reaches the caller unchanged.
				return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// Each Row-prefixed descriptor, RowID through RowUpdateUserID, is fetched by its own
		/// indexer call. Nothing in this class requires them to be present together, so reading one
		/// succeeds or fails independently of the others.
		/// </summary>
		public CPartFieldInfo RowCreateTime
		{
			get 
			{ 
				return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo RowCreateUserID
		{
			get 
			{ 
				return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo RowUpdateTime
		{
			get 
			{ 
				return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo RowUpdateUserID
		{
			get 
			{ 
				return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// Many keys come in ID and Name pairs, such as ProjectID with ProjectName. Each half is
		/// fetched separately, and this class does no check that the two descriptors belong
		/// together.
		/// </summary>
		public CPartFieldInfo ProjectID
		{
			get 
			{ 
				return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ProjectName
		{
			get 
			{ 
				return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo SeqID
		{
			get 
			{ 
				return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ViewID
		{
			get 
			{ 
				return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ViewName
		{
			get 
			{ 
				return Object["ViewName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Caption
		{
			get 
			{ 
				return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Explanation
		{
			get 
			{ 
				return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo GroupID
		{
			get 
			{ 
				return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo GroupName
		{
			get 
			{ 
				return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// DerivedObjectType, DerivedObjectID and DerivedObjectName are three independent keys. A
		/// caller that needs all three makes three indexer calls, so holding the results in locals
		/// avoids repeating the lookups in a loop.
		/// </summary>
		public CPartFieldInfo DerivedObjectType
		{
			get 
			{ 
				return Object["DerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo DerivedObjectID
		{
			get 
			{ 
				return Object["DerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo DerivedObjectName
		{
			get 
			{ 
				return Object["DerivedObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Command
		{
			get 
			{ 
				return Object["Command", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// The Client-prefixed keys (AssemblyID, AssemblyName, TypeName, Properties) have a
		/// Server-prefixed counterpart for each suffix. Nothing here enforces that symmetry, so
		/// when a key is added on one side, the parallel property and its literal have to be added
		/// by hand on the other.
		/// </summary>
		public CPartFieldInfo ClientAssemblyID
		{
			get 
			{ 
				return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ClientAssemblyName
		{
			get 
			{ 
				return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ClientTypeName
		{
			get 
			{ 
				return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ClientProperties
		{
			get 
			{ 
				return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ServerAssemblyID
		{
			get 
			{ 
				return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ServerAssemblyName
		{
			get 
			{ 
				return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ServerTypeName
		{
			get 
			{ 
				return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ServerProperties
		{
			get 
			{ 
				return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// KeyFieldID and KeyFieldName, and the ParentKeyField pair after them, follow the same ID
		/// and Name pattern. Each is looked up on its own with the same flag as the rest.
		/// </summary>
		public CPartFieldInfo KeyFieldID
		{
			get 
			{ 
				return Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo KeyFieldName
		{
			get 
			{ 
				return Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ParentKeyFieldID
		{
			get 
			{ 
				return Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ParentKeyFieldName
		{
			get 
			{ 
				return Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo RightAccessLevel
		{
			get 
			{ 
				return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo CachingDuration
		{
			get 
			{ 
				return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo InitialFilter
		{
			get 
			{ 
				return Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo ShowInitialFilter
		{
			get 
			{ 
				return Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo FilterPartID
		{
			get 
			{ 
				return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo FilterPartName
		{
			get 
			{ 
				return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo SkipFilterPart
		{
			get 
			{ 
				return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// From here on, keys carry prefixes such as Grid_, Form_ and Item_. The prefix and
		/// underscore are part of the literal, so Grid_ViewType looks up "Grid_ViewType", never
		/// "ViewType". A key without the prefix would be a different entry to the indexer.
		/// </summary>
		public CPartFieldInfo Grid_ViewType
		{
			get 
			{ 
				return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_HeaderHeight
		{
			get 
			{ 
				return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_RowHeight
		{
			get 
			{ 
				return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_SaveLayout
		{
			get 
			{ 
				return Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_AllowFilter
		{
			get 
			{ 
				return Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_AllowGroup
		{
			get 
			{ 
				return Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_AllowRowSizing
		{
			get 
			{ 
				return Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_AllowSort
		{
			get 
			{ 
				return Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_RowAutoHeight
		{
			get 
			{ 
				return Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_ColumnAutoWidth
		{
			get 
			{ 
				return Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_ShowColumnHeaders
		{
			get 
			{ 
				return Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_ShowGroupPanel
		{
			get 
			{ 
				return Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_ShowFooter
		{
			get 
			{ 
				return Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_ShowGroupFooter
		{
			get 
			{ 
				return Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_ShowFilterPanel
		{
			get 
			{ 
				return Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_ShowIndicator
		{
			get 
			{ 
				return Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_ShowRowNumber
		{
			get 
			{ 
				return Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_ShowHorzLines
		{
			get 
			{ 
				return Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_ShowVertLines
		{
			get 
			{ 
				return Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_ShowPreview
		{
			get 
			{ 
				return Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// Grid_PreviewFieldID and Grid_PreviewFieldName, like the selection and row style pairs
		/// below, are two separate lookups. Neither getter consults the other.
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldID
		{
			get 
			{ 
				return Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_PreviewFieldName
		{
			get 
			{ 
				return Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_SelectionFieldID
		{
			get 
			{ 
				return Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_SelectionFieldName
		{
			get 
			{ 
				return Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_RowStyleID
		{
			get 
			{ 
				return Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_RowStyleName
		{
			get 
			{ 
				return Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_EvenRowStyleID
		{
			get 
			{ 
				return Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Grid_EvenRowStyleName
		{
			get 
			{ 
				return Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// The Form_Windows and Form_Web keys repeat the four-part AssemblyID, AssemblyName,
		/// TypeName and Properties shape seen in the Client and Server keys. Keep the two sets in
		/// step by hand when extending either.
		/// </summary>
		public CPartFieldInfo Form_WindowsAssemblyID
		{
			get 
			{ 
				return Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_WindowsAssemblyName
		{
			get 
			{ 
				return Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_WindowsTypeName
		{
			get 
			{ 
				return Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_WindowsProperties
		{
			get 
			{ 
				return Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_WebAssemblyID
		{
			get 
			{ 
				return Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_WebAssemblyName
		{
			get 
			{ 
				return Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_WebTypeName
		{
			get 
			{ 
				return Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_WebProperties
		{
			get 
			{ 
				return Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_CreateMenu
		{
			get 
			{ 
				return Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_CreateToolbar
		{
			get 
			{ 
				return Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_CreateContextMenu
		{
			get 
			{ 
				return Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_CreateStatusbar
		{
			get 
			{ 
				return Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_DisplayType
		{
			get 
			{ 
				return Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_TopMost
		{
			get 
			{ 
				return Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_ShowInTaskbar
		{
			get 
			{ 
				return Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_ShowIcon
		{
			get 
			{ 
				return Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_MaximizeBox
		{
			get 
			{ 
				return Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_MinimizeBox
		{
			get 
			{ 
				return Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_HelpButton
		{
			get 
			{ 
				return Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_BorderStyle
		{
			get 
			{ 
				return Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_WindowState
		{
			get 
			{ 
				return Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_StartPosition
		{
			get 
			{ 
				return Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// Form_Width and Form_Height, and the maximum and minimum variants that follow, are
		/// separate descriptors. This class compares none of them, so any ordering between minimum
		/// and maximum sizes has to be kept elsewhere.
		/// </summary>
		public CPartFieldInfo Form_Width
		{
			get 
			{ 
				return Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_Height
		{
			get 
			{ 
				return Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_MaximumWidth
		{
			get 
			{ 
				return Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_MaximumHeight
		{
			get 
			{ 
				return Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_MinimumWidth
		{
			get 
			{ 
				return Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_MinimumHeight
		{
			get 
			{ 
				return Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_SetSizeToMinimumSize
		{
			get 
			{ 
				return Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_SaveLocation
		{
			get 
			{ 
				return Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_SaveSize
		{
			get 
			{ 
				return Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_SaveControlLayouts
		{
			get 
			{ 
				return Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_ImageID
		{
			get 
			{ 
				return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_ImageName
		{
			get 
			{ 
				return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// Form_Image is a third key beside Form_ImageID and Form_ImageName. Like every other
		/// getter here, it returns the CPartFieldInfo for its own literal.
		/// </summary>
		public CPartFieldInfo Form_Image
		{
			get 
			{ 
				return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_StyleID
		{
			get 
			{ 
				return Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_StyleName
		{
			get 
			{ 
				return Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_MenuStyleID
		{
			get 
			{ 
				return Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_MenuStyleName
		{
			get 
			{ 
				return Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_ToolbarStyleID
		{
			get 
			{ 
				return Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_ToolbarStyleName
		{
			get 
			{ 
				return Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_CaptionStyleID
		{
			get 
			{ 
				return Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_CaptionStyleName
		{
			get 
			{ 
				return Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_GroupCaptionStyleID
		{
			get 
			{ 
				return Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_GroupCaptionStyleName
		{
			get 
			{ 
				return Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_EditorStyleID
		{
			get 
			{ 
				return Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Form_EditorStyleName
		{
			get 
			{ 
				return Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// The Item_ series runs through Item_Position. Each entry is an independent key with the
		/// same lookup flag, and their declaration order has no effect on the lookups.
		/// </summary>
		public CPartFieldInfo Item_File
		{
			get 
			{ 
				return Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Edit
		{
			get 
			{ 
				return Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Appearance
		{
			get 
			{ 
				return Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Help
		{
			get 
			{ 
				return Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Toolbars
		{
			get 
			{ 
				return Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Refresh
		{
			get 
			{ 
				return Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Navigation
		{
			get 
			{ 
				return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_RelationedRecords
		{
			get 
			{ 
				return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_RecordInfo
		{
			get 
			{ 
				return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Close
		{
			get 
			{ 
				return Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Printing
		{
			get 
			{ 
				return Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Reporting
		{
			get 
			{ 
				return Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Export
		{
			get 
			{ 
				return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Find
		{
			get 
			{ 
				return Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_TextFind
		{
			get 
			{ 
				return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Filter
		{
			get 
			{ 
				return Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_TextFilter
		{
			get 
			{ 
				return Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Filters
		{
			get 
			{ 
				return Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Order
		{
			get 
			{ 
				return Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Group
		{
			get 
			{ 
				return Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo Item_Position
		{
			get 
			{ 
				return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// BarManager_SaveLayout is the only key with the BarManager_ prefix. It is looked up
		/// exactly like the unprefixed and Grid_ keys.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout
		{
			get 
			{ 
				return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// SelectionAmount carries no prefix. The literal passed to the indexer is exactly
		/// "SelectionAmount".
		/// </summary>
		public CPartFieldInfo SelectionAmount
		{
			get 
			{ 
				return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		/// <summary>
		/// Assembly and AssemblySize close the region as independent keys. To add a field, copy one
		/// of these getters and set the literal to the exact new key, so the name-equals-key
		/// pattern holds throughout the class.
		/// </summary>
		public CPartFieldInfo Assembly
		{
			get 
			{ 
				return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		public CPartFieldInfo AssemblySize
		{
			get 
			{ 
				return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; 
			}
		}

		#endregion
	}
}
