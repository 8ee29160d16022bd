using System;
using System.Reflection;
using System.Web;

using Framework.Utils;
using Framework.Data;
using Framework.Serialization;
using System.Data.SqlTypes;

namespace Framework.Project.Objects
{
	#region Entity

	/// <summary>
	/// Holds the field values of a CProjectDesigner_Tables_Views_Entity record.
	/// </summary>
	public class CProjectDesigner_Tables_Views_Entity
	{
		#region P:RowID
		
		/// <summary>
		/// Value of the field RowID.
		/// </summary>
		public long? RowID { get; set; }
		
		#endregion P:RowID

		#region P:RowCreateTime
		
		/// <summary>
		/// Value of the field RowCreateTime.
		/// </summary>
		public DateTime? RowCreateTime { get; set; }
		
		#endregion P:RowCreateTime

		#region P:RowCreateUserID
		
		/// <summary>
		/// Value of the field RowCreateUserID.
		/// </summary>
		public int? RowCreateUserID { get; set; }
		
		#endregion P:RowCreateUserID

		#region P:RowUpdateTime
		
		/// <summary>
		/// Value of the field RowUpdateTime.
		/// </summary>
		public DateTime? RowUpdateTime { get; set; }
		
		#endregion P:RowUpdateTime

		#region P:RowUpdateUserID
		
		/// <summary>
		/// Value of the field RowUpdateUserID.
		/// </summary>
		public int? RowUpdateUserID { get; set; }
		
		#endregion P:RowUpdateUserID

		#region P:ProjectID
		
		/// <summary>
		/// Value of the field ProjectID.
		/// </summary>
		public int? ProjectID { get; set; }
		
		#endregion P:ProjectID

		#region P:ProjectName
		
		/// <summary>
		/// Value of the field ProjectName.
		/// </summary>
		public string ProjectName { get; set; }

		#endregion P:ProjectName

		#region P:SeqID
		
		/// <summary>
		/// Value of the field SeqID.
		/// </summary>
		public int? SeqID { get; set; }
		
		#endregion P:SeqID

		#region P:ViewID
		
		/// <summary>
		/// Value of the field ViewID.
		/// </summary>
		public int? ViewID { get; set; }
		
		#endregion P:ViewID

		#region P:ViewName
		
		/// <summary>
		/// Value of the field ViewName.
		/// </summary>
		public string ViewName { get; set; }

		#endregion P:ViewName

		#region P:Caption
		
		/// <summary>
		/// Value of the field Caption.
		/// </summary>
		public string Caption { get; set; }

		#endregion P:Caption

		#region P:Explanation
		
		/// <summary>
		/// Value of the field Explanation.
		/// </summary>
		public string Explanation { get; set; }

		#endregion P:Explanation

		#region P:DatabaseID
		
		/// <summary>
		/// Value of the field DatabaseID.
		/// </summary>
		public int? DatabaseID { get; set; }
		
		#endregion P:DatabaseID

		#region P:DatabaseName
		
		/// <summary>
		/// Value of the field DatabaseName.
		/// </summary>
		public string DatabaseName { get; set; }

		#endregion P:DatabaseName

		#region P:GroupID
		
		/// <summary>
		/// Value of the field GroupID.
		/// </summary>
		public int? GroupID { get; set; }
		
		#endregion P:GroupID

		#region P:GroupName
		
		/// <summary>
		/// Value of the field GroupName.
		/// </summary>
		public string GroupName { get; set; }

		#endregion P:GroupName

		#region P:Command
		
		/// <summary>
		/// Value of the field Command.
		/// </summary>
		public string Command { get; set; }

		#endregion P:Command

		#region P:ClientAssemblyID
		
		/// <summary>
		/// Value of the field ClientAssemblyID.
		/// </summary>
		public int? ClientAssemblyID { get; set; }
		
		#endregion P:ClientAssemblyID

		#region P:ClientAssemblyName
		
		/// <summary>
		/// Value of the field ClientAssemblyName.
		/// </summary>
		public string ClientAssemblyName { get; set; }

		#endregion P:ClientAssemblyName

		#region P:ClientTypeName
		
		/// <summary>
		/// Value of the field ClientTypeName.
		/// </summary>
		public string ClientTypeName { get; set; }

		#endregion P:ClientTypeName

		#region P:ClientProperties
		
		/// <summary>
		/// Value of the field ClientProperties.
		/// </summary>
		public string ClientProperties { get; set; }

		#endregion P:ClientProperties

		#region P:ServerAssemblyID
		
		/// <summary>
		/// Value of the field ServerAssemblyID.
		/// </summary>
		public int? ServerAssemblyID { get; set; }
		
		#endregion P:ServerAssemblyID

		#region P:ServerAssemblyName
		
		/// <summary>
		/// Value of the field ServerAssemblyName.
		/// </summary>
		public string ServerAssemblyName { get; set; }

		#endregion P:ServerAssemblyName

		#region P:ServerTypeName
		
		/// <summary>
		/// Value of the field ServerTypeName.
		/// </summary>
		public string ServerTypeName { get; set; }

		#endregion P:ServerTypeName

		#region P:ServerProperties
		
		/// <summary>
		/// Value of the field ServerProperties.
		/// </summary>
		public string ServerProperties { get; set; }

		#endregion P:ServerProperties

		#region P:KeyFieldID
		
		/// <summary>
		/// Value of the field KeyFieldID.
		/// </summary>
		public int? KeyFieldID { get; set; }
		
		#endregion P:KeyFieldID

		#region P:KeyFieldName
		
		/// <summary>
		/// Value of the field KeyFieldName.
		/// </summary>
		public string KeyFieldName { get; set; }

		#endregion P:KeyFieldName

		#region P:ParentKeyFieldID
		
		/// <summary>
		/// Value of the field ParentKeyFieldID.
		/// </summary>
		public int? ParentKeyFieldID { get; set; }
		
		#endregion P:ParentKeyFieldID

		#region P:ParentKeyFieldName
		
		/// <summary>
		/// Value of the field ParentKeyFieldName.
		/// </summary>
		public string ParentKeyFieldName { get; set; }

		#endregion P:ParentKeyFieldName

		#region P:RightAccessLevel
		
		/// <summary>
		/// Value of the field RightAccessLevel.
		/// </summary>
		public byte? RightAccessLevel { get; set; }
		
		#endregion P:RightAccessLevel

		#region P:CachingDuration
		
		/// <summary>
		/// Value of the field CachingDuration.
		/// </summary>
		public int? CachingDuration { get; set; }
		
		#endregion P:CachingDuration

		#region P:InitialFilter
		
		/// <summary>
		/// Value of the field InitialFilter.
		/// </summary>
		public string InitialFilter { get; set; }

		#endregion P:InitialFilter

		#region P:ShowInitialFilter
		
		/// <summary>
		/// Value of the field ShowInitialFilter.
		/// </summary>
		public bool? ShowInitialFilter { get; set; }
		
		#endregion P:ShowInitialFilter

		#region P:FilterPartID
		
		/// <summary>
		/// Value of the field FilterPartID.
		/// </summary>
		public int? FilterPartID { get; set; }
		
		#endregion P:FilterPartID

		#region P:FilterPartName
		
		/// <summary>
		/// Value of the field FilterPartName.
		/// </summary>
		public string FilterPartName { get; set; }

		#endregion P:FilterPartName

		#region P:SkipFilterPart
		
		/// <summary>
		/// Value of the field SkipFilterPart.
		/// </summary>
		public bool? SkipFilterPart { get; set; }
		
		#endregion P:SkipFilterPart

		#region P:LockType
		
		/// <summary>
		/// Value of the field LockType.
		/// </summary>
		public byte? LockType { get; set; }
		
		#endregion P:LockType

		#region P:Grid_ViewType
		
		/// <summary>
		/// Value of the field Grid_ViewType.
		/// </summary>
		public byte? Grid_ViewType { get; set; }
		
		#endregion P:Grid_ViewType

		#region P:Grid_HeaderHeight
		
		/// <summary>
		/// Value of the field Grid_HeaderHeight.
		/// </summary>
		public int? Grid_HeaderHeight { get; set; }
		
		#endregion P:Grid_HeaderHeight

		#region P:Grid_RowHeight
		
		/// <summary>
		/// Value of the field Grid_RowHeight.
		/// </summary>
		public int? Grid_RowHeight { get; set; }
		
		#endregion P:Grid_RowHeight

		#region P:Grid_SaveLayout
		
		/// <summary>
		/// Value of the field Grid_SaveLayout.
		/// </summary>
		public byte? Grid_SaveLayout { get; set; }
		
		#endregion P:Grid_SaveLayout

		#region P:Grid_AllowFilter
		
		/// <summary>
		/// Value of the field Grid_AllowFilter.
		/// </summary>
		public bool? Grid_AllowFilter { get; set; }
		
		#endregion P:Grid_AllowFilter

		#region P:Grid_AllowGroup
		
		/// <summary>
		/// Value of the field Grid_AllowGroup.
		/// </summary>
		public bool? Grid_AllowGroup { get; set; }
		
		#endregion P:Grid_AllowGroup

		#region P:Grid_AllowRowSizing
		
		/// <summary>
		/// Value of the field Grid_AllowRowSizing.
		/// </summary>
		public bool? Grid_AllowRowSizing { get; set; }
		
		#endregion P:Grid_AllowRowSizing

		#region P:Grid_AllowSort
		
		/// <summary>
		/// Value of the field Grid_AllowSort.
		/// </summary>
		public bool? Grid_AllowSort { get; set; }
		
		#endregion P:Grid_AllowSort

		#region P:Grid_RowAutoHeight
		
		/// <summary>
		/// Value of the field Grid_RowAutoHeight.
		/// </summary>
		public bool? Grid_RowAutoHeight { get; set; }
		
		#endregion P:Grid_RowAutoHeight

		#region P:Grid_ColumnAutoWidth
		
		/// <summary>
		/// Value of the field Grid_ColumnAutoWidth.
		/// </summary>
		public bool? Grid_ColumnAutoWidth { get; set; }
		
		#endregion P:Grid_ColumnAutoWidth

		#region P:Grid_ShowColumnHeaders
		
		/// <summary>
		/// Value of the field Grid_ShowColumnHeaders.
		/// </summary>
		public bool? Grid_ShowColumnHeaders { get; set; }
		
		#endregion P:Grid_ShowColumnHeaders

		#region P:Grid_ShowGroupPanel
		
		/// <summary>
		/// Value of the field Grid_ShowGroupPanel.
		/// </summary>
		public bool? Grid_ShowGroupPanel { get; set; }
		
		#endregion P:Grid_ShowGroupPanel

		#region P:Grid_ShowFooter
		
		/// <summary>
		/// Value of the field Grid_ShowFooter.
		/// </summary>
		public bool? Grid_ShowFooter { get; set; }
		
		#endregion P:Grid_ShowFooter

		#region P:Grid_ShowGroupFooter
		
		/// <summary>
		/// Value of the field Grid_ShowGroupFooter.
		/// </summary>
		public bool? Grid_ShowGroupFooter { get; set; }
		
		#endregion P:Grid_ShowGroupFooter

		#region P:Grid_ShowFilterPanel
		
		/// <summary>
		/// Value of the field Grid_ShowFilterPanel.
		/// </summary>
		public bool? Grid_ShowFilterPanel { get; set; }
		
		#endregion P:Grid_ShowFilterPanel

		#region P:Grid_ShowIndicator
		
		/// <summary>
		/// Value of the field Grid_ShowIndicator.
		/// </summary>
		public bool? Grid_ShowIndicator { get; set; }
		
		#endregion P:Grid_ShowIndicator

		#region P:Grid_ShowRowNumber
		
		/// <summary>
		/// Value of the field Grid_ShowRowNumber.
		/// </summary>
		public bool? Grid_ShowRowNumber { get; set; }
		
		#endregion P:Grid_ShowRowNumber

		#region P:Grid_ShowHorzLines
		
		/// <summary>
		/// Value of the field Grid_ShowHorzLines.
		/// </summary>
		public bool? Grid_ShowHorzLines { get; set; }
		
		#endregion P:Grid_ShowHorzLines

		#region P:Grid_ShowVertLines
		
		/// <summary>
		/// Value of the field Grid_ShowVertLines.
		/// </summary>
		public bool? Grid_ShowVertLines { get; set; }
		
		#endregion P:Grid_ShowVertLines

		#region P:Grid_ShowPreview
		
		/// <summary>
		/// Value of the field Grid_ShowPreview.
		/// </summary>
		public bool? Grid_ShowPreview { get; set; }
		
		#endregion P:Grid_ShowPreview

		#region P:Grid_PreviewFieldID
		
		/// <summary>
		/// Value of the field Grid_PreviewFieldID.
		/// </summary>
		public int? Grid_PreviewFieldID { get; set; }
		
		#endregion P:Grid_PreviewFieldID

		#region P:Grid_PreviewFieldName
		
		/// <summary>
		/// Value of the field Grid_PreviewFieldName.
		/// </summary>
		public string Grid_PreviewFieldName { get; set; }

		#endregion P:Grid_PreviewFieldName

		#region P:Grid_SelectionFieldID
		
		/// <summary>
		/// Value of the field Grid_SelectionFieldID.
		/// </summary>
		public int? Grid_SelectionFieldID { get; set; }
		
		#endregion P:Grid_SelectionFieldID

		#region P:Grid_SelectionFieldName
		
		/// <summary>
		/// Value of the field Grid_SelectionFieldName.
		/// </summary>
		public string Grid_SelectionFieldName { get; set; }

		#endregion P:Grid_SelectionFieldName

		#region P:Grid_RowStyleID
		
		/// <summary>
		/// Value of the field Grid_RowStyleID.
		/// </summary>
		public int? Grid_RowStyleID { get; set; }
		
		#endregion P:Grid_RowStyleID

		#region P:Grid_RowStyleName
		
		/// <summary>
		/// Value of the field Grid_RowStyleName.
		/// </summary>
		public string Grid_RowStyleName { get; set; }

		#endregion P:Grid_RowStyleName

		#region P:Grid_EvenRowStyleID
		
		/// <summary>
		/// Value of the field Grid_EvenRowStyleID.
		/// </summary>
		public int? Grid_EvenRowStyleID { get; set; }
		
		#endregion P:Grid_EvenRowStyleID

		#region P:Grid_EvenRowStyleName
		
		/// <summary>
		/// Value of the field Grid_EvenRowStyleName.
		/// </summary>
		public string Grid_EvenRowStyleName { get; set; }

		#endregion P:Grid_EvenRowStyleName

		#region P:Form_WindowsAssemblyID
		
		/// <summary>
		/// Value of the field Form_WindowsAssemblyID.
		/// </summary>
		public int? Form_WindowsAssemblyID { get; set; }
		
		#endregion P:Form_WindowsAssemblyID

		#region P:Form_WindowsAssemblyName
		
		/// <summary>
		/// Value of the field Form_WindowsAssemblyName.
		/// </summary>
		public string Form_WindowsAssemblyName { get; set; }

		#endregion P:Form_WindowsAssemblyName

		#region P:Form_WindowsTypeName
		
		/// <summary>
		/// Value of the field Form_WindowsTypeName.
		/// </summary>
		public string Form_WindowsTypeName { get; set; }

		#endregion P:Form_WindowsTypeName

		#region P:Form_WindowsProperties
		
		/// <summary>
		/// Value of the field Form_WindowsProperties.
		/// </summary>
		public string Form_WindowsProperties { get; set; }

		#endregion P:Form_WindowsProperties

		#region P:Form_WebAssemblyID
		
		/// <summary>
		/// Value of the field Form_WebAssemblyID.
		/// </summary>
		public int? Form_WebAssemblyID { get; set; }
		
		#endregion P:Form_WebAssemblyID

		#region P:Form_WebAssemblyName
		
		/// <summary>
		/// Value of the field Form_WebAssemblyName.
		/// </summary>
		public string Form_WebAssemblyName { get; set; }

		#endregion P:Form_WebAssemblyName

		#region P:Form_WebTypeName
		
		/// <summary>
		/// Value of the field Form_WebTypeName.
		/// </summary>
		public string Form_WebTypeName { get; set; }

		#endregion P:Form_WebTypeName

		#region P:Form_WebProperties
		
		/// <summary>
		/// Value of the field Form_WebProperties.
		/// </summary>
		public string Form_WebProperties { get; set; }

		#endregion P:Form_WebProperties

		#region P:Form_CreateMenu
		
		/// <summary>
		/// Value of the field Form_CreateMenu.
		/// </summary>
		public bool? Form_CreateMenu { get; set; }
		
		#endregion P:Form_CreateMenu

		#region P:Form_CreateToolbar
		
		/// <summary>
		/// Value of the field Form_CreateToolbar.
		/// </summary>
		public bool? Form_CreateToolbar { get; set; }
		
		#endregion P:Form_CreateToolbar

		#region P:Form_CreateContextMenu
		
		/// <summary>
		/// Value of the field Form_CreateContextMenu.
		/// </summary>
		public bool? Form_CreateContextMenu { get; set; }
		
		#endregion P:Form_CreateContextMenu

		#region P:Form_CreateStatusbar
		
		/// <summary>
		/// Value of the field Form_CreateStatusbar.
		/// </summary>
		public bool? Form_CreateStatusbar { get; set; }
		
		#endregion P:Form_CreateStatusbar

		#region P:Form_DisplayType
		
		/// <summary>
		/// Value of the field Form_DisplayType.
		/// </summary>
		public byte? Form_DisplayType { get; set; }
		
		#endregion P:Form_DisplayType

		#region P:Form_TopMost
		
		/// <summary>
		/// Value of the field Form_TopMost.
		/// </summary>
		public bool? Form_TopMost { get; set; }
		
		#endregion P:Form_TopMost

		#region P:Form_ShowInTaskbar
		
		/// <summary>
		/// Value of the field Form_ShowInTaskbar.
		/// </summary>
		public bool? Form_ShowInTaskbar { get; set; }
		
		#endregion P:Form_ShowInTaskbar

		#region P:Form_ShowIcon
		
		/// <summary>
		/// Value of the field Form_ShowIcon.
		/// </summary>
		public bool? Form_ShowIcon { get; set; }
		
		#endregion P:Form_ShowIcon

		#region P:Form_MaximizeBox
		
		/// <summary>
		/// Value of the field Form_MaximizeBox.
		/// </summary>
		public bool? Form_MaximizeBox { get; set; }
		
		#endregion P:Form_MaximizeBox

		#region P:Form_MinimizeBox
		
		/// <summary>
		/// Value of the field Form_MinimizeBox.
		/// </summary>
		public bool? Form_MinimizeBox { get; set; }
		
		#endregion P:Form_MinimizeBox

		#region P:Form_HelpButton
		
		/// <summary>
		/// Value of the field Form_HelpButton.
		/// </summary>
		public bool? Form_HelpButton { get; set; }
		
		#endregion P:Form_HelpButton

		#region P:Form_BorderStyle
		
		/// <summary>
		/// Value of the field Form_BorderStyle.
		/// </summary>
		public byte? Form_BorderStyle { get; set; }
		
		#endregion P:Form_BorderStyle

		#region P:Form_WindowState
		
		/// <summary>
		/// Value of the field Form_WindowState.
		/// </summary>
		public byte? Form_WindowState { get; set; }
		
		#endregion P:Form_WindowState

		#region P:Form_StartPosition
		
		/// <summary>
		/// Value of the field Form_StartPosition.
		/// </summary>
		public byte? Form_StartPosition { get; set; }
		
		#endregion P:Form_StartPosition

		#region P:Form_Width
		
		/// <summary>
		/// Value of the field Form_Width.
		/// </summary>
		public int? Form_Width { get; set; }
		
		#endregion P:Form_Width

		#region P:Form_Height
		
		/// <summary>
		/// Value of the field Form_Height.
		/// </summary>
		public int? Form_Height { get; set; }
		
		#endregion P:Form_Height

		#region P:Form_MaximumWidth
		
		/// <summary>
		/// Value of the field Form_MaximumWidth.
		/// </summary>
		public int? Form_MaximumWidth { get; set; }
		
		#endregion P:Form_MaximumWidth

		#region P:Form_MaximumHeight
		
		/// <summary>
		/// Value of the field Form_MaximumHeight.
		/// </summary>
		public int? Form_MaximumHeight { get; set; }
		
		#endregion P:Form_MaximumHeight

		#region P:Form_MinimumWidth
		
		/// <summary>
		/// Value of the field Form_MinimumWidth.
		/// </summary>
		public int? Form_MinimumWidth { get; set; }
		
		#endregion P:Form_MinimumWidth

		#region P:Form_MinimumHeight
		
		/// <summary>
		/// Value of the field Form_MinimumHeight.
		/// </summary>
		public int? Form_MinimumHeight { get; set; }
		
		#endregion P:Form_MinimumHeight

		#region P:Form_SetSizeToMinimumSize
		
		/// <summary>
		/// Value of the field Form_SetSizeToMinimumSize.
		/// </summary>
		public byte? Form_SetSizeToMinimumSize { get; set; }
		
		#endregion P:Form_SetSizeToMinimumSize

		#region P:Form_SaveLocation
		
		/// <summary>
		/// Value of the field Form_SaveLocation.
		/// </summary>
		public byte? Form_SaveLocation { get; set; }
		
		#endregion P:Form_SaveLocation

		#region P:Form_SaveSize
		
		/// <summary>
		/// Value of the field Form_SaveSize.
		/// </summary>
		public byte? Form_SaveSize { get; set; }
		
		#endregion P:Form_SaveSize

		#region P:Form_SaveControlLayouts
		
		/// <summary>
		/// Value of the field Form_SaveControlLayouts.
		/// </summary>
		public byte? Form_SaveControlLayouts { get; set; }
		
		#endregion P:Form_SaveControlLayouts

		#region P:Form_ImageID
		
		/// <summary>
		/// Value of the field Form_ImageID.
		/// </summary>
		public int? Form_ImageID { get; set; }
		
		#endregion P:Form_ImageID

		#region P:Form_ImageName
		
		/// <summary>
		/// Value of the field Form_ImageName.
		/// </summary>
		public string Form_ImageName { get; set; }

		#endregion P:Form_ImageName

		#region P:Form_Image
		
		/// <summary>
		/// Value of the field Form_Image.
		/// </summary>
        public byte[] Form_Image { get; set; }

		#endregion P:Form_Image

		#region P:Form_StyleID
		
		/// <summary>
		/// Value of the field Form_StyleID.
		/// </summary>
		public int? Form_StyleID { get; set; }
		
		#endregion P:Form_StyleID

		#region P:Form_StyleName
		
		/// <summary>
		/// Value of the field Form_StyleName.
		/// </summary>
		public string Form_StyleName { get; set; }

		#endregion P:Form_StyleName

		#region P:Form_MenuStyleID
		
		/// <summary>
		/// Value of the field Form_MenuStyleID.
		/// </summary>
		public int? Form_MenuStyleID { get; set; }
		
		#endregion P:Form_MenuStyleID

		#region P:Form_MenuStyleName
		
		/// <summary>
		/// Value of the field Form_MenuStyleName.
		/// </summary>
		public string Form_MenuStyleName { get; set; }

		#endregion P:Form_MenuStyleName

		#region P:Form_ToolbarStyleID
		
		/// <summary>
		/// Value of the field Form_ToolbarStyleID.
		/// </summary>
		public int? Form_ToolbarStyleID { get; set; }
		
		#endregion P:Form_ToolbarStyleID

		#region P:Form_ToolbarStyleName
		
		/// <summary>
		/// Value of the field Form_ToolbarStyleName.
		/// </summary>
		public string Form_ToolbarStyleName { get; set; }

		#endregion P:Form_ToolbarStyleName

		#region P:Form_CaptionStyleID
		
		/// <summary>
		/// Value of the field Form_CaptionStyleID.
		/// </summary>
		public int? Form_CaptionStyleID { get; set; }
		
		#endregion P:Form_CaptionStyleID

		#region P:Form_CaptionStyleName
		
		/// <summary>
		/// Value of the field Form_CaptionStyleName.
		/// </summary>
		public string Form_CaptionStyleName { get; set; }

		#endregion P:Form_CaptionStyleName

		#region P:Form_GroupCaptionStyleID
		
		/// <summary>
		/// Value of the field Form_GroupCaptionStyleID.
		/// </summary>
		public int? Form_GroupCaptionStyleID { get; set; }
		
		#endregion P:Form_GroupCaptionStyleID

		#region P:Form_GroupCaptionStyleName
		
		/// <summary>
		/// Value of the field Form_GroupCaptionStyleName.
		/// </summary>
		public string Form_GroupCaptionStyleName { get; set; }

		#endregion P:Form_GroupCaptionStyleName

		#region P:Form_EditorStyleID
		
		/// <summary>
		/// Value of the field Form_EditorStyleID.
		/// </summary>
		public int? Form_EditorStyleID { get; set; }
		
		#endregion P:Form_EditorStyleID

		#region P:Form_EditorStyleName
		
		/// <summary>
		/// Value of the field Form_EditorStyleName.
		/// </summary>
		public string Form_EditorStyleName { get; set; }

		#endregion P:Form_EditorStyleName

		#region P:Item_File
		
		/// <summary>
		/// Value of the field Item_File.
		/// </summary>
		public bool? Item_File { get; set; }
		
		#endregion P:Item_File

		#region P:Item_Edit
		
		/// <summary>
		/// Value of the field Item_Edit.
		/// </summary>
		public bool? Item_Edit { get; set; }
		
		#endregion P:Item_Edit

		#region P:Item_Appearance
		
		/// <summary>
		/// Value of the field Item_Appearance.
		/// </summary>
		public bool? Item_Appearance { get; set; }
		
		#endregion P:Item_Appearance

		#region P:Item_Help
		
		/// <summary>
		/// Value of the field Item_Help.
		/// </summary>
		public bool? Item_Help { get; set; }
		
		#endregion P:Item_Help

		#region P:Item_Toolbars
		
		/// <summary>
		/// Value of the field Item_Toolbars.
		/// </summary>
		public bool? Item_Toolbars { get; set; }
		
		#endregion P:Item_Toolbars

		#region P:Item_Refresh
		
		/// <summary>
		/// Value of the field Item_Refresh.
		/// </summary>
		public bool? Item_Refresh { get; set; }
		
		#endregion P:Item_Refresh

		#region P:Item_Navigation
		
		/// <summary>
		/// Value of the field Item_Navigation.
		/// </summary>
		public bool? Item_Navigation { get; set; }
		
		#endregion P:Item_Navigation

		#region P:Item_RelationedRecords
		
		/// <summary>
		/// Value of the field Item_RelationedRecords.
		/// </summary>
		public bool? Item_RelationedRecords { get; set; }
		
		#endregion P:Item_RelationedRecords

		#region P:Item_RecordInfo
		
		/// <summary>
		/// Value of the field Item_RecordInfo.
		/// </summary>
		public bool? Item_RecordInfo { get; set; }
		
		#endregion P:Item_RecordInfo

		#region P:Item_Close
		
		/// <summary>
		/// Value of the field Item_Close.
		/// </summary>
		public bool? Item_Close { get; set; }
		
		#endregion P:Item_Close

		#region P:Item_Printing
		
		/// <summary>
		/// Value of the field Item_Printing.
		/// </summary>
		public bool? Item_Printing { get; set; }
		
		#endregion P:Item_Printing

		#region P:Item_Reporting
		
		/// <summary>
		/// Value of the field Item_Reporting.
		/// </summary>
		public bool? Item_Reporting { get; set; }
		
		#endregion P:Item_Reporting

		#region P:Item_Export
		
		/// <summary>
		/// Value of the field Item_Export.
		/// </summary>
		public bool? Item_Export { get; set; }
		
		#endregion P:Item_Export

		#region P:Item_Find
		
		/// <summary>
		/// Value of the field Item_Find.
		/// </summary>
		public bool? Item_Find { get; set; }
		
		#endregion P:Item_Find

		#region P:Item_TextFind
		
		/// <summary>
		/// Value of the field Item_TextFind.
		/// </summary>
		public bool? Item_TextFind { get; set; }
		
		#endregion P:Item_TextFind

		#region P:Item_Filter
		
		/// <summary>
		/// Value of the field Item_Filter.
		/// </summary>
		public bool? Item_Filter { get; set; }
		
		#endregion P:Item_Filter

		#region P:Item_TextFilter
		
		/// <summary>
		/// Value of the field Item_TextFilter.
		/// </summary>
		public bool? Item_TextFilter { get; set; }
		
		#endregion P:Item_TextFilter

		#region P:Item_Filters
		
		/// <summary>
		/// Value of the field Item_Filters.
		/// </summary>
		public bool? Item_Filters { get; set; }
		
		#endregion P:Item_Filters

		#region P:Item_Order
		
		/// <summary>
		/// Value of the field Item_Order.
		/// </summary>
		public bool? Item_Order { get; set; }
		
		#endregion P:Item_Order

		#region P:Item_Group
		
		/// <summary>
		/// Value of the field Item_Group.
		/// </summary>
		public bool? Item_Group { get; set; }
		
		#endregion P:Item_Group

		#region P:Item_Position
		
		/// <summary>
		/// Value of the field Item_Position.
		/// </summary>
		public bool? Item_Position { get; set; }
		
		#endregion P:Item_Position

		#region P:BarManager_SaveLayout
		
		/// <summary>
		/// Value of the field BarManager_SaveLayout.
		/// </summary>
		public byte? BarManager_SaveLayout { get; set; }
		
		#endregion P:BarManager_SaveLayout

		#region P:SelectionAmount
		
		/// <summary>
		/// Value of the field SelectionAmount.
		/// </summary>
		public int? SelectionAmount { get; set; }
		
		#endregion P:SelectionAmount

		#region P:Assembly
		
		/// <summary>
		/// Value of the field Assembly.
		/// </summary>
        public byte[] Assembly { get; set; }

		#endregion P:Assembly

		#region P:AssemblySize
		
		/// <summary>
		/// Value of the field AssemblySize.
		/// </summary>
		public long? AssemblySize { get; set; }


		#endregion P:AssemblySize

	}

	#endregion Entity
}
