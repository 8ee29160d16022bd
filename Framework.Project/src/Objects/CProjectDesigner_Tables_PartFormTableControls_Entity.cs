/*
 * Holds the settings of one table control on a form as a flat set of auto-properties with no
 * behavior. Members come in prefixed groups: access-tree triples of ID, name and Byte image type,
 * Grid_ options, Form_ style ID/name pairs and Item_ flags, each read and written one at a time.
 * Every member is either a reference type or Nullable, so a newly constructed instance has every
 * property null and each consumer must decide what null means for it.
 */
using System;
using System.Data.SqlTypes;
using Framework.Serialization;
using Framework.Data;

namespace Framework.Project.Objects
{
	// CProjectDesigner_Tables_PartFormTableControls Entity.
	public class CProjectDesigner_Tables_PartFormTableControls_Entity
    {
        /// <summary>
        /// RowID is Int64 while every other key here is Int32, so it cannot be assigned to them
        /// without an explicit cast.
        /// </summary>
        public System.Nullable<Int64> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }
        public System.Nullable<Int32> ProjectID { get; set; }
        public System.Nullable<Int32> PartID { get; set; }
        public System.Nullable<Int32> FormID { get; set; }
        public System.Nullable<Int32> SeqID { get; set; }
        public System.Nullable<Int32> ControlID { get; set; }
        public string ControlName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<Int32> PartTableID { get; set; }
        public string PartTableName { get; set; }
        public System.Nullable<Int32> TableProjectID { get; set; }
        public System.Nullable<Int32> TableID { get; set; }
        public System.Nullable<Int32> TableFormID { get; set; }
        public string TableFormName { get; set; }
        /// <summary>
        /// The AllFields* settings are Nullable&lt;Byte&gt;, not Boolean like the Create* flags
        /// below, so they can carry more than two non-null values; this class gives none of those
        /// values a meaning.
        /// </summary>
        public System.Nullable<Byte> AllFieldsReadOnly { get; set; }
        public System.Nullable<Byte> AllFieldsVisible { get; set; }
        public System.Nullable<Byte> AllFieldsRequired { get; set; }
        public System.Nullable<Byte> AllFieldsCreateEditor { get; set; }
        public System.Nullable<Byte> AllFieldsCreateRecordListEditor { get; set; }
        /// <summary>
        /// CreateToolbar, CreateContextMenu, CreateStandardButtons, CreateEditors and CreateGrid
        /// are independent tri-state flags. For example, CreateGrid set to false leaves the Grid_
        /// properties below holding whatever they held, because nothing here clears them.
        /// </summary>
        public System.Nullable<Boolean> CreateToolbar { get; set; }
        public System.Nullable<Boolean> CreateContextMenu { get; set; }
        public System.Nullable<Boolean> CreateStandardButtons { get; set; }
        public System.Nullable<Boolean> CreateEditors { get; set; }
        public System.Nullable<Boolean> CreateGrid { get; set; }
        public System.Nullable<Byte> GridType { get; set; }
        public System.Nullable<Byte> GridSelectionType { get; set; }
        /// <summary>
        /// Each access-tree slot (toolbar, context menu, button, navigation) stores an ID, a name
        /// and a Byte image type separately. A null ID with a non-null name can be represented,
        /// because no member checks the pair.
        /// </summary>
        public System.Nullable<Int32> ToolbarAccessTreeID { get; set; }
        public string ToolbarAccessTreeName { get; set; }
        public System.Nullable<Byte> ToolbarAccessTreeImageType { get; set; }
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
        public System.Nullable<Byte> RowDeleteConfirmationType { get; set; }
        public System.Nullable<Byte> NewRowPosition { get; set; }
        public System.Nullable<Byte> GridRowButtonsEnabled { get; set; }
        public System.Nullable<Byte> ShowNewButtonInGridEmptyRow { get; set; }
        public System.Nullable<Byte> ShowNewButtonInGridHeader { get; set; }
        public System.Nullable<Byte> ShowNewButtonInGridRowButtons { get; set; }
        public System.Nullable<Byte> Grid_ViewType { get; set; }
        /// <summary>
        /// Grid_HeaderHeight and Grid_RowHeight are Int32 values with no range check; zero or
        /// negative numbers are stored as given.
        /// </summary>
        public System.Nullable<Int32> Grid_HeaderHeight { get; set; }
        public System.Nullable<Int32> Grid_RowHeight { get; set; }
        /// <summary>
        /// Grid_SaveLayout is a Byte while the Grid_Allow* and Grid_Show* members after it are
        /// Boolean, so the two kinds are compared differently: against a number such as == 0 for
        /// the first, and against == true for the others.
        /// </summary>
        public System.Nullable<Byte> Grid_SaveLayout { get; set; }
        public System.Nullable<Boolean> Grid_AllowFilter { get; set; }
        public System.Nullable<Boolean> Grid_AllowGroup { get; set; }
        public System.Nullable<Boolean> Grid_AllowRowSizing { get; set; }
        public System.Nullable<Boolean> Grid_AllowSort { get; set; }
        public System.Nullable<Boolean> Grid_RowAutoHeight { get; set; }
        public System.Nullable<Boolean> Grid_ColumnAutoWidth { get; set; }
        public System.Nullable<Boolean> Grid_ShowColumnHeaders { get; set; }
        public System.Nullable<Boolean> Grid_ShowGroupPanel { get; set; }
        public System.Nullable<Boolean> Grid_ShowFooter { get; set; }
        public System.Nullable<Boolean> Grid_ShowGroupFooter { get; set; }
        public System.Nullable<Boolean> Grid_ShowFilterPanel { get; set; }
        public System.Nullable<Boolean> Grid_ShowIndicator { get; set; }
        public System.Nullable<Boolean> Grid_ShowRowNumber { get; set; }
        public System.Nullable<Boolean> Grid_ShowHorzLines { get; set; }
        public System.Nullable<Boolean> Grid_ShowVertLines { get; set; }
        public System.Nullable<Boolean> Grid_ShowPreview { get; set; }
        /// <summary>
        /// Grid_PreviewFieldID and Grid_SelectionFieldID each sit beside a name string. Updating an
        /// ID does not refresh its name, so code that changes one should set both.
        /// </summary>
        public System.Nullable<Int32> Grid_PreviewFieldID { get; set; }
        public string Grid_PreviewFieldName { get; set; }
        public System.Nullable<Int32> Grid_SelectionFieldID { get; set; }
        public string Grid_SelectionFieldName { get; set; }
        public System.Nullable<Int32> Grid_RowStyleID { get; set; }
        public string Grid_RowStyleName { get; set; }
        public System.Nullable<Int32> Grid_EvenRowStyleID { get; set; }
        public string Grid_EvenRowStyleName { get; set; }
        /// <summary>
        /// Form_Image keeps the caller's array by reference; if the caller will go on changing that
        /// array, it must pass a copy instead.
        /// </summary>
        public System.Nullable<Int32> Form_ImageID { get; set; }
        public string Form_ImageName { get; set; }
        public Byte[] Form_Image { get; set; }
        public System.Nullable<Int32> Form_StyleID { get; set; }
        public string Form_StyleName { get; set; }
        public System.Nullable<Int32> Form_MenuStyleID { get; set; }
        public string Form_MenuStyleName { get; set; }
        public System.Nullable<Int32> Form_ToolbarStyleID { get; set; }
        public string Form_ToolbarStyleName { get; set; }
        public System.Nullable<Int32> Form_CaptionStyleID { get; set; }
        public string Form_CaptionStyleName { get; set; }
        public System.Nullable<Int32> Form_GroupCaptionStyleID { get; set; }
        public string Form_GroupCaptionStyleName { get; set; }
        public System.Nullable<Int32> Form_EditorStyleID { get; set; }
        public string Form_EditorStyleName { get; set; }
        public System.Nullable<Int32> Form_EditorFocusedStyleID { get; set; }
        public string Form_EditorFocusedStyleName { get; set; }
        public System.Nullable<Int32> Form_EditorReadOnlyStyleID { get; set; }
        public string Form_EditorReadOnlyStyleName { get; set; }
        /// <summary>
        /// The Item_* members are separate tri-state flags, one per item, so a check such as
        /// Item_Delete == true skips both false and unset rows.
        /// </summary>
        public System.Nullable<Boolean> Item_Add { get; set; }
        public System.Nullable<Boolean> Item_New { get; set; }
        public System.Nullable<Boolean> Item_Open { get; set; }
        public System.Nullable<Boolean> Item_Delete { get; set; }
        public System.Nullable<Boolean> Item_DeleteAll { get; set; }
        public System.Nullable<Boolean> Item_Copy { get; set; }
        public System.Nullable<Boolean> Item_Movement { get; set; }
        public System.Nullable<Boolean> Item_Navigation { get; set; }
        public System.Nullable<Boolean> Item_RelationedRecords { get; set; }
        public System.Nullable<Boolean> Item_RecordInfo { get; set; }
        public System.Nullable<Boolean> Item_Export { get; set; }
        public System.Nullable<Boolean> Item_Import { get; set; }
        public System.Nullable<Boolean> Item_Find { get; set; }
        public System.Nullable<Boolean> Item_TextFind { get; set; }
        public System.Nullable<Boolean> Item_Position { get; set; }
        /// <summary>
        /// BarManager_SaveLayout is a Nullable&lt;Byte&gt; like Grid_SaveLayout, but the two are
        /// separate properties and setting one leaves the other unchanged.
        /// </summary>
        public System.Nullable<Byte> BarManager_SaveLayout { get; set; }
    }
}
