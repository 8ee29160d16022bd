/*
 * Holds the full definition of one form as a flat record. It groups Row* bookkeeping values,
 * Windows and web assembly and type settings, Create* flags, access-tree triples, window size
 * limits, layout bytes, style ID/name pairs and Item_ flags. It has no methods, constructor logic
 * or checks, so every property is set and read on its own and a new instance starts with every
 * member null. Value-type members are Nullable throughout, which lets a row tell an unset value
 * apart from 0 or false.
 */
using System;
using System.Data.SqlTypes;
using Framework.Serialization;
using Framework.Data;
using Framework.Globalization;

namespace Framework.Project.Objects
{
	// CProjectDesigner_Tables_PartForms Entity.
	public class CProjectDesigner_Tables_PartForms_Entity
    {
        /// <summary>
        /// RowID is the only Int64 key; ProjectID, PartID, FormID and the other IDs are Int32, and
        /// SeqID is an ordinary settable number whose uniqueness is not kept here.
        /// </summary>
        public System.Nullable<Int64> RowID { get; set; }
        /// <summary>
        /// Nothing here stamps RowCreateTime or RowUpdateTime or their user IDs; they hold whatever
        /// a caller assigns.
        /// </summary>
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }
        public System.Nullable<Int32> ProjectID { get; set; }
        public System.Nullable<Int32> PartID { get; set; }
        public System.Nullable<Int32> SeqID { get; set; }
        public System.Nullable<Int32> FormID { get; set; }
        public string FormName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        /// <summary>
        /// FormMode is a Nullable&lt;Byte&gt; with no enumeration attached here, so null or any
        /// value from 0 to 255 is accepted.
        /// </summary>
        public System.Nullable<Byte> FormMode { get; set; }
        public System.Nullable<Int32> PartTableID { get; set; }
        public string PartTableName { get; set; }
        /// <summary>
        /// The Windows and web settings are parallel groups of assembly ID, assembly name, type
        /// name and properties string. The type name is plain text, not a System.Type, so nothing
        /// resolves or checks it on assignment.
        /// </summary>
        public System.Nullable<Int32> WindowsAssemblyID { get; set; }
        public string WindowsAssemblyName { get; set; }
        public string WindowsTypeName { get; set; }
        public string WindowsProperties { get; set; }
        public System.Nullable<Int32> WebAssemblyID { get; set; }
        public string WebAssemblyName { get; set; }
        public string WebTypeName { get; set; }
        public string WebProperties { get; set; }
        /// <summary>
        /// The fourteen Create* flags are independent Nullable&lt;Boolean&gt; values. For example,
        /// CreateMenu set to false does not clear MenuAccessTreeID, so tree settings can hold
        /// values even when their flag is false.
        /// </summary>
        public System.Nullable<Boolean> CreateMenu { get; set; }
        public System.Nullable<Boolean> CreateToolbar { get; set; }
        public System.Nullable<Boolean> CreateContextMenu { get; set; }
        public System.Nullable<Boolean> CreateRelationedObjectsMenu { get; set; }
        public System.Nullable<Boolean> CreateRelationedObjectsToolbar { get; set; }
        public System.Nullable<Boolean> CreateRelationedObjectsContextMenu { get; set; }
        public System.Nullable<Boolean> CreateCommandsMenu { get; set; }
        public System.Nullable<Boolean> CreateCommandsToolbar { get; set; }
        public System.Nullable<Boolean> CreateCommandsContextMenu { get; set; }
        public System.Nullable<Boolean> CreateStandardButtons { get; set; }
        public System.Nullable<Boolean> CreateStatusbar { get; set; }
        public System.Nullable<Boolean> CreateEditors { get; set; }
        public System.Nullable<Boolean> CreateGrid { get; set; }
        public System.Nullable<Boolean> CreateChildTableObjects { get; set; }
        /// <summary>
        /// Six access-tree slots (menu, toolbar, statusbar, context menu, button, navigation) each
        /// store an ID, a name and a Byte image type, and none of the three is derived from the
        /// others.
        /// </summary>
        public System.Nullable<Int32> MenuAccessTreeID { get; set; }
        public string MenuAccessTreeName { get; set; }
        public System.Nullable<Byte> MenuAccessTreeImageType { get; set; }
        public System.Nullable<Int32> ToolbarAccessTreeID { get; set; }
        public string ToolbarAccessTreeName { get; set; }
        public System.Nullable<Byte> ToolbarAccessTreeImageType { get; set; }
        public System.Nullable<Int32> StatusbarAccessTreeID { get; set; }
        public string StatusbarAccessTreeName { get; set; }
        public System.Nullable<Byte> StatusbarAccessTreeImageType { get; set; }
        public System.Nullable<Int32> ContextMenuAccessTreeID { get; set; }
        public string ContextMenuAccessTreeName { get; set; }
        public System.Nullable<Byte> ContextMenuAccessTreeImageType { get; set; }
        public System.Nullable<Int32> ButtonAccessTreeID { get; set; }
        public string ButtonAccessTreeName { get; set; }
        public System.Nullable<Byte> ButtonAccessTreeImageType { get; set; }
        public System.Nullable<Int32> NavigationAccessTreeID { get; set; }
        public string NavigationAccessTreeName { get; set; }
        public System.Nullable<Byte> NavigationAccessTreeImageType { get; set; }
        public System.Nullable<Byte> NavigationControlType { get; set; }
        /// <summary>
        /// AcceptButtonID and CancelButtonID are separate Int32 values; nothing stops both from
        /// holding the same ID, or either from being set without its name.
        /// </summary>
        public System.Nullable<Int32> AcceptButtonID { get; set; }
        public string AcceptButtonName { get; set; }
        public System.Nullable<Int32> CancelButtonID { get; set; }
        public string CancelButtonName { get; set; }
        /// <summary>
        /// DisplayType, TextAlignMode, BorderStyle, WindowState and StartPosition are all Byte
        /// codes, and this class gives none of them a meaning or a range narrower than 0 to 255.
        /// </summary>
        public System.Nullable<Byte> DisplayType { get; set; }
        public System.Nullable<Byte> TextAlignMode { get; set; }
        public System.Nullable<Boolean> TopMost { get; set; }
        public System.Nullable<Boolean> ShowInTaskbar { get; set; }
        public System.Nullable<Boolean> ShowIcon { get; set; }
        public System.Nullable<Boolean> MaximizeBox { get; set; }
        public System.Nullable<Boolean> MinimizeBox { get; set; }
        public System.Nullable<Boolean> HelpButton { get; set; }
        public System.Nullable<Byte> BorderStyle { get; set; }
        public System.Nullable<Byte> WindowState { get; set; }
        public System.Nullable<Byte> StartPosition { get; set; }
        /// <summary>
        /// Width, Height and the four Maximum/Minimum sizes are independent Int32 values that the
        /// class never orders. A row with MinimumWidth 800 and MaximumWidth 600 is stored as is, so
        /// any consumer that needs Minimum &lt;= Width &lt;= Maximum must check that itself.
        /// </summary>
        public System.Nullable<Int32> Width { get; set; }
        public System.Nullable<Int32> Height { get; set; }
        public System.Nullable<Int32> MaximumWidth { get; set; }
        public System.Nullable<Int32> MaximumHeight { get; set; }
        public System.Nullable<Int32> MinimumWidth { get; set; }
        public System.Nullable<Int32> MinimumHeight { get; set; }
        /// <summary>
        /// SetSizeToMinimumSize and the three Save* members after it are Byte, not Boolean, so they
        /// are compared against numbers rather than true or false.
        /// </summary>
        public System.Nullable<Byte> SetSizeToMinimumSize { get; set; }
        public System.Nullable<Byte> SaveLocation { get; set; }
        public System.Nullable<Byte> SaveSize { get; set; }
        public System.Nullable<Byte> SaveControlLayouts { get; set; }
        public System.Nullable<Boolean> AutoScroll { get; set; }
        /// <summary>
        /// DefaultValueType, the Default* spacing values and UseAlwaysDefaultSettings are stored
        /// side by side; this class neither applies nor reads any of them.
        /// </summary>
        public System.Nullable<Byte> DefaultValueType { get; set; }
        public System.Nullable<Int32> DefaultPadding { get; set; }
        public System.Nullable<Int32> DefaultSpacing { get; set; }
        public System.Nullable<Int32> DefaultGroupPadding { get; set; }
        public System.Nullable<Int32> DefaultGroupSpacing { get; set; }
        public System.Nullable<Int32> DefaultTextToControlDistance { get; set; }
        public System.Nullable<Boolean> UseAlwaysDefaultSettings { get; set; }
        public System.Nullable<Int32> ImageID { get; set; }
        public string ImageName { get; set; }
        /// <summary>
        /// Image is held by reference, so two instances given the same array share its contents.
        /// </summary>
        public Byte[] Image { get; set; }
        public System.Nullable<Byte> FormControlsSizingType { get; set; }
        public System.Nullable<Int32> LayoutControlWidth { get; set; }
        public System.Nullable<Int32> LayoutControlHeight { get; set; }
        /// <summary>
        /// Layout is a raw byte array and Size is a separate Int64. Nothing keeps Size equal to
        /// Layout.Length, so a 2048-byte Layout may sit beside a Size of null or 0.
        /// </summary>
        public Byte[] Layout { get; set; }
        public System.Nullable<Int64> Size { get; set; }
        public System.Nullable<Byte> ShowRecordCountOnGroupCaption { get; set; }
        /// <summary>
        /// The style members are ID/name pairs for the form, menu, toolbar, access tree, button,
        /// captions, editors and grid rows, and each half of a pair is set separately.
        /// </summary>
        public System.Nullable<Int32> StyleID { get; set; }
        public string StyleName { get; set; }
        public System.Nullable<Int32> MenuStyleID { get; set; }
        public string MenuStyleName { get; set; }
        public System.Nullable<Int32> ToolbarStyleID { get; set; }
        public string ToolbarStyleName { get; set; }
        public System.Nullable<Int32> AccessTreeStyleID { get; set; }
        public string AccessTreeStyleName { get; set; }
        public System.Nullable<Int32> ButtonStyleID { get; set; }
        public string ButtonStyleName { get; set; }
        public System.Nullable<Int32> CaptionStyleID { get; set; }
        public string CaptionStyleName { get; set; }
        public System.Nullable<Int32> GroupCaptionStyleID { get; set; }
        public string GroupCaptionStyleName { get; set; }
        public System.Nullable<Int32> RecordExistGroupCaptionStyleID { get; set; }
        public string RecordExistGroupCaptionStyleName { get; set; }
        public System.Nullable<Int32> EditorStyleID { get; set; }
        public string EditorStyleName { get; set; }
        public System.Nullable<Int32> EditorFocusedStyleID { get; set; }
        public string EditorFocusedStyleName { get; set; }
        public System.Nullable<Int32> EditorReadOnlyStyleID { get; set; }
        public string EditorReadOnlyStyleName { get; set; }
        public System.Nullable<Int32> GridRowStyleID { get; set; }
        public string GridRowStyleName { get; set; }
        public System.Nullable<Int32> GridEvenRowStyleID { get; set; }
        public string GridEvenRowStyleName { get; set; }
        /// <summary>
        /// Each Item_ member is its own tri-state flag, so a combination such as Item_Save true
        /// with Item_SaveAndClose null is valid here, and how null is read is left to the consumer.
        /// </summary>
        public System.Nullable<Boolean> Item_File { get; set; }
        public System.Nullable<Boolean> Item_Edit { get; set; }
        public System.Nullable<Boolean> Item_Appearance { get; set; }
        public System.Nullable<Boolean> Item_Help { get; set; }
        public System.Nullable<Boolean> Item_Toolbars { get; set; }
        public System.Nullable<Boolean> Item_New { get; set; }
        public System.Nullable<Boolean> Item_Save { get; set; }
        public System.Nullable<Boolean> Item_SaveAndClose { get; set; }
        public System.Nullable<Boolean> Item_SaveAndNew { get; set; }
        public System.Nullable<Boolean> Item_Check { get; set; }
        public System.Nullable<Boolean> Item_CheckAndClose { get; set; }
        public System.Nullable<Boolean> Item_Delete { get; set; }
        public System.Nullable<Boolean> Item_Copy { get; set; }
        public System.Nullable<Boolean> Item_Cancel { get; set; }
        public System.Nullable<Boolean> Item_Refresh { get; set; }
        public System.Nullable<Boolean> Item_Navigation { get; set; }
        public System.Nullable<Boolean> Item_RelationedRecords { get; set; }
        public System.Nullable<Boolean> Item_RecordInfo { get; set; }
        public System.Nullable<Boolean> Item_Close { get; set; }
        public System.Nullable<Boolean> Item_Printing { get; set; }
        public System.Nullable<Boolean> Item_Reporting { get; set; }
        public System.Nullable<Boolean> Item_CopyFrom { get; set; }
        public System.Nullable<Boolean> Item_BatchCopy { get; set; }
        public System.Nullable<Boolean> Item_Export { get; set; }
        public System.Nullable<Boolean> Item_Import { get; set; }
        public System.Nullable<Boolean> Item_ViewMode { get; set; }
        public System.Nullable<Boolean> Item_EditMode { get; set; }
        public System.Nullable<Byte> BarManager_SaveLayout { get; set; }
        /// <summary>
        /// WorksOnCopiedPart is a Nullable&lt;Boolean&gt; that the class does not relate to PartID
        /// or to any other member.
        /// </summary>
        public System.Nullable<Boolean> WorksOnCopiedPart { get; set; }
    }
}
