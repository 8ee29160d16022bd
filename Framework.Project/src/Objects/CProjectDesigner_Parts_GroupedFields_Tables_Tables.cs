/*
 * Gives typed, named access to the field descriptors of a container called "Tables". The class
 * plugs into the generic CObjectContainer<CPartTableInfo> by overriding ContainerName. Every
 * public property then reads one CPartFieldInfo from the inherited Object through its string
 * indexer, passing the same CProjectInfoHelper.ThrowExceptionIfNotFound argument each time. No
 * result is stored, so each property read does a fresh lookup against whatever Object holds at
 * that moment. Two empty nested classes reuse name sets declared under
 * Objects.ProjectDesigner.Tables, so callers can reach them through this type.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds no state of its own. Every member below reads through the inherited Object, so what
	/// each property returns follows whatever the base container's Object exposes at the moment of
	/// the call, and reading a property never changes it.
	/// </summary>
	public class CProjectDesigner_Parts_GroupedFields_Tables_Tables: CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Public and const, so other code can name the container as
		/// CProjectDesigner_Parts_GroupedFields_Tables_Tables.TableName without an instance.
		/// Because this constant takes the identifier TableName, the lookup for the key "TableName"
		/// has to be exposed below under the different name TableName_.
		/// </summary>
		public const string TableName = "Tables";
		/// <summary>
		/// Overrides the base container's name with the constant above, so ContainerName and the
		/// public TableName always give the same text, and editing the constant changes both at
		/// once.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		/// <summary>
		/// Each property below follows this pattern: the getter passes a string key and the
		/// ThrowExceptionIfNotFound value to Object's indexer and returns the result unchanged. The
		/// key is a literal, so renaming a property leaves its lookup alone. A key that no longer
		/// matches a field in Object still reaches the indexer in that not-found mode, and the
		/// compiler does not check the text.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID are four independent
		/// lookups. Reading a time does not touch the matching user ID, so a caller that needs both
		/// has to read two properties and gets two separate descriptors.
		/// </summary>
		public CPartFieldInfo RowCreateTime
		{
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// ProjectID and ProjectName are separate keys, and the same holds for every ID and Name
		/// pair further down. This class does not derive a name from its ID or tie the two
		/// together; each is whatever Object holds under its own key.
		/// </summary>
		public CPartFieldInfo ProjectID
		{
			get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ProjectName
		{
			get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo SeqID
		{
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo TableID
		{
			get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// The trailing underscore only avoids the clash with the constant TableName in this class.
		/// The key handed to the indexer is "TableName" without it, so a search for the key text
		/// finds this property under a different spelling than every other property here.
		/// </summary>
		public CPartFieldInfo TableName_
		{
			get { return Object["TableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Caption
		{
			get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Explanation
		{
			get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// FieldCount, PhysicalFieldCount and VirtualFieldCount are three stored keys. Nothing here
		/// adds the last two or checks them against the first, so any relation among these counts
		/// is left to whatever fills Object.
		/// </summary>
		public CPartFieldInfo FieldCount
		{
			get { return Object["FieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo PhysicalFieldCount
		{
			get { return Object["PhysicalFieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo VirtualFieldCount
		{
			get { return Object["VirtualFieldCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo IndexCount
		{
			get { return Object["IndexCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo DatabaseID
		{
			get { return Object["DatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo DatabaseName
		{
			get { return Object["DatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// GroupID and GroupName are read from this table's own Object like every other key. The
		/// nested GroupNames class at the end is a separate set of names and is not consulted by
		/// these getters.
		/// </summary>
		public CPartFieldInfo GroupID
		{
			get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo GroupName
		{
			get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo DefaultRecords
		{
			get { return Object["DefaultRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// The Parent lookups read keys of this same Object. They do not move to another container
		/// or table, so each returns a descriptor belonging to this table's info, not to the
		/// parent's.
		/// </summary>
		public CPartFieldInfo ParentProjectID
		{
			get { return Object["ParentProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ParentProjectName
		{
			get { return Object["ParentProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ParentTableID
		{
			get { return Object["ParentTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ParentTableName
		{
			get { return Object["ParentTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo CompanyFieldID
		{
			get { return Object["CompanyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo CompanyFieldName
		{
			get { return Object["CompanyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo PeriodFieldID
		{
			get { return Object["PeriodFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo PeriodFieldName
		{
			get { return Object["PeriodFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// The Client group and the Server group below share one shape of four keys: assembly ID,
		/// assembly name, type name and properties. Each key is still looked up on its own, so a
		/// key added to one group needs its own property here as well.
		/// </summary>
		public CPartFieldInfo ClientAssemblyID
		{
			get { return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ClientAssemblyName
		{
			get { return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ClientTypeName
		{
			get { return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ClientProperties
		{
			get { return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ServerAssemblyID
		{
			get { return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ServerAssemblyName
		{
			get { return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ServerTypeName
		{
			get { return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ServerProperties
		{
			get { return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// The Choose keys come in ID and Name pairs like the ones above, and each is read on its
		/// own.
		/// </summary>
		public CPartFieldInfo ChooseObjectRelationID
		{
			get { return Object["ChooseObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ChooseObjectRelationName
		{
			get { return Object["ChooseObjectRelationName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ChooseConstantFieldID
		{
			get { return Object["ChooseConstantFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ChooseConstantFieldName
		{
			get { return Object["ChooseConstantFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo KeyFieldID
		{
			get { return Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo KeyFieldName
		{
			get { return Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ParentKeyFieldID
		{
			get { return Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ParentKeyFieldName
		{
			get { return Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo RightAccessLevel
		{
			get { return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// Only the descriptor for this key is returned; whether logging actually happens is not
		/// decided in this class.
		/// </summary>
		public CPartFieldInfo UpdateTableDataLogEnabled
		{
			get { return Object["UpdateTableDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo SelectionAmount
		{
			get { return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// The units or range of any duration stored under this key are not set here; the getter
		/// only returns the descriptor.
		/// </summary>
		public CPartFieldInfo CachingDuration
		{
			get { return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// C# allows the property name Virtual because it differs in case from the keyword virtual.
		/// Its key is also "Virtual" with the capital letter.
		/// </summary>
		public CPartFieldInfo Virtual
		{
			get { return Object["Virtual", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo InitialFilter
		{
			get { return Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo ShowInitialFilter
		{
			get { return Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo FilterPartID
		{
			get { return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo FilterPartName
		{
			get { return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo SkipFilterPart
		{
			get { return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// LockType and SynchronizationType return descriptors only; which values they may hold is
		/// not fixed in this class.
		/// </summary>
		public CPartFieldInfo LockType
		{
			get { return Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo SynchronizationType
		{
			get { return Object["SynchronizationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// From here on, keys carry a prefix such as Grid_, Form_, Item_ or BarManager_. The
		/// property names copy the prefix with its underscore, so each property still matches its
		/// key letter for letter, unlike TableName_ above.
		/// </summary>
		public CPartFieldInfo Grid_ViewType
		{
			get { return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_HeaderHeight
		{
			get { return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_RowHeight
		{
			get { return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_SaveLayout
		{
			get { return Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_AllowFilter
		{
			get { return Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_AllowGroup
		{
			get { return Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_AllowRowSizing
		{
			get { return Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_AllowSort
		{
			get { return Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_RowAutoHeight
		{
			get { return Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_ColumnAutoWidth
		{
			get { return Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_ShowColumnHeaders
		{
			get { return Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_ShowGroupPanel
		{
			get { return Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_ShowFooter
		{
			get { return Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_ShowGroupFooter
		{
			get { return Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_ShowFilterPanel
		{
			get { return Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_ShowIndicator
		{
			get { return Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_ShowRowNumber
		{
			get { return Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_ShowHorzLines
		{
			get { return Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_ShowVertLines
		{
			get { return Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_ShowPreview
		{
			get { return Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_PreviewFieldID
		{
			get { return Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_PreviewFieldName
		{
			get { return Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_SelectionFieldID
		{
			get { return Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_SelectionFieldName
		{
			get { return Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_RowStyleID
		{
			get { return Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_RowStyleName
		{
			get { return Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_EvenRowStyleID
		{
			get { return Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Grid_EvenRowStyleName
		{
			get { return Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// The Form_Windows and Form_Web keys mirror each other with four keys each, the same shape
		/// as the Client and Server groups above, and each of the eight is read separately.
		/// </summary>
		public CPartFieldInfo Form_WindowsAssemblyID
		{
			get { return Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_WindowsAssemblyName
		{
			get { return Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_WindowsTypeName
		{
			get { return Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_WindowsProperties
		{
			get { return Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_WebAssemblyID
		{
			get { return Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_WebAssemblyName
		{
			get { return Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_WebTypeName
		{
			get { return Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_WebProperties
		{
			get { return Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_CreateMenu
		{
			get { return Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_CreateToolbar
		{
			get { return Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_CreateContextMenu
		{
			get { return Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_CreateStatusbar
		{
			get { return Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_DisplayType
		{
			get { return Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_TopMost
		{
			get { return Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_ShowInTaskbar
		{
			get { return Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_ShowIcon
		{
			get { return Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_MaximizeBox
		{
			get { return Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_MinimizeBox
		{
			get { return Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_HelpButton
		{
			get { return Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_BorderStyle
		{
			get { return Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_WindowState
		{
			get { return Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_StartPosition
		{
			get { return Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// Width, height and the maximum and minimum sizes are six separate keys. No bounds are
		/// compared here, so a minimum above a maximum passes through this class untouched.
		/// </summary>
		public CPartFieldInfo Form_Width
		{
			get { return Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_Height
		{
			get { return Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_MaximumWidth
		{
			get { return Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_MaximumHeight
		{
			get { return Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_MinimumWidth
		{
			get { return Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_MinimumHeight
		{
			get { return Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_SetSizeToMinimumSize
		{
			get { return Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_SaveLocation
		{
			get { return Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_SaveSize
		{
			get { return Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_SaveControlLayouts
		{
			get { return Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// Form_Image is a third key beside the Form_ImageID and Form_ImageName pair and is read
		/// the same way as every other property.
		/// </summary>
		public CPartFieldInfo Form_ImageID
		{
			get { return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_ImageName
		{
			get { return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_Image
		{
			get { return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_StyleID
		{
			get { return Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_StyleName
		{
			get { return Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_MenuStyleID
		{
			get { return Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_MenuStyleName
		{
			get { return Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_ToolbarStyleID
		{
			get { return Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_ToolbarStyleName
		{
			get { return Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_CaptionStyleID
		{
			get { return Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_CaptionStyleName
		{
			get { return Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_GroupCaptionStyleID
		{
			get { return Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_GroupCaptionStyleName
		{
			get { return Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_EditorStyleID
		{
			get { return Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Form_EditorStyleName
		{
			get { return Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// The Item_ block gives one descriptor per prefixed key. Nothing in this class enumerates
		/// the keys, so a key added to or dropped from Object needs a matching property change
		/// here.
		/// </summary>
		public CPartFieldInfo Item_File
		{
			get { return Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Edit
		{
			get { return Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Appearance
		{
			get { return Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Help
		{
			get { return Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Toolbars
		{
			get { return Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Refresh
		{
			get { return Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Navigation
		{
			get { return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_RelationedRecords
		{
			get { return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_RecordInfo
		{
			get { return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Close
		{
			get { return Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Printing
		{
			get { return Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Reporting
		{
			get { return Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Export
		{
			get { return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Find
		{
			get { return Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_TextFind
		{
			get { return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Filter
		{
			get { return Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_TextFilter
		{
			get { return Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Filters
		{
			get { return Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Order
		{
			get { return Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Group
		{
			get { return Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo Item_Position
		{
			get { return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// BarManager_SaveLayout is its own key and is not read together with Grid_SaveLayout or
		/// the Form_Save keys.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout
		{
			get { return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		/// <summary>
		/// Assembly and AssemblySize, like DefaultRecords and DefaultRecordsSize above, are
		/// distinct keys. The size is not computed from the content here, only read from its own
		/// key.
		/// </summary>
		public CPartFieldInfo Assembly
		{
			get { return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo AssemblySize
		{
			get { return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CPartFieldInfo DefaultRecordsSize
		{
			get { return Object["DefaultRecordsSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// An empty subclass that adds nothing. It only makes the members of
		/// Objects.ProjectDesigner.Tables.FieldNames reachable as
		/// CProjectDesigner_Parts_GroupedFields_Tables_Tables.FieldNames, since C# lets inherited
		/// static members be reached through the derived name.
		/// </summary>
		public class FieldNames: Objects.ProjectDesigner.Tables.FieldNames
		{
		}

		/// <summary>
		/// Same arrangement as FieldNames, for the members of
		/// Objects.ProjectDesigner.Tables.GroupNames.
		/// </summary>
		public class GroupNames: Objects.ProjectDesigner.Tables.GroupNames
		{
		}
	}
}
