/*
 * Exposes the field descriptions of the PartFormTableControls table as named properties on top of
 * the generic CObjectContainer<CTableInfo> base. Each property passes the matching entry of the
 * nested FieldNames class, together with CProjectInfoHelper.ThrowExceptionIfNotFound, to the
 * base's Object indexer and returns the CFieldInfo it yields. Nothing is stored or cached here, so
 * every property read is a fresh lookup. The ContainerName override ties the base container to the
 * TableName constant. The nested FieldNames and GroupNames classes are empty and only re-expose
 * the name sets of ProjectDesigner.PartFormTableControls under this type.
 */
using System;
using Framework;
using Framework.Globalization;
using Framework.Utils;
using Framework.Data;
using Framework.Cryptography;
using Framework.Serialization;
using Framework.Compression;
using Framework.IO;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region CProjectDesigner_Tables_PartFormTableControls

	////////////////////////////////////////////////////////////////
	///	  Class: CProjectDesigner_Tables_PartFormTableControls
	////////////////////////////////////////////////////////////////
	///<summary>
	///		TablaElementos-container: ProjectDesigner.PartFormTableControls. Básicamente lo que contendrá son elementos de la tabla "PartFormTableControls".
	///</summary>

	public class CProjectDesigner_Tables_PartFormTableControls : Framework.Project.Info.CObjectContainer<CTableInfo>
	{
		#region Construccion

		/// <summary>
		/// Takes no arguments and sets no state, so a new instance holds only what the
		/// CObjectContainer&lt;CTableInfo&gt; base gives it. Every property below depends on the
		/// base Object indexer being able to resolve the requested name at the moment the property
		/// is read, not at construction.
		/// </summary>
		public CProjectDesigner_Tables_PartFormTableControls()
		{
		}

		#endregion //Construccion

		#region Constantes

		/// <summary>
		/// Because this is a const, C# copies its value into every assembly that references it at
		/// compile time. If the string is changed, callers in other assemblies must be rebuilt, or
		/// they keep using the old table name.
		/// </summary>
		public const string TableName = "PartFormTableControls";

		/// <summary>
		/// Returns the TableName constant rather than a second literal, so the name the base
		/// container works with and the public constant callers use cannot drift apart.
		/// </summary>
		protected override string ContainerName { get { return TableName; } }

		/// <summary>
		/// An empty subclass that inherits the static name members of
		/// ProjectDesigner.PartFormTableControls.FieldNames. As a result, FieldNames.X inside this
		/// class and CProjectDesigner_Tables_PartFormTableControls.FieldNames.X outside it resolve
		/// to the same strings. A new field name therefore has to be added to that base name set,
		/// not here.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartFormTableControls.FieldNames	{}

		/// <summary>
		/// Follows the same pattern for group names. Nothing in this class reads GroupNames; it
		/// exists only to expose the base set under this type's name.
		/// </summary>
		public class GroupNames : ProjectDesigner.PartFormTableControls.GroupNames {}

		#endregion //Constantes

		#region Propiedades

		/// <summary>
		/// Every property in this region has the same shape. It indexes the base Object with one
		/// FieldNames entry plus CProjectInfoHelper.ThrowExceptionIfNotFound, and that flag, not
		/// this class, decides what a missing name does. The result is not cached, so reading RowID
		/// twice performs two lookups.
		/// </summary>
		public CFieldInfo RowID
		{
			get
			{
				return Object[FieldNames.RowID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// RowCreateTime through RowUpdateUserID are looked up independently of RowID and of each
		/// other. A name that cannot be resolved affects only the property that asks for it, not
		/// its neighbours.
		/// </summary>
		public CFieldInfo RowCreateTime
		{
			get
			{
				return Object[FieldNames.RowCreateTime,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo RowCreateUserID
		{
			get
			{
				return Object[FieldNames.RowCreateUserID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo RowUpdateTime
		{
			get
			{
				return Object[FieldNames.RowUpdateTime,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo RowUpdateUserID
		{
			get
			{
				return Object[FieldNames.RowUpdateUserID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ProjectID, PartID, FormID and SeqID are separate lookups that return field descriptions,
		/// not row values. No key is read, combined or compared in this class.
		/// </summary>
		public CFieldInfo ProjectID
		{
			get
			{
				return Object[FieldNames.ProjectID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo PartID
		{
			get
			{
				return Object[FieldNames.PartID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo FormID
		{
			get
			{
				return Object[FieldNames.FormID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo SeqID
		{
			get
			{
				return Object[FieldNames.SeqID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// ControlID and ControlName are two distinct FieldNames entries. Reading one never
		/// triggers the lookup of the other, so code that needs both must read both properties.
		/// </summary>
		public CFieldInfo ControlID
		{
			get
			{
				return Object[FieldNames.ControlID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ControlName
		{
			get
			{
				return Object[FieldNames.ControlName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Caption
		{
			get
			{
				return Object[FieldNames.Caption,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Explanation
		{
			get
			{
				return Object[FieldNames.Explanation,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// PartTableID through TableFormName each map one-to-one onto the FieldNames entry of the
		/// same name. The key comes from FieldNames, not from the property name, so renaming a
		/// property here does not change which field it returns.
		/// </summary>
		public CFieldInfo PartTableID
		{
			get
			{
				return Object[FieldNames.PartTableID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo PartTableName
		{
			get
			{
				return Object[FieldNames.PartTableName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo TableProjectID
		{
			get
			{
				return Object[FieldNames.TableProjectID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo TableID
		{
			get
			{
				return Object[FieldNames.TableID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo TableFormID
		{
			get
			{
				return Object[FieldNames.TableFormID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo TableFormName
		{
			get
			{
				return Object[FieldNames.TableFormName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The five AllFields* properties are read the same way. This class attaches no type,
		/// default or meaning to them; whatever the returned CFieldInfo carries is all a caller
		/// gets.
		/// </summary>
		public CFieldInfo AllFieldsReadOnly
		{
			get
			{
				return Object[FieldNames.AllFieldsReadOnly,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo AllFieldsVisible
		{
			get
			{
				return Object[FieldNames.AllFieldsVisible,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo AllFieldsRequired
		{
			get
			{
				return Object[FieldNames.AllFieldsRequired,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo AllFieldsCreateEditor
		{
			get
			{
				return Object[FieldNames.AllFieldsCreateEditor,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo AllFieldsCreateRecordListEditor
		{
			get
			{
				return Object[FieldNames.AllFieldsCreateRecordListEditor,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// CreateToolbar, CreateContextMenu, CreateStandardButtons, CreateEditors and CreateGrid
		/// are five independent lookups. Nothing here relates them, so any dependence between them,
		/// such as needing CreateGrid before GridType matters, has to be handled by code that reads
		/// their values.
		/// </summary>
		public CFieldInfo CreateToolbar
		{
			get
			{
				return Object[FieldNames.CreateToolbar,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo CreateContextMenu
		{
			get
			{
				return Object[FieldNames.CreateContextMenu,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo CreateStandardButtons
		{
			get
			{
				return Object[FieldNames.CreateStandardButtons,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo CreateEditors
		{
			get
			{
				return Object[FieldNames.CreateEditors,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo CreateGrid
		{
			get
			{
				return Object[FieldNames.CreateGrid,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// GridType and GridSelectionType have no underscore and are distinct from the Grid_
		/// properties further down. The property name must match the FieldNames member exactly, or
		/// the code will not compile.
		/// </summary>
		public CFieldInfo GridType
		{
			get
			{
				return Object[FieldNames.GridType,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo GridSelectionType
		{
			get
			{
				return Object[FieldNames.GridSelectionType,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Toolbar, ContextMenu, Button and Navigation access trees each get an ID, Name and
		/// ImageType triple, which makes twelve lookups in all. Adding a member to one triple needs
		/// both a new name in the base FieldNames set and a new getter here.
		/// </summary>
		public CFieldInfo ToolbarAccessTreeID
		{
			get
			{
				return Object[FieldNames.ToolbarAccessTreeID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ToolbarAccessTreeName
		{
			get
			{
				return Object[FieldNames.ToolbarAccessTreeName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ToolbarAccessTreeImageType
		{
			get
			{
				return Object[FieldNames.ToolbarAccessTreeImageType,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ContextMenuAccessTreeID
		{
			get
			{
				return Object[FieldNames.ContextMenuAccessTreeID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ContextMenuAccessTreeName
		{
			get
			{
				return Object[FieldNames.ContextMenuAccessTreeName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ContextMenuAccessTreeImageType
		{
			get
			{
				return Object[FieldNames.ContextMenuAccessTreeImageType,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ButtonAccessTreeID
		{
			get
			{
				return Object[FieldNames.ButtonAccessTreeID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ButtonAccessTreeName
		{
			get
			{
				return Object[FieldNames.ButtonAccessTreeName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ButtonAccessTreeImageType
		{
			get
			{
				return Object[FieldNames.ButtonAccessTreeImageType,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo NavigationAccessTreeID
		{
			get
			{
				return Object[FieldNames.NavigationAccessTreeID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo NavigationAccessTreeName
		{
			get
			{
				return Object[FieldNames.NavigationAccessTreeName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo NavigationAccessTreeImageType
		{
			get
			{
				return Object[FieldNames.NavigationAccessTreeImageType,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// NavigationControlType, RowDeleteConfirmationType and NewRowPosition stand alone, with no
		/// Name companion. Each returns only the field description; no enumeration or allowed range
		/// of values is referenced in this class.
		/// </summary>
		public CFieldInfo NavigationControlType
		{
			get
			{
				return Object[FieldNames.NavigationControlType,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo RowDeleteConfirmationType
		{
			get
			{
				return Object[FieldNames.RowDeleteConfirmationType,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo NewRowPosition
		{
			get
			{
				return Object[FieldNames.NewRowPosition,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// GridRowButtonsEnabled and the three ShowNewButtonIn* properties are separate fields.
		/// This class does not link them, so any rule between them must be enforced by whatever
		/// reads their values.
		/// </summary>
		public CFieldInfo GridRowButtonsEnabled
		{
			get
			{
				return Object[FieldNames.GridRowButtonsEnabled,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ShowNewButtonInGridEmptyRow
		{
			get
			{
				return Object[FieldNames.ShowNewButtonInGridEmptyRow,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ShowNewButtonInGridHeader
		{
			get
			{
				return Object[FieldNames.ShowNewButtonInGridHeader,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo ShowNewButtonInGridRowButtons
		{
			get
			{
				return Object[FieldNames.ShowNewButtonInGridRowButtons,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The Grid_ prefix is part of the FieldNames member name, so Grid_ViewType looks up
		/// FieldNames.Grid_ViewType exactly. The prefix only groups the names; lookup works the
		/// same as for unprefixed fields.
		/// </summary>
		public CFieldInfo Grid_ViewType
		{
			get
			{
				return Object[FieldNames.Grid_ViewType,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Grid_HeaderHeight and Grid_RowHeight return field descriptions only. No unit, minimum or
		/// range check is applied here.
		/// </summary>
		public CFieldInfo Grid_HeaderHeight
		{
			get
			{
				return Object[FieldNames.Grid_HeaderHeight,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_RowHeight
		{
			get
			{
				return Object[FieldNames.Grid_RowHeight,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_SaveLayout
		{
			get
			{
				return Object[FieldNames.Grid_SaveLayout,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Grid_AllowFilter, Grid_AllowGroup, Grid_AllowRowSizing and Grid_AllowSort are four
		/// independent flags as far as this class is concerned. Each is a separate indexer call
		/// with the same not-found flag.
		/// </summary>
		public CFieldInfo Grid_AllowFilter
		{
			get
			{
				return Object[FieldNames.Grid_AllowFilter,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_AllowGroup
		{
			get
			{
				return Object[FieldNames.Grid_AllowGroup,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_AllowRowSizing
		{
			get
			{
				return Object[FieldNames.Grid_AllowRowSizing,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_AllowSort
		{
			get
			{
				return Object[FieldNames.Grid_AllowSort,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_RowAutoHeight
		{
			get
			{
				return Object[FieldNames.Grid_RowAutoHeight,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_ColumnAutoWidth
		{
			get
			{
				return Object[FieldNames.Grid_ColumnAutoWidth,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_ShowColumnHeaders
		{
			get
			{
				return Object[FieldNames.Grid_ShowColumnHeaders,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_ShowGroupPanel
		{
			get
			{
				return Object[FieldNames.Grid_ShowGroupPanel,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_ShowFooter
		{
			get
			{
				return Object[FieldNames.Grid_ShowFooter,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_ShowGroupFooter
		{
			get
			{
				return Object[FieldNames.Grid_ShowGroupFooter,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_ShowFilterPanel
		{
			get
			{
				return Object[FieldNames.Grid_ShowFilterPanel,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_ShowIndicator
		{
			get
			{
				return Object[FieldNames.Grid_ShowIndicator,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_ShowRowNumber
		{
			get
			{
				return Object[FieldNames.Grid_ShowRowNumber,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_ShowHorzLines
		{
			get
			{
				return Object[FieldNames.Grid_ShowHorzLines,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_ShowVertLines
		{
			get
			{
				return Object[FieldNames.Grid_ShowVertLines,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_ShowPreview
		{
			get
			{
				return Object[FieldNames.Grid_ShowPreview,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The preview, selection, row style and even row style settings each come as an ID and
		/// Name pair, and each member of a pair is its own entry. Getting both halves of a pair
		/// costs two lookups.
		/// </summary>
		public CFieldInfo Grid_PreviewFieldID
		{
			get
			{
				return Object[FieldNames.Grid_PreviewFieldID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_PreviewFieldName
		{
			get
			{
				return Object[FieldNames.Grid_PreviewFieldName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_SelectionFieldID
		{
			get
			{
				return Object[FieldNames.Grid_SelectionFieldID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_SelectionFieldName
		{
			get
			{
				return Object[FieldNames.Grid_SelectionFieldName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_RowStyleID
		{
			get
			{
				return Object[FieldNames.Grid_RowStyleID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_RowStyleName
		{
			get
			{
				return Object[FieldNames.Grid_RowStyleName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_EvenRowStyleID
		{
			get
			{
				return Object[FieldNames.Grid_EvenRowStyleID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Grid_EvenRowStyleName
		{
			get
			{
				return Object[FieldNames.Grid_EvenRowStyleName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Form_ImageID, Form_ImageName and Form_Image are three separate entries. Form_Image goes
		/// through the same indexer call as every other property, with no special handling for its
		/// content.
		/// </summary>
		public CFieldInfo Form_ImageID
		{
			get
			{
				return Object[FieldNames.Form_ImageID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_ImageName
		{
			get
			{
				return Object[FieldNames.Form_ImageName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_Image
		{
			get
			{
				return Object[FieldNames.Form_Image,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Eight style ID and Name pairs follow, from Form_StyleID to Form_EditorReadOnlyStyleName,
		/// which makes sixteen getters. Each pair shares nothing but the naming pattern.
		/// </summary>
		public CFieldInfo Form_StyleID
		{
			get
			{
				return Object[FieldNames.Form_StyleID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_StyleName
		{
			get
			{
				return Object[FieldNames.Form_StyleName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_MenuStyleID
		{
			get
			{
				return Object[FieldNames.Form_MenuStyleID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_MenuStyleName
		{
			get
			{
				return Object[FieldNames.Form_MenuStyleName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_ToolbarStyleID
		{
			get
			{
				return Object[FieldNames.Form_ToolbarStyleID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_ToolbarStyleName
		{
			get
			{
				return Object[FieldNames.Form_ToolbarStyleName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_CaptionStyleID
		{
			get
			{
				return Object[FieldNames.Form_CaptionStyleID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_CaptionStyleName
		{
			get
			{
				return Object[FieldNames.Form_CaptionStyleName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_GroupCaptionStyleID
		{
			get
			{
				return Object[FieldNames.Form_GroupCaptionStyleID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_GroupCaptionStyleName
		{
			get
			{
				return Object[FieldNames.Form_GroupCaptionStyleName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_EditorStyleID
		{
			get
			{
				return Object[FieldNames.Form_EditorStyleID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_EditorStyleName
		{
			get
			{
				return Object[FieldNames.Form_EditorStyleName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_EditorFocusedStyleID
		{
			get
			{
				return Object[FieldNames.Form_EditorFocusedStyleID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_EditorFocusedStyleName
		{
			get
			{
				return Object[FieldNames.Form_EditorFocusedStyleName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_EditorReadOnlyStyleID
		{
			get
			{
				return Object[FieldNames.Form_EditorReadOnlyStyleID,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Form_EditorReadOnlyStyleName
		{
			get
			{
				return Object[FieldNames.Form_EditorReadOnlyStyleName,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// Fifteen Item_* properties follow, from Item_Add to Item_Position. Each is looked up on
		/// its own, with nothing grouping them in code beyond the shared prefix.
		/// </summary>
		public CFieldInfo Item_Add
		{
			get
			{
				return Object[FieldNames.Item_Add,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_New
		{
			get
			{
				return Object[FieldNames.Item_New,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_Open
		{
			get
			{
				return Object[FieldNames.Item_Open,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_Delete
		{
			get
			{
				return Object[FieldNames.Item_Delete,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_DeleteAll
		{
			get
			{
				return Object[FieldNames.Item_DeleteAll,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_Copy
		{
			get
			{
				return Object[FieldNames.Item_Copy,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_Movement
		{
			get
			{
				return Object[FieldNames.Item_Movement,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_Navigation
		{
			get
			{
				return Object[FieldNames.Item_Navigation,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// The spelling Item_RelationedRecords must match the FieldNames member. Changing it only
		/// here would stop the code from compiling.
		/// </summary>
		public CFieldInfo Item_RelationedRecords
		{
			get
			{
				return Object[FieldNames.Item_RelationedRecords,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_RecordInfo
		{
			get
			{
				return Object[FieldNames.Item_RecordInfo,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_Export
		{
			get
			{
				return Object[FieldNames.Item_Export,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_Import
		{
			get
			{
				return Object[FieldNames.Item_Import,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_Find
		{
			get
			{
				return Object[FieldNames.Item_Find,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_TextFind
		{
			get
			{
				return Object[FieldNames.Item_TextFind,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		public CFieldInfo Item_Position
		{
			get
			{
				return Object[FieldNames.Item_Position,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		/// <summary>
		/// BarManager_SaveLayout and Grid_SaveLayout are distinct fields with distinct lookups.
		/// Reading one says nothing about the other.
		/// </summary>
		public CFieldInfo BarManager_SaveLayout
		{
			get
			{
				return Object[FieldNames.BarManager_SaveLayout,CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
		#endregion //Propiedades

	}

	#endregion //CProjectDesigner_Tables_PartFormTableControls
}
