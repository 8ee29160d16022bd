/*
 * Declares the largest constant set in the namespace group, for unmanaged views, plus a GroupNames
 * class. Prefixes such as Grid_, Form_, Item_ and BarManager_ sort the FieldNames strings, and
 * each prefix and underscore is kept in the stored text. The stored text of every constant equals
 * its identifier. Because these are const, the text is compiled into each caller, so changing one
 * means rebuilding those callers. The same ID-then-Name pairing seen in the other classes appears
 * throughout.
 */
using System;
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects.ProjectDesigner.UnManagedViews
{
    /// <summary>
    /// Holds only public const strings; the compiler-supplied constructor makes an instance with no
    /// fields.
    /// </summary>
    public class FieldNames
    {
        #region Constructors

        #endregion

        #region Fields
        /// <summary>
        /// The first five constants repeat the Row-prefixed set found in the managed-view classes,
        /// with identical text but separate declarations.
        /// </summary>
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string ProjectName = "ProjectName";
        public const string SeqID = "SeqID";
        public const string ViewID = "ViewID";
        public const string ViewName = "ViewName";
        public const string Caption = "Caption";
        public const string Explanation = "Explanation";
        public const string GroupID = "GroupID";
        public const string GroupName = "GroupName";
        /// <summary>
        /// DerivedObjectType/DerivedObjectID/DerivedObjectName repeat the Type-ID-Name pattern used
        /// by the Relation object constants in the object-relation classes.
        /// </summary>
        public const string DerivedObjectType = "DerivedObjectType";
        public const string DerivedObjectID = "DerivedObjectID";
        public const string DerivedObjectName = "DerivedObjectName";
        public const string Command = "Command";
        /// <summary>
        /// The Client and Server blocks each have AssemblyID, AssemblyName, TypeName and Properties
        /// in the same order, so a change to one side should be mirrored on the other.
        /// </summary>
        public const string ClientAssemblyID = "ClientAssemblyID";
        public const string ClientAssemblyName = "ClientAssemblyName";
        public const string ClientTypeName = "ClientTypeName";
        public const string ClientProperties = "ClientProperties";
        public const string ServerAssemblyID = "ServerAssemblyID";
        public const string ServerAssemblyName = "ServerAssemblyName";
        public const string ServerTypeName = "ServerTypeName";
        public const string ServerProperties = "ServerProperties";
        /// <summary>
        /// KeyFieldID/KeyFieldName and the ParentKeyField pair follow the ID/Name convention used
        /// by other references.
        /// </summary>
        public const string KeyFieldID = "KeyFieldID";
        public const string KeyFieldName = "KeyFieldName";
        public const string ParentKeyFieldID = "ParentKeyFieldID";
        public const string ParentKeyFieldName = "ParentKeyFieldName";
        public const string RightAccessLevel = "RightAccessLevel";
        public const string CachingDuration = "CachingDuration";
        public const string InitialFilter = "InitialFilter";
        public const string ShowInitialFilter = "ShowInitialFilter";
        public const string FilterPartID = "FilterPartID";
        public const string FilterPartName = "FilterPartName";
        public const string SkipFilterPart = "SkipFilterPart";
        /// <summary>
        /// The Grid_ block runs to Grid_EvenRowStyleName. Every value keeps the "Grid_" text, so
        /// these never equal unprefixed names such as RowHeight.
        /// </summary>
        public const string Grid_ViewType = "Grid_ViewType";
        public const string Grid_HeaderHeight = "Grid_HeaderHeight";
        public const string Grid_RowHeight = "Grid_RowHeight";
        public const string Grid_SaveLayout = "Grid_SaveLayout";
        public const string Grid_AllowFilter = "Grid_AllowFilter";
        public const string Grid_AllowGroup = "Grid_AllowGroup";
        public const string Grid_AllowRowSizing = "Grid_AllowRowSizing";
        public const string Grid_AllowSort = "Grid_AllowSort";
        public const string Grid_RowAutoHeight = "Grid_RowAutoHeight";
        public const string Grid_ColumnAutoWidth = "Grid_ColumnAutoWidth";
        public const string Grid_ShowColumnHeaders = "Grid_ShowColumnHeaders";
        public const string Grid_ShowGroupPanel = "Grid_ShowGroupPanel";
        public const string Grid_ShowFooter = "Grid_ShowFooter";
        public const string Grid_ShowGroupFooter = "Grid_ShowGroupFooter";
        public const string Grid_ShowFilterPanel = "Grid_ShowFilterPanel";
        public const string Grid_ShowIndicator = "Grid_ShowIndicator";
        public const string Grid_ShowRowNumber = "Grid_ShowRowNumber";
        public const string Grid_ShowHorzLines = "Grid_ShowHorzLines";
        public const string Grid_ShowVertLines = "Grid_ShowVertLines";
        public const string Grid_ShowPreview = "Grid_ShowPreview";
        /// <summary>
        /// Grid_PreviewField, Grid_SelectionField, Grid_RowStyle and Grid_EvenRowStyle each come as
        /// an ID/Name pair inside the Grid_ prefix.
        /// </summary>
        public const string Grid_PreviewFieldID = "Grid_PreviewFieldID";
        public const string Grid_PreviewFieldName = "Grid_PreviewFieldName";
        public const string Grid_SelectionFieldID = "Grid_SelectionFieldID";
        public const string Grid_SelectionFieldName = "Grid_SelectionFieldName";
        public const string Grid_RowStyleID = "Grid_RowStyleID";
        public const string Grid_RowStyleName = "Grid_RowStyleName";
        public const string Grid_EvenRowStyleID = "Grid_EvenRowStyleID";
        public const string Grid_EvenRowStyleName = "Grid_EvenRowStyleName";
        /// <summary>
        /// The Form_ block covers Windows and Web assembly settings (AssemblyID, AssemblyName,
        /// TypeName, Properties for each), then form flags, size, image and style constants up to
        /// Form_EditorStyleName.
        /// </summary>
        public const string Form_WindowsAssemblyID = "Form_WindowsAssemblyID";
        public const string Form_WindowsAssemblyName = "Form_WindowsAssemblyName";
        public const string Form_WindowsTypeName = "Form_WindowsTypeName";
        public const string Form_WindowsProperties = "Form_WindowsProperties";
        public const string Form_WebAssemblyID = "Form_WebAssemblyID";
        public const string Form_WebAssemblyName = "Form_WebAssemblyName";
        public const string Form_WebTypeName = "Form_WebTypeName";
        public const string Form_WebProperties = "Form_WebProperties";
        public const string Form_CreateMenu = "Form_CreateMenu";
        public const string Form_CreateToolbar = "Form_CreateToolbar";
        public const string Form_CreateContextMenu = "Form_CreateContextMenu";
        public const string Form_CreateStatusbar = "Form_CreateStatusbar";
        public const string Form_DisplayType = "Form_DisplayType";
        public const string Form_TopMost = "Form_TopMost";
        public const string Form_ShowInTaskbar = "Form_ShowInTaskbar";
        public const string Form_ShowIcon = "Form_ShowIcon";
        public const string Form_MaximizeBox = "Form_MaximizeBox";
        public const string Form_MinimizeBox = "Form_MinimizeBox";
        public const string Form_HelpButton = "Form_HelpButton";
        public const string Form_BorderStyle = "Form_BorderStyle";
        public const string Form_WindowState = "Form_WindowState";
        public const string Form_StartPosition = "Form_StartPosition";
        /// <summary>
        /// Form_Width, Form_Height and the Maximum and Minimum variants are six separate strings;
        /// nothing here relates their values or limits.
        /// </summary>
        public const string Form_Width = "Form_Width";
        public const string Form_Height = "Form_Height";
        public const string Form_MaximumWidth = "Form_MaximumWidth";
        public const string Form_MaximumHeight = "Form_MaximumHeight";
        public const string Form_MinimumWidth = "Form_MinimumWidth";
        public const string Form_MinimumHeight = "Form_MinimumHeight";
        public const string Form_SetSizeToMinimumSize = "Form_SetSizeToMinimumSize";
        public const string Form_SaveLocation = "Form_SaveLocation";
        public const string Form_SaveSize = "Form_SaveSize";
        public const string Form_SaveControlLayouts = "Form_SaveControlLayouts";
        /// <summary>
        /// Form_ImageID, Form_ImageName and Form_Image repeat the ImageID/ImageName/Image triple of
        /// the managed-view classes with a Form_ prefix added.
        /// </summary>
        public const string Form_ImageID = "Form_ImageID";
        public const string Form_ImageName = "Form_ImageName";
        public const string Form_Image = "Form_Image";
        /// <summary>
        /// The style constants from Form_StyleID to Form_EditorStyleName are ID/Name pairs, one per
        /// styled element.
        /// </summary>
        public const string Form_StyleID = "Form_StyleID";
        public const string Form_StyleName = "Form_StyleName";
        public const string Form_MenuStyleID = "Form_MenuStyleID";
        public const string Form_MenuStyleName = "Form_MenuStyleName";
        public const string Form_ToolbarStyleID = "Form_ToolbarStyleID";
        public const string Form_ToolbarStyleName = "Form_ToolbarStyleName";
        public const string Form_CaptionStyleID = "Form_CaptionStyleID";
        public const string Form_CaptionStyleName = "Form_CaptionStyleName";
        public const string Form_GroupCaptionStyleID = "Form_GroupCaptionStyleID";
        public const string Form_GroupCaptionStyleName = "Form_GroupCaptionStyleName";
        public const string Form_EditorStyleID = "Form_EditorStyleID";
        public const string Form_EditorStyleName = "Form_EditorStyleName";
        /// <summary>
        /// The Item_ constants run from Item_File to Item_Position. Several, such as Item_Find and
        /// Item_Filter, share a stem with unprefixed constants in ManagedViewFields but differ by
        /// the prefix.
        /// </summary>
        public const string Item_File = "Item_File";
        public const string Item_Edit = "Item_Edit";
        public const string Item_Appearance = "Item_Appearance";
        public const string Item_Help = "Item_Help";
        public const string Item_Toolbars = "Item_Toolbars";
        public const string Item_Refresh = "Item_Refresh";
        public const string Item_Navigation = "Item_Navigation";
        public const string Item_RelationedRecords = "Item_RelationedRecords";
        public const string Item_RecordInfo = "Item_RecordInfo";
        public const string Item_Close = "Item_Close";
        public const string Item_Printing = "Item_Printing";
        public const string Item_Reporting = "Item_Reporting";
        public const string Item_Export = "Item_Export";
        public const string Item_Find = "Item_Find";
        public const string Item_TextFind = "Item_TextFind";
        public const string Item_Filter = "Item_Filter";
        public const string Item_TextFilter = "Item_TextFilter";
        public const string Item_Filters = "Item_Filters";
        public const string Item_Order = "Item_Order";
        public const string Item_Group = "Item_Group";
        public const string Item_Position = "Item_Position";
        /// <summary>
        /// BarManager_SaveLayout is the only constant with the BarManager_ prefix. Its stem matches
        /// Grid_SaveLayout.
        /// </summary>
        public const string BarManager_SaveLayout = "BarManager_SaveLayout";
        /// <summary>
        /// SelectionAmount has no prefix, like Assembly and AssemblySize after it.
        /// </summary>
        public const string SelectionAmount = "SelectionAmount";
        public const string Assembly = "Assembly";
        public const string AssemblySize = "AssemblySize";
        #endregion
    }

    /// <summary>
    /// A second constant-only class in this namespace. Several of its values share text with
    /// FieldNames members or prefixes, for example "Command", "Form" and "Grid".
    /// </summary>
    public class GroupNames
    {
        #region Constructors

        #endregion

        #region Fields
        /// <summary>
        /// Inside GroupNames the simple name Type means this constant, not System.Type, which the
        /// using directive at the top also brings in.
        /// </summary>
        public const string Type = "Type";
        /// <summary>
        /// "Command" here is the same text as FieldNames.Command, even though the two constants are
        /// declared separately.
        /// </summary>
        public const string Command = "Command";
        /// <summary>
        /// "Form" and "Grid" are equal to the Form_ and Grid_ prefixes in FieldNames without the
        /// underscore.
        /// </summary>
        public const string Form = "Form";
        public const string Style = "Style";
        public const string CreatedObjects = "CreatedObjects";
        public const string MenuAndToolbarItems = "MenuAndToolbarItems";
        public const string Grid = "Grid";
        public const string Miscellaneous = "Miscellaneous";
        public const string Security = "Security";
        #endregion
    }
}
