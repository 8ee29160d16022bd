/*
 * Exposes the columns of the "PartFormTableControls" table as named, typed properties over a
 * container of CPartTableInfo. The class plugs into CObjectContainer by overriding ContainerName
 * to return TableName. Every property getter passes a string key equal to its own name, plus
 * CProjectInfoHelper.ThrowExceptionIfNotFound, to the inherited Object indexer and returns the
 * CPartFieldInfo it yields. The class holds no state beyond the base class, so each property read
 * does a fresh lookup and properties can be read in any order. The nested FieldNames and
 * GroupNames types re-expose name sets from ProjectDesigner.PartFormTableControls under this
 * class.
 */
namespace Framework.Project.Objects
{
	using System;

	using Framework;
	using Framework.Project;
	using Framework.Project.Info;

	/// <summary>
	/// Typed accessor for one table's field metadata. The generic argument CPartTableInfo fixes
	/// what Object resolves against, and every property below returns a CPartFieldInfo entry from
	/// that object through the same indexer call.
	/// </summary>
	public class CProjectDesigner_Parts_Parts_Tables_PartFormTableControls :
		CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Adds no members of its own. It lets callers reach the inherited field-name set through
		/// this class's name, next to the property accessors.
		/// </summary>
		public class FieldNames :
			ProjectDesigner.PartFormTableControls.FieldNames
		{
			public FieldNames()
			{
			}
		}
		/// <summary>
		/// Same pattern as FieldNames, for the group-name set from
		/// ProjectDesigner.PartFormTableControls.GroupNames. The empty public constructor adds no
		/// initialisation beyond the base type's.
		/// </summary>
		public class GroupNames :
			ProjectDesigner.PartFormTableControls.GroupNames
		{
			public GroupNames()
			{
			}
		}

		/// <summary>
		/// Name of this container. ContainerName returns it, so editing this literal changes the
		/// name the base class receives, while every field key below stays the same.
		/// </summary>
		public const string TableName =
			"PartFormTableControls";

		/// <summary>
		/// This override ties the generic container to the PartFormTableControls table. It returns
		/// the public constant rather than its own literal, so the name has one source that outside
		/// code can also read as TableName.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return
					TableName;
			}
		}

		/// <summary>
		/// Each getter passes a key equal to its own property name, e.g. reading RowID calls
		/// Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]. The key is a plain string,
		/// so renaming the property alone leaves the lookup unchanged, and a typo in the literal is
		/// not caught by the compiler.
		/// </summary>
		public CPartFieldInfo RowID
		{
			get
			{
				return
					Object["RowID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// RowCreateTime through RowUpdateUserID cover creation and update, each as a time key and
		/// a user ID key. They repeat the RowID pattern exactly, with no caching, so every read
		/// goes back to Object.
		/// </summary>
		public CPartFieldInfo RowCreateTime
		{
			get
			{
				return
					Object["RowCreateTime",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowCreateUserID
		{
			get
			{
				return
					Object["RowCreateUserID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateTime
		{
			get
			{
				return
					Object["RowUpdateTime",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo RowUpdateUserID
		{
			get
			{
				return
					Object["RowUpdateUserID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ProjectID, PartID, FormID, SeqID and ControlID are looked up independently. Nothing in
		/// this class combines them into a composite key, so any such combination is left to
		/// callers.
		/// </summary>
		public CPartFieldInfo ProjectID
		{
			get
			{
				return
					Object["ProjectID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo PartID
		{
			get
			{
				return
					Object["PartID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo FormID
		{
			get
			{
				return
					Object["FormID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo SeqID
		{
			get
			{
				return
					Object["SeqID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ControlID
		{
			get
			{
				return
					Object["ControlID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Many columns here come as an ID and Name pair, such as ControlID and ControlName or
		/// Form_StyleID and Form_StyleName. Each half is a separate lookup, so nothing in this
		/// class keeps the two consistent.
		/// </summary>
		public CPartFieldInfo ControlName
		{
			get
			{
				return
					Object["ControlName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		public CPartFieldInfo Caption
		{
			get
			{
				return
					Object["Caption",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Explanation
		{
			get
			{
				return
					Object["Explanation",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// PartTableID and PartTableName are separate keys from TableID, TableProjectID and
		/// TableFormID below. The names are similar, so swapping two literals would still compile
		/// but would return the other column's info.
		/// </summary>
		public CPartFieldInfo PartTableID
		{
			get
			{
				return
					Object["PartTableID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo PartTableName
		{
			get
			{
				return
					Object["PartTableName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo TableProjectID
		{
			get
			{
				return
					Object["TableProjectID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo TableID
		{
			get
			{
				return
					Object["TableID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo TableFormID
		{
			get
			{
				return
					Object["TableFormID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo TableFormName
		{
			get
			{
				return
					Object["TableFormName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The five AllFields keys carry the prefix both in the property name and inside the
		/// string. Adding another column means adding a getter with a matching literal, because
		/// this class offers no other named route to a column.
		/// </summary>
		public CPartFieldInfo AllFieldsReadOnly
		{
			get
			{
				return
					Object["AllFieldsReadOnly",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo AllFieldsVisible
		{
			get
			{
				return
					Object["AllFieldsVisible",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo AllFieldsRequired
		{
			get
			{
				return
					Object["AllFieldsRequired",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo AllFieldsCreateEditor
		{
			get
			{
				return
					Object["AllFieldsCreateEditor",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo AllFieldsCreateRecordListEditor
		{
			get
			{
				return
					Object["AllFieldsCreateRecordListEditor",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// CreateToolbar, CreateContextMenu, CreateStandardButtons, CreateEditors and CreateGrid
		/// use keys without an underscore. They are separate from the Grid_ keys further down, and
		/// keys must match exactly, so "CreateGrid" and a "Grid_" key are not interchangeable.
		/// </summary>
		public CPartFieldInfo CreateToolbar
		{
			get
			{
				return
					Object["CreateToolbar",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo CreateContextMenu
		{
			get
			{
				return
					Object["CreateContextMenu",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo CreateStandardButtons
		{
			get
			{
				return
					Object["CreateStandardButtons",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo CreateEditors
		{
			get
			{
				return
					Object["CreateEditors",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo CreateGrid
		{
			get
			{
				return
					Object["CreateGrid",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// GridType and GridSelectionType also have no underscore. For example, GridType looks up
		/// "GridType", not "Grid_Type", so adding the Grid_ prefix by analogy with the later block
		/// would point at a different key.
		/// </summary>
		public CPartFieldInfo GridType
		{
			get
			{
				return
					Object["GridType",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo GridSelectionType
		{
			get
			{
				return
					Object["GridSelectionType",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Toolbar, context menu, button and navigation settings each come as a triple of ID, Name
		/// and ImageType keys, twelve getters in all with the same shape. Each member of a triple
		/// is fetched on its own, so reading the Name does not imply the ID was read.
		/// </summary>
		public CPartFieldInfo ToolbarAccessTreeID
		{
			get
			{
				return
					Object["ToolbarAccessTreeID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ToolbarAccessTreeName
		{
			get
			{
				return
					Object["ToolbarAccessTreeName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ToolbarAccessTreeImageType
		{
			get
			{
				return
					Object["ToolbarAccessTreeImageType",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ContextMenuAccessTreeID
		{
			get
			{
				return
					Object["ContextMenuAccessTreeID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ContextMenuAccessTreeName
		{
			get
			{
				return
					Object["ContextMenuAccessTreeName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ContextMenuAccessTreeImageType
		{
			get
			{
				return
					Object["ContextMenuAccessTreeImageType",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ButtonAccessTreeID
		{
			get
			{
				return
					Object["ButtonAccessTreeID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ButtonAccessTreeName
		{
			get
			{
				return
					Object["ButtonAccessTreeName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ButtonAccessTreeImageType
		{
			get
			{
				return
					Object["ButtonAccessTreeImageType",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo NavigationAccessTreeID
		{
			get
			{
				return
					Object["NavigationAccessTreeID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo NavigationAccessTreeName
		{
			get
			{
				return
					Object["NavigationAccessTreeName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo NavigationAccessTreeImageType
		{
			get
			{
				return
					Object["NavigationAccessTreeImageType",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// NavigationControlType follows the navigation triple but is its own key, not a fourth
		/// member of that triple. Its getter shares nothing with the three above it.
		/// </summary>
		public CPartFieldInfo NavigationControlType
		{
			get
			{
				return
					Object["NavigationControlType",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// RowDeleteConfirmationType and NewRowPosition are looked up like every other column.
		/// Whatever values those fields hold are interpreted outside this class.
		/// </summary>
		public CPartFieldInfo RowDeleteConfirmationType
		{
			get
			{
				return
					Object["RowDeleteConfirmationType",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo NewRowPosition
		{
			get
			{
				return
					Object["NewRowPosition",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// GridRowButtonsEnabled and the three ShowNewButtonInGrid keys are four independent
		/// lookups. This class does not relate the enabled flag to the show flags.
		/// </summary>
		public CPartFieldInfo GridRowButtonsEnabled
		{
			get
			{
				return
					Object["GridRowButtonsEnabled",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ShowNewButtonInGridEmptyRow
		{
			get
			{
				return
					Object["ShowNewButtonInGridEmptyRow",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ShowNewButtonInGridHeader
		{
			get
			{
				return
					Object["ShowNewButtonInGridHeader",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo ShowNewButtonInGridRowButtons
		{
			get
			{
				return
					Object["ShowNewButtonInGridRowButtons",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// From here to Grid_EvenRowStyleName, every key carries the Grid_ prefix inside the string
		/// itself. For example, Grid_HeaderHeight looks up "Grid_HeaderHeight", because the class
		/// never adds or strips a prefix.
		/// </summary>
		public CPartFieldInfo Grid_ViewType
		{
			get
			{
				return
					Object["Grid_ViewType",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_HeaderHeight
		{
			get
			{
				return
					Object["Grid_HeaderHeight",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_RowHeight
		{
			get
			{
				return
					Object["Grid_RowHeight",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Grid_SaveLayout is distinct from BarManager_SaveLayout at the end of the class. The two
		/// share a suffix but are separate keys and return separate entries.
		/// </summary>
		public CPartFieldInfo Grid_SaveLayout
		{
			get
			{
				return
					Object["Grid_SaveLayout",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_AllowFilter
		{
			get
			{
				return
					Object["Grid_AllowFilter",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_AllowGroup
		{
			get
			{
				return
					Object["Grid_AllowGroup",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_AllowRowSizing
		{
			get
			{
				return
					Object["Grid_AllowRowSizing",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_AllowSort
		{
			get
			{
				return
					Object["Grid_AllowSort",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Grid_RowAutoHeight and Grid_ColumnAutoWidth sit beside Grid_RowHeight and
		/// Grid_HeaderHeight above. Each is a separate key, so no value is derived from another
		/// here.
		/// </summary>
		public CPartFieldInfo Grid_RowAutoHeight
		{
			get
			{
				return
					Object["Grid_RowAutoHeight",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_ColumnAutoWidth
		{
			get
			{
				return
					Object["Grid_ColumnAutoWidth",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_ShowColumnHeaders
		{
			get
			{
				return
					Object["Grid_ShowColumnHeaders",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_ShowGroupPanel
		{
			get
			{
				return
					Object["Grid_ShowGroupPanel",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_ShowFooter
		{
			get
			{
				return
					Object["Grid_ShowFooter",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_ShowGroupFooter
		{
			get
			{
				return
					Object["Grid_ShowGroupFooter",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_ShowFilterPanel
		{
			get
			{
				return
					Object["Grid_ShowFilterPanel",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Grid_Show keys, from Grid_ShowColumnHeaders through Grid_ShowPreview, are ten flat
		/// lookups. Adding one means a new getter and a matching literal, with no list to register
		/// it in.
		/// </summary>
		public CPartFieldInfo Grid_ShowIndicator
		{
			get
			{
				return
					Object["Grid_ShowIndicator",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_ShowRowNumber
		{
			get
			{
				return
					Object["Grid_ShowRowNumber",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_ShowHorzLines
		{
			get
			{
				return
					Object["Grid_ShowHorzLines",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_ShowVertLines
		{
			get
			{
				return
					Object["Grid_ShowVertLines",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_ShowPreview
		{
			get
			{
				return
					Object["Grid_ShowPreview",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Grid_PreviewFieldID and Grid_PreviewFieldName, like the selection, row style and even
		/// row style pairs that follow, are ID/Name pairs fetched one key at a time.
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldID
		{
			get
			{
				return
					Object["Grid_PreviewFieldID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_PreviewFieldName
		{
			get
			{
				return
					Object["Grid_PreviewFieldName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_SelectionFieldID
		{
			get
			{
				return
					Object["Grid_SelectionFieldID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_SelectionFieldName
		{
			get
			{
				return
					Object["Grid_SelectionFieldName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_RowStyleID
		{
			get
			{
				return
					Object["Grid_RowStyleID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_RowStyleName
		{
			get
			{
				return
					Object["Grid_RowStyleName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_EvenRowStyleID
		{
			get
			{
				return
					Object["Grid_EvenRowStyleID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Grid_EvenRowStyleName
		{
			get
			{
				return
					Object["Grid_EvenRowStyleName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Form_ block begins with three image keys, Form_ImageID, Form_ImageName and
		/// Form_Image. The third has neither suffix, so it is a separate column and not an alias of
		/// either.
		/// </summary>
		public CPartFieldInfo Form_ImageID
		{
			get
			{
				return
					Object["Form_ImageID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_ImageName
		{
			get
			{
				return
					Object["Form_ImageName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_Image
		{
			get
			{
				return
					Object["Form_Image",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Eight Form_ style pairs follow: the form, menu, toolbar, caption, group caption and
		/// editor styles, plus focused and read-only editor styles. Each pair has an ID key and a
		/// Name key.
		/// </summary>
		public CPartFieldInfo Form_StyleID
		{
			get
			{
				return
					Object["Form_StyleID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_StyleName
		{
			get
			{
				return
					Object["Form_StyleName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_MenuStyleID
		{
			get
			{
				return
					Object["Form_MenuStyleID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_MenuStyleName
		{
			get
			{
				return
					Object["Form_MenuStyleName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_ToolbarStyleID
		{
			get
			{
				return
					Object["Form_ToolbarStyleID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_ToolbarStyleName
		{
			get
			{
				return
					Object["Form_ToolbarStyleName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_CaptionStyleID
		{
			get
			{
				return
					Object["Form_CaptionStyleID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_CaptionStyleName
		{
			get
			{
				return
					Object["Form_CaptionStyleName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_GroupCaptionStyleID
		{
			get
			{
				return
					Object["Form_GroupCaptionStyleID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_GroupCaptionStyleName
		{
			get
			{
				return
					Object["Form_GroupCaptionStyleName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_EditorStyleID
		{
			get
			{
				return
					Object["Form_EditorStyleID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_EditorStyleName
		{
			get
			{
				return
					Object["Form_EditorStyleName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_EditorFocusedStyleID and Form_EditorReadOnlyStyleID extend the "Form_Editor"
		/// prefix. A shortened literal such as "Form_EditorStyleID" would silently resolve to the
		/// plain editor pair instead.
		/// </summary>
		public CPartFieldInfo Form_EditorFocusedStyleID
		{
			get
			{
				return
					Object["Form_EditorFocusedStyleID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_EditorFocusedStyleName
		{
			get
			{
				return
					Object["Form_EditorFocusedStyleName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_EditorReadOnlyStyleID
		{
			get
			{
				return
					Object["Form_EditorReadOnlyStyleID",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Form_EditorReadOnlyStyleName
		{
			get
			{
				return
					Object["Form_EditorReadOnlyStyleName",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Item_ block has fifteen keys, from Item_Add to Item_Position. Each is a flat lookup
		/// like the rest of the class, and their order here does not affect the results.
		/// </summary>
		public CPartFieldInfo Item_Add
		{
			get
			{
				return
					Object["Item_Add",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Item_New
		{
			get
			{
				return
					Object["Item_New",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Item_Open
		{
			get
			{
				return
					Object["Item_Open",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Item_Delete
		{
			get
			{
				return
					Object["Item_Delete",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Item_DeleteAll
		{
			get
			{
				return
					Object["Item_DeleteAll",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Item_Copy
		{
			get
			{
				return
					Object["Item_Copy",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Item_Movement
		{
			get
			{
				return
					Object["Item_Movement",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Item_Navigation
		{
			get
			{
				return
					Object["Item_Navigation",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The key is spelled "Item_RelationedRecords" as shown. It must match the stored field
		/// name character for character, so correcting the spelling in the literal alone would
		/// change which entry is found.
		/// </summary>
		public CPartFieldInfo Item_RelationedRecords
		{
			get
			{
				return
					Object["Item_RelationedRecords",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Item_RecordInfo
		{
			get
			{
				return
					Object["Item_RecordInfo",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Item_Export
		{
			get
			{
				return
					Object["Item_Export",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Item_Import
		{
			get
			{
				return
					Object["Item_Import",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Item_Find and Item_TextFind are two separate keys. One name containing the other has no
		/// effect on the lookup, which goes by the whole string.
		/// </summary>
		public CPartFieldInfo Item_Find
		{
			get
			{
				return
					Object["Item_Find",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Item_TextFind
		{
			get
			{
				return
					Object["Item_TextFind",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CPartFieldInfo Item_Position
		{
			get
			{
				return
					Object["Item_Position",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// BarManager_SaveLayout is the only key with the BarManager_ prefix. It closes the list of
		/// accessors, and the class declares no members after it.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout
		{
			get
			{
				return
					Object["BarManager_SaveLayout",
						CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	}
}
