/*
 * Exposes the field descriptors of the PartTables table as named properties on a container of
 * CPartTableInfo items. Each property is an expression-bodied getter that passes a fixed string
 * key and CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer, so nothing
 * is stored in this class and every read repeats the lookup. The container gives its base class
 * its key through ContainerName, which returns the TableName constant. The nested FieldNames and
 * GroupNames classes re-export the ProjectDesigner.PartTables name sets under this type, so
 * callers can reach them without naming that other type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Framework;
using Framework.Utils;
using Framework.Logging;
using Framework.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	// TABLE : Table (CProjectDesigner) 
	[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class CProjectDesigner_Parts_Parts_Tables_PartTables : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// Derives from ProjectDesigner.PartTables.FieldNames and declares no members of its own,
		/// so every name that base holds is reachable through this nested class as well, and a
		/// change there shows up here without any edit.
		/// </summary>
		public class FieldNames : ProjectDesigner.PartTables.FieldNames {}
		/// <summary>
		/// Same pattern as FieldNames: an empty subclass of ProjectDesigner.PartTables.GroupNames
		/// that only makes those group names reachable through this container type.
		/// </summary>
		public class GroupNames : ProjectDesigner.PartTables.GroupNames {}
		/// <summary>
		/// Key this container reports through ContainerName. Because this constant takes the name
		/// TableName, the getter for the field stored as "TableName" has to be called TableName_
		/// further down, since C# does not allow a constant and a property with the same name in
		/// one class.
		/// </summary>
		public const string TableName = "PartTables";
		/// <summary>
		/// Evaluated on each access but always yields the constant, so the base class sees
		/// "PartTables" whenever it asks; changing TableName changes the container key as well.
		/// </summary>
		protected override string ContainerName => TableName;
		#region Major Properties

		/// <summary>
		/// Every getter in this region has the same shape: it passes a literal key and
		/// CProjectInfoHelper.ThrowExceptionIfNotFound to the inherited Object indexer and returns
		/// the CPartFieldInfo that comes back. Nothing is cached, so two reads of RowID are two
		/// lookups, and each reflects what the container holds at that moment; how a missing key is
		/// handled is decided by that shared helper setting, not by anything in this class.
		/// </summary>
		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The literal key, not the property name, decides which field is found. Renaming ProjectID
		/// leaves the lookup on "ProjectID", while editing only the string would point this
		/// property at a different field, or at one that does not exist, without any compile error.
		/// </summary>
		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo PartID => Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// PartTableID and PartTableName are separate lookups with separate keys; nothing here ties
		/// one to the other, so a caller that needs both has to read both.
		/// </summary>
		public CPartFieldInfo PartTableID => Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo PartTableName => Object["PartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo TableProjectID => Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo TableProjectName => Object["TableProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo TableID => Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The key is "TableName" while the member is TableName_. Tracing two calls: TableName
		/// yields the string "PartTables", whereas TableName_ runs Object["TableName", ...] and
		/// yields a CPartFieldInfo. Their types differ, string versus CPartFieldInfo, so mixing
		/// them up is caught wherever those types are not interchangeable.
		/// </summary>
		public CPartFieldInfo TableName_ => Object["TableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DatabaseID => Object["DatabaseID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DatabaseName => Object["DatabaseName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// AllowEmptyRecord and AllowEmptyRecordExpression on the next line are two distinct keys;
		/// neither getter consults the other, so any rule relating the flag to its expression is
		/// applied outside this class.
		/// </summary>
		public CPartFieldInfo AllowEmptyRecord => Object["AllowEmptyRecord", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo AllowEmptyRecordExpression => Object["AllowEmptyRecordExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo NotDeleteIfParentRowDeleted => Object["NotDeleteIfParentRowDeleted", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo FirstRowCreateType => Object["FirstRowCreateType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Copyable => Object["Copyable", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Key pairs ending in ID and Name, like ParentPartTableID and ParentPartTableName, recur
		/// through the rest of the region (RecordTypeField, RecordTypeConstant, Form, the
		/// assemblies, the choose keys, the access trees and the grid and form styles); each half
		/// is fetched on its own, so both keys have to exist in the container for both properties
		/// to resolve.
		/// </summary>
		public CPartFieldInfo ParentPartTableID => Object["ParentPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ParentPartTableName => Object["ParentPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RecordTypeFieldID => Object["RecordTypeFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RecordTypeFieldName => Object["RecordTypeFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RecordTypeConstantID => Object["RecordTypeConstantID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RecordTypeConstantName => Object["RecordTypeConstantName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo FormID => Object["FormID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo FormName => Object["FormName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// UseRealObjectRelations, UseRealRecordUpdates and UseRealExpressions are three
		/// independent keys sharing a prefix; the prefix carries no grouping in code, it is only
		/// part of each string.
		/// </summary>
		public CPartFieldInfo UseRealObjectRelations => Object["UseRealObjectRelations", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo UseRealRecordUpdates => Object["UseRealRecordUpdates", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo UseRealExpressions => Object["UseRealExpressions", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Filter => Object["Filter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The Client keys here and the Server keys starting at ServerAssemblyID form matching sets
		/// of four (AssemblyID, AssemblyName, TypeName, Properties); adding a key to one set does
		/// not add it to the other, so the two sets stay symmetric only if both are edited
		/// together.
		/// </summary>
		public CPartFieldInfo ClientAssemblyID => Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ClientAssemblyName => Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ClientTypeName => Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ClientProperties => Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ServerAssemblyID => Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ServerAssemblyName => Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ServerTypeName => Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ServerProperties => Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ChooseObjectRelationID => Object["ChooseObjectRelationID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ChooseObjectRelationName => Object["ChooseObjectRelationName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ChooseConstantFieldID => Object["ChooseConstantFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ChooseConstantFieldName => Object["ChooseConstantFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Virtual is an ordinary identifier here, not the C# modifier, since modifiers are
		/// lowercase; like its neighbours it only returns the descriptor for the field keyed
		/// "Virtual", and RealTableVirtual on the next line is a separate key.
		/// </summary>
		public CPartFieldInfo Virtual => Object["Virtual", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RealTableVirtual => Object["RealTableVirtual", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ActiveRecordsEnabled => Object["ActiveRecordsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo LockType => Object["LockType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SynchronizationType => Object["SynchronizationType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The six AllFields keys that follow are looked up one by one; reading one of them does
		/// not read or change the others, so code that treats them as a set must fetch each.
		/// </summary>
		public CPartFieldInfo AllFieldsReadOnly => Object["AllFieldsReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo AllFieldsVisible => Object["AllFieldsVisible", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo AllFieldsRequired => Object["AllFieldsRequired", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo AllFieldsCreateEditor => Object["AllFieldsCreateEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo AllFieldsCreateRecordListEditor => Object["AllFieldsCreateRecordListEditor", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo AllFieldsRecordList => Object["AllFieldsRecordList", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// CreateToolbar, CreateContextMenu, CreateStandardButtons, CreateEditors and CreateGrid
		/// return field descriptors only; the getters create nothing themselves.
		/// </summary>
		public CPartFieldInfo CreateToolbar => Object["CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo CreateContextMenu => Object["CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo CreateStandardButtons => Object["CreateStandardButtons", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo CreateEditors => Object["CreateEditors", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo CreateGrid => Object["CreateGrid", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GridType => Object["GridType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GridSelectionType => Object["GridSelectionType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// ReadOnly returns the CPartFieldInfo for the field keyed "ReadOnly"; it does not make
		/// this container or that field read-only. ReadOnlyExpression and
		/// ParentTableReadOnlyExpression are two further, independent keys.
		/// </summary>
		public CPartFieldInfo ReadOnly => Object["ReadOnly", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ReadOnlyExpression => Object["ReadOnlyExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ParentTableReadOnlyExpression => Object["ParentTableReadOnlyExpression", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The access-tree keys come in four triples, Toolbar, ContextMenu, Button and Navigation,
		/// each with ID, Name and ImageType suffixes; every one of the twelve getters does its own
		/// lookup.
		/// </summary>
		public CPartFieldInfo ToolbarAccessTreeID => Object["ToolbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ToolbarAccessTreeName => Object["ToolbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ToolbarAccessTreeImageType => Object["ToolbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ContextMenuAccessTreeID => Object["ContextMenuAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ContextMenuAccessTreeName => Object["ContextMenuAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ContextMenuAccessTreeImageType => Object["ContextMenuAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ButtonAccessTreeID => Object["ButtonAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ButtonAccessTreeName => Object["ButtonAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ButtonAccessTreeImageType => Object["ButtonAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo NavigationAccessTreeID => Object["NavigationAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo NavigationAccessTreeName => Object["NavigationAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo NavigationAccessTreeImageType => Object["NavigationAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// NavigationControlType stands outside the access-tree triples: it shares the Navigation
		/// prefix but not the ID, Name, ImageType pattern.
		/// </summary>
		public CPartFieldInfo NavigationControlType => Object["NavigationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowDeleteConfirmationType => Object["RowDeleteConfirmationType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo NewRowPosition => Object["NewRowPosition", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// GridRowButtonsEnabled and the three ShowNewButtonInGrid keys have no underscore, so they
		/// do not belong to the Grid_ prefixed keys that follow; searching for "Grid_" will not
		/// find them.
		/// </summary>
		public CPartFieldInfo GridRowButtonsEnabled => Object["GridRowButtonsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ShowNewButtonInGridEmptyRow => Object["ShowNewButtonInGridEmptyRow", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ShowNewButtonInGridHeader => Object["ShowNewButtonInGridHeader", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ShowNewButtonInGridRowButtons => Object["ShowNewButtonInGridRowButtons", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The Grid_ prefix is part of the key string, so these properties match fields stored as
		/// "Grid_ViewType" and so on, not "ViewType"; the underscore in each property name comes
		/// straight from its key.
		/// </summary>
		public CPartFieldInfo Grid_ViewType => Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_HeaderHeight => Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_RowHeight => Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_SaveLayout => Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_AllowFilter => Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_AllowGroup => Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_AllowRowSizing => Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_AllowSort => Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_RowAutoHeight => Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ColumnAutoWidth => Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowColumnHeaders => Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowGroupPanel => Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowFooter => Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowGroupFooter => Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowFilterPanel => Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowIndicator => Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowRowNumber => Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowHorzLines => Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowVertLines => Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_ShowPreview => Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The preview, selection, row-style and even-row-style keys return to the ID and Name
		/// pairing inside the Grid_ group; each pair is still two separate lookups.
		/// </summary>
		public CPartFieldInfo Grid_PreviewFieldID => Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_PreviewFieldName => Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_SelectionFieldID => Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_SelectionFieldName => Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_RowStyleID => Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_RowStyleName => Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_EvenRowStyleID => Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Grid_EvenRowStyleName => Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Form_Image sits next to Form_ImageID and Form_ImageName as a third, separate key; the
		/// getters do not derive one from another.
		/// </summary>
		public CPartFieldInfo Form_ImageID => Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ImageName => Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_Image => Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The Form_ style keys from here on are six ID and Name pairs (Style, MenuStyle,
		/// ToolbarStyle, CaptionStyle, GroupCaptionStyle and the three Editor styles counted as one
		/// group), each resolved independently.
		/// </summary>
		public CPartFieldInfo Form_StyleID => Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_StyleName => Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MenuStyleID => Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_MenuStyleName => Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ToolbarStyleID => Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_ToolbarStyleName => Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CaptionStyleID => Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_CaptionStyleName => Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_GroupCaptionStyleID => Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_GroupCaptionStyleName => Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_EditorStyleID => Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_EditorStyleName => Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_EditorFocusedStyleID => Object["Form_EditorFocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_EditorFocusedStyleName => Object["Form_EditorFocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_EditorReadOnlyStyleID => Object["Form_EditorReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Form_EditorReadOnlyStyleName => Object["Form_EditorReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// The Item_ keys are flat, one per entry, with no ID and Name pairing; each returns the
		/// descriptor for its own stored key.
		/// </summary>
		public CPartFieldInfo Item_Add => Object["Item_Add", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_New => Object["Item_New", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Open => Object["Item_Open", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Delete => Object["Item_Delete", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_DeleteAll => Object["Item_DeleteAll", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Copy => Object["Item_Copy", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Movement => Object["Item_Movement", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Navigation => Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_RelationedRecords => Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_RecordInfo => Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Export => Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Import => Object["Item_Import", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Find => Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_TextFind => Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Item_Position => Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Last key in the region; like the Grid_, Form_ and Item_ getters, its prefix is part of
		/// the literal string. A further field is reached by adding a getter of this same shape
		/// whose string matches the stored key exactly.
		/// </summary>
		public CPartFieldInfo BarManager_SaveLayout => Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound];
		#endregion
	}
}
