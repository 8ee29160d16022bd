/*
 * Gives typed access to the field descriptions of the table named PartManagers. The class plugs
 * into the generic CObjectContainer of CPartTableInfo by reporting its container name. Each
 * property then looks up one field by its literal name through the inherited Object indexer and
 * casts the result to CPartFieldInfo. The class keeps no state of its own, and every property read
 * repeats the lookup, so properties can be read in any order and any number of times. The nested
 * FieldNames and GroupNames classes re-expose the name sets of ProjectDesigner.PartManagers under
 * this type's name.
 */
using System;

using Framework.Globalization;
using Framework.Serialization;
using Framework.Data;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// The class declares no constructor, so the compiler-supplied default one runs the base
    /// constructor with no arguments. All field data comes from members inherited from
    /// CObjectContainer&lt;CPartTableInfo&gt;, chiefly Object and ContainerName.
    /// </summary>
    public class CProjectDesigner_Parts_PartManagerGroupedFields_Tables_PartManagers : CObjectContainer<CPartTableInfo>
    {
        /// <summary>
        /// Being a const, this value is copied into every assembly that reads it when that assembly
        /// is compiled. Changing the text therefore needs those callers rebuilt too, or they keep
        /// using the old name.
        /// </summary>
        public const string TableName = "PartManagers";
        /// <summary>
        /// This override hands the base class the table name, so the name is spelled in one place
        /// only. For example, reading ContainerName on any instance yields "PartManagers", the same
        /// text as TableName.
        /// </summary>
        protected override string ContainerName => TableName;

        #region Fields

        /// <summary>
        /// Every property below follows this pattern: an expression body that indexes the inherited
        /// Object with a string key and passes CProjectInfoHelper.ThrowExceptionIfNotFound as the
        /// second argument. That second argument, not this class, decides what happens when a key
        /// is absent. The key string is the property name spelled exactly, so renaming a field in
        /// the table means changing both the literal and the property. The cast lets a null through
        /// unchanged, but throws InvalidCastException for a non-null object of another type.
        /// </summary>
        public CPartFieldInfo RowID => (CPartFieldInfo)Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The four Row* properties from here are looked up independently of each other. Nothing in
        /// this class links the create pair to the update pair, so any rule between those values
        /// has to be kept by the code that reads them.
        /// </summary>
        public CPartFieldInfo RowCreateTime => (CPartFieldInfo)Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowCreateUserID => (CPartFieldInfo)Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateTime => (CPartFieldInfo)Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo RowUpdateUserID => (CPartFieldInfo)Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// From here on, many properties come as an ID directly followed by a Name with the same
        /// prefix, such as ProjectID and ProjectName, or ManagerID and ManagerName. Each of the two
        /// is a separate lookup, so finding one says nothing about whether its partner exists.
        /// </summary>
        public CPartFieldInfo ProjectID => (CPartFieldInfo)Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ProjectName => (CPartFieldInfo)Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// SeqID has no Name partner. Like every other property here, it only returns the looked-up
        /// field and does no numbering itself.
        /// </summary>
        public CPartFieldInfo SeqID => (CPartFieldInfo)Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ManagerID => (CPartFieldInfo)Object["ManagerID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ManagerName => (CPartFieldInfo)Object["ManagerName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Caption and Explanation are plain lookups. Any localisation or text processing happens
        /// wherever these fields are consumed, not in this class.
        /// </summary>
        public CPartFieldInfo Caption => (CPartFieldInfo)Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Explanation => (CPartFieldInfo)Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo GroupID => (CPartFieldInfo)Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo GroupName => (CPartFieldInfo)Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// DerivedObjectType, DerivedObjectID and DerivedObjectName form a trio of keys. The four
        /// Use* properties that follow are distinct keys as well. For example, reading
        /// UseDerivedObjectFields performs exactly one lookup with the key "UseDerivedObjectFields"
        /// and never consults UseDerivedObject.
        /// </summary>
        public CPartFieldInfo DerivedObjectType => (CPartFieldInfo)Object["DerivedObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo DerivedObjectID => (CPartFieldInfo)Object["DerivedObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo DerivedObjectName => (CPartFieldInfo)Object["DerivedObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo UseDerivedObject => (CPartFieldInfo)Object["UseDerivedObject", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo UseDerivedObjectFields => (CPartFieldInfo)Object["UseDerivedObjectFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo UseDerivedObjectOrderedFields => (CPartFieldInfo)Object["UseDerivedObjectOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo UseDerivedObjectConditionalAppearanceStyles => (CPartFieldInfo)Object["UseDerivedObjectConditionalAppearanceStyles", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The four Client* keys (AssemblyID, AssemblyName, TypeName, Properties) mirror the four
        /// Server* keys below and the Form_Windows* and Form_Web* sets further down. Adding another
        /// side in the same shape needs four new keys and four new properties.
        /// </summary>
        public CPartFieldInfo ClientAssemblyID => (CPartFieldInfo)Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ClientAssemblyName => (CPartFieldInfo)Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ClientTypeName => (CPartFieldInfo)Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ClientProperties => (CPartFieldInfo)Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ServerAssemblyID => (CPartFieldInfo)Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ServerAssemblyName => (CPartFieldInfo)Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ServerTypeName => (CPartFieldInfo)Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ServerProperties => (CPartFieldInfo)Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// TopSelectionType and SelectionAmount are separate lookups. This class does not check
        /// that one is set whenever the other is, nor does it check any range on the amount.
        /// </summary>
        public CPartFieldInfo TopSelectionType => (CPartFieldInfo)Object["TopSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SelectionAmount => (CPartFieldInfo)Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Filter => (CPartFieldInfo)Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// KeyFieldID and KeyFieldName pair up the same way as ParentKeyFieldID and
        /// ParentKeyFieldName. The class does not relate a key field to its parent key field.
        /// </summary>
        public CPartFieldInfo KeyFieldID => (CPartFieldInfo)Object["KeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo KeyFieldName => (CPartFieldInfo)Object["KeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ParentKeyFieldID => (CPartFieldInfo)Object["ParentKeyFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ParentKeyFieldName => (CPartFieldInfo)Object["ParentKeyFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// RightAccessLevel and CachingDuration are looked up by name only. Any units or allowed
        /// ranges are not expressed in this code.
        /// </summary>
        public CPartFieldInfo RightAccessLevel => (CPartFieldInfo)Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo CachingDuration => (CPartFieldInfo)Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Three distinct filter-related keys live here: Filter above, InitialFilter here, and
        /// ShowInitialFilter next. FilterPartID, FilterPartName and SkipFilterPart then form a
        /// further group of three. None of these lookups depends on another.
        /// </summary>
        public CPartFieldInfo InitialFilter => (CPartFieldInfo)Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo ShowInitialFilter => (CPartFieldInfo)Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo FilterPartID => (CPartFieldInfo)Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo FilterPartName => (CPartFieldInfo)Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo SkipFilterPart => (CPartFieldInfo)Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// LockType is a single key with no ID or Name partner.
        /// </summary>
        public CPartFieldInfo LockType => (CPartFieldInfo)Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// There are two ID/Name pairs here: one for the default access tree and one for an item
        /// within it. Four separate lookups are involved, so the item pair can be resolved even
        /// when the tree pair is not.
        /// </summary>
        public CPartFieldInfo DefaultAccessTreeID => (CPartFieldInfo)Object["DefaultAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo DefaultAccessTreeName => (CPartFieldInfo)Object["DefaultAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo DefaultAccessTreeItemID => (CPartFieldInfo)Object["DefaultAccessTreeItemID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo DefaultAccessTreeItemName => (CPartFieldInfo)Object["DefaultAccessTreeItemName", CProjectInfoHelper.ThrowExceptionIfNotFound];

        #region Grid

        /// <summary>
        /// The Grid_ prefix is part of each key string. The region directive only groups lines in
        /// the editor and has no effect at run time. Because of the prefix, Grid_AllowFilter,
        /// Item_Filter and Filter are three different lookups, and Grid_SaveLayout is distinct from
        /// BarManager_SaveLayout.
        /// </summary>
        public CPartFieldInfo Grid_ViewType => (CPartFieldInfo)Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Grid_HeaderHeight and Grid_RowHeight are lookups only. No size limits are applied here,
        /// and Grid_RowAutoHeight is fetched independently of them.
        /// </summary>
        public CPartFieldInfo Grid_HeaderHeight => (CPartFieldInfo)Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_RowHeight => (CPartFieldInfo)Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_SaveLayout => (CPartFieldInfo)Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_AllowFilter => (CPartFieldInfo)Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_AllowGroup => (CPartFieldInfo)Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_AllowRowSizing => (CPartFieldInfo)Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_AllowSort => (CPartFieldInfo)Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_RowAutoHeight => (CPartFieldInfo)Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_ColumnAutoWidth => (CPartFieldInfo)Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The Grid_Show* keys from here to Grid_ShowPreview are each fetched on their own. Reading
        /// one never touches the others.
        /// </summary>
        public CPartFieldInfo Grid_ShowColumnHeaders => (CPartFieldInfo)Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_ShowGroupPanel => (CPartFieldInfo)Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_ShowFooter => (CPartFieldInfo)Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_ShowGroupFooter => (CPartFieldInfo)Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_ShowFilterPanel => (CPartFieldInfo)Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_ShowIndicator => (CPartFieldInfo)Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_ShowRowNumber => (CPartFieldInfo)Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_ShowHorzLines => (CPartFieldInfo)Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_ShowVertLines => (CPartFieldInfo)Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_ShowPreview => (CPartFieldInfo)Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// The preview field and the selection field are each named by an ID/Name pair.
        /// Grid_ShowPreview above is a separate key, and this class does not tie it to the preview
        /// field pair.
        /// </summary>
        public CPartFieldInfo Grid_PreviewFieldID => (CPartFieldInfo)Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_PreviewFieldName => (CPartFieldInfo)Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_SelectionFieldID => (CPartFieldInfo)Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_SelectionFieldName => (CPartFieldInfo)Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Row style and even-row style are separate ID/Name pairs. Setting one style leaves the
        /// other lookup unchanged.
        /// </summary>
        public CPartFieldInfo Grid_RowStyleID => (CPartFieldInfo)Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_RowStyleName => (CPartFieldInfo)Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_EvenRowStyleID => (CPartFieldInfo)Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Grid_EvenRowStyleName => (CPartFieldInfo)Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion

        #region Form
        #region Managers
        /// <summary>
        /// These are the Windows and Web counterparts of the Client* and Server* quads: each side
        /// has an assembly ID, an assembly name, a type name and a properties field, for eight keys
        /// in total.
        /// </summary>
        public CPartFieldInfo Form_WindowsAssemblyID => (CPartFieldInfo)Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_WindowsAssemblyName => (CPartFieldInfo)Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_WindowsTypeName => (CPartFieldInfo)Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_WindowsProperties => (CPartFieldInfo)Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_WebAssemblyID => (CPartFieldInfo)Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_WebAssemblyName => (CPartFieldInfo)Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_WebTypeName => (CPartFieldInfo)Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_WebProperties => (CPartFieldInfo)Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion
        #region Toolbars
        /// <summary>
        /// There are ten Form_Create* keys here. "Relationed" is spelled exactly as the key text
        /// requires, so correcting the spelling in only the property name or only the string would
        /// break the match between them.
        /// </summary>
        public CPartFieldInfo Form_CreateMenu => (CPartFieldInfo)Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_CreateToolbar => (CPartFieldInfo)Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_CreateContextMenu => (CPartFieldInfo)Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_CreateRelationedObjectsMenu => (CPartFieldInfo)Object["Form_CreateRelationedObjectsMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_CreateRelationedObjectsToolbar => (CPartFieldInfo)Object["Form_CreateRelationedObjectsToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_CreateRelationedObjectsContextMenu => (CPartFieldInfo)Object["Form_CreateRelationedObjectsContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_CreateCommandsMenu => (CPartFieldInfo)Object["Form_CreateCommandsMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_CreateCommandsToolbar => (CPartFieldInfo)Object["Form_CreateCommandsToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_CreateCommandsContextMenu => (CPartFieldInfo)Object["Form_CreateCommandsContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_CreateStatusbar => (CPartFieldInfo)Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion
        #region Access Trees
        /// <summary>
        /// There are six access trees (menu, toolbar, statusbar, context menu, button, navigation),
        /// each with an ID, a Name and an ImageType key. That gives eighteen lookups, none of which
        /// depends on another.
        /// </summary>
        public CPartFieldInfo Form_MenuAccessTreeID => (CPartFieldInfo)Object["Form_MenuAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_MenuAccessTreeName => (CPartFieldInfo)Object["Form_MenuAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_MenuAccessTreeImageType => (CPartFieldInfo)Object["Form_MenuAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ToolbarAccessTreeID => (CPartFieldInfo)Object["Form_ToolbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ToolbarAccessTreeName => (CPartFieldInfo)Object["Form_ToolbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ToolbarAccessTreeImageType => (CPartFieldInfo)Object["Form_ToolbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_StatusbarAccessTreeID => (CPartFieldInfo)Object["Form_StatusbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_StatusbarAccessTreeName => (CPartFieldInfo)Object["Form_StatusbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_StatusbarAccessTreeImageType => (CPartFieldInfo)Object["Form_StatusbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ContextMenuAccessTreeID => (CPartFieldInfo)Object["Form_ContextMenuAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ContextMenuAccessTreeName => (CPartFieldInfo)Object["Form_ContextMenuAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ContextMenuAccessTreeImageType => (CPartFieldInfo)Object["Form_ContextMenuAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ButtonAccessTreeID => (CPartFieldInfo)Object["Form_ButtonAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ButtonAccessTreeName => (CPartFieldInfo)Object["Form_ButtonAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ButtonAccessTreeImageType => (CPartFieldInfo)Object["Form_ButtonAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_NavigationAccessTreeID => (CPartFieldInfo)Object["Form_NavigationAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_NavigationAccessTreeName => (CPartFieldInfo)Object["Form_NavigationAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_NavigationAccessTreeImageType => (CPartFieldInfo)Object["Form_NavigationAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion

        /// <summary>
        /// Form_NavigationControlType sits outside the sub-regions but inside the Form region. Its
        /// key still carries the Form_ prefix like its neighbours.
        /// </summary>
        public CPartFieldInfo Form_NavigationControlType => (CPartFieldInfo)Object["Form_NavigationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound];

        #region Appearance
        /// <summary>
        /// The appearance keys from here are plain lookups. Window behaviour is not applied in this
        /// class; it only hands out the field entries.
        /// </summary>
        public CPartFieldInfo Form_DisplayType => (CPartFieldInfo)Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_TopMost => (CPartFieldInfo)Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ShowInTaskbar => (CPartFieldInfo)Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ShowIcon => (CPartFieldInfo)Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_MaximizeBox => (CPartFieldInfo)Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_MinimizeBox => (CPartFieldInfo)Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_HelpButton => (CPartFieldInfo)Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_BorderStyle => (CPartFieldInfo)Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_WindowState => (CPartFieldInfo)Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_StartPosition => (CPartFieldInfo)Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// There are six size keys: current width and height, plus maximum and minimum for each.
        /// This class checks no ordering between them, such as minimum not exceeding maximum.
        /// Form_SetSizeToMinimumSize is likewise fetched without regard to them.
        /// </summary>
        public CPartFieldInfo Form_Width => (CPartFieldInfo)Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_Height => (CPartFieldInfo)Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_MaximumWidth => (CPartFieldInfo)Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_MaximumHeight => (CPartFieldInfo)Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_MinimumWidth => (CPartFieldInfo)Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_MinimumHeight => (CPartFieldInfo)Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_SetSizeToMinimumSize => (CPartFieldInfo)Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts are three separate flags.
        /// They are also separate from Grid_SaveLayout and BarManager_SaveLayout.
        /// </summary>
        public CPartFieldInfo Form_SaveLocation => (CPartFieldInfo)Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_SaveSize => (CPartFieldInfo)Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_SaveControlLayouts => (CPartFieldInfo)Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound];
        /// <summary>
        /// Form_ImageID and Form_ImageName form a pair. Form_Image is a third, distinct key, and
        /// none of the three is derived from another.
        /// </summary>
        public CPartFieldInfo Form_ImageID => (CPartFieldInfo)Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ImageName => (CPartFieldInfo)Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_Image => (CPartFieldInfo)Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
        #region Style
        /// <summary>
        /// The style region holds six ID/Name pairs: form, menu, toolbar, caption, group caption
        /// and editor. That makes twelve independent lookups.
        /// </summary>
        public CPartFieldInfo Form_StyleID => (CPartFieldInfo)Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_StyleName => (CPartFieldInfo)Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_MenuStyleID => (CPartFieldInfo)Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_MenuStyleName => (CPartFieldInfo)Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ToolbarStyleID => (CPartFieldInfo)Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_ToolbarStyleName => (CPartFieldInfo)Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_CaptionStyleID => (CPartFieldInfo)Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_CaptionStyleName => (CPartFieldInfo)Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_GroupCaptionStyleID => (CPartFieldInfo)Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_GroupCaptionStyleName => (CPartFieldInfo)Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_EditorStyleID => (CPartFieldInfo)Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Form_EditorStyleName => (CPartFieldInfo)Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion
        #endregion
        #endregion

        #region User Interface Items
        /// <summary>
        /// There are twenty-eight Item_* keys. Some differ only slightly, such as Item_Filter and
        /// Item_Filters, or Item_Find and Item_TextFind, so a typo can silently select a
        /// neighbouring field whenever the mistyped key exists.
        /// </summary>
        public CPartFieldInfo Item_File => (CPartFieldInfo)Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Edit => (CPartFieldInfo)Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Appearance => (CPartFieldInfo)Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Help => (CPartFieldInfo)Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Toolbars => (CPartFieldInfo)Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_New => (CPartFieldInfo)Object["Item_New", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_View => (CPartFieldInfo)Object["Item_View", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Open => (CPartFieldInfo)Object["Item_Open", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Delete => (CPartFieldInfo)Object["Item_Delete", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Copy => (CPartFieldInfo)Object["Item_Copy", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Movement => (CPartFieldInfo)Object["Item_Movement", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Refresh => (CPartFieldInfo)Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Navigation => (CPartFieldInfo)Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_RelationedRecords => (CPartFieldInfo)Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_RecordInfo => (CPartFieldInfo)Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Close => (CPartFieldInfo)Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Printing => (CPartFieldInfo)Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Reporting => (CPartFieldInfo)Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Export => (CPartFieldInfo)Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Import => (CPartFieldInfo)Object["Item_Import", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Find => (CPartFieldInfo)Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_TextFind => (CPartFieldInfo)Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Filter => (CPartFieldInfo)Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_TextFilter => (CPartFieldInfo)Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Filters => (CPartFieldInfo)Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Order => (CPartFieldInfo)Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Group => (CPartFieldInfo)Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo Item_Position => (CPartFieldInfo)Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion

        #region BarManager
        /// <summary>
        /// This is the only BarManager_ key. Its prefix keeps it apart from Grid_SaveLayout, even
        /// though the two share the SaveLayout suffix.
        /// </summary>
        public CPartFieldInfo BarManager_SaveLayout => (CPartFieldInfo)Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
        #endregion
        
        /// <summary>
        /// Assembly and AssemblySize carry no prefix. They are distinct from ClientAssemblyID,
        /// ServerAssemblyID and the Form_ assembly keys, and this class does not tie AssemblySize
        /// to Assembly.
        /// </summary>
        public CPartFieldInfo Assembly => (CPartFieldInfo)Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound];
        public CPartFieldInfo AssemblySize => (CPartFieldInfo)Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound];

        #endregion

        #region FieldNames
        /// <summary>
        /// This class adds no members. It inherits from ProjectDesigner.PartManagers.FieldNames, so
        /// whatever static members that base declares can be reached through this nested class's
        /// name.
        /// </summary>
        public class FieldNames : ProjectDesigner.PartManagers.FieldNames
        {
        }
        #endregion
        #region GroupNames
        /// <summary>
        /// Like FieldNames, this class is empty and exists only to expose the members inherited
        /// from ProjectDesigner.PartManagers.GroupNames under this table class.
        /// </summary>
        public class GroupNames : ProjectDesigner.PartManagers.GroupNames
        {
        }
        #endregion
    }
}
