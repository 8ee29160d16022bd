/*
 * Gives typed, named access to the field definitions of the table held by this container, under
 * the table name "Parts". The class extends CObjectContainer<CTableInfo> and supplies "Parts" to
 * the base through the ContainerName override. Each CFieldInfo property indexes the inherited
 * Object with a fixed field-name string and CProjectInfoHelper.ThrowExceptionIfNotFound. No
 * property stores its result, so every read repeats the lookup against whatever Object the base
 * exposes at that moment. Two empty nested classes re-expose the name sets declared under
 * ProjectDesigner.Parts, so callers can reach them through this type as well.
 */
namespace Framework.Project.Objects
{
	using System;

	using Framework.Globalization;

	using Framework.Project.Info;

	/// <summary>
	/// Declares no fields of its own. Object and all container behaviour come from
	/// CObjectContainer&lt;CTableInfo&gt;, so the answer from each getter below depends only on the
	/// table info the base holds when the getter runs. If that table info is replaced, the next
	/// read of any property reflects the new one, because nothing is cached here.
	/// </summary>
	public class CProjectDesigner_Tables_Parts : CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Because this is a const, the C# compiler copies "Parts" into every assembly that
		/// references TableName when that assembly is built. If the text changes here, referencing
		/// assemblies keep the old value until they are recompiled. ContainerName reads this same
		/// constant, so inside this assembly the two values cannot drift apart.
		/// </summary>
		public const string TableName = "Parts";

		/// <summary>
		/// The member is protected, so only the base class and derived types can read it. It
		/// returns TableName instead of a second copy of the literal, which keeps the container
		/// name and the public constant identical. Changing one therefore changes both.
		/// </summary>
		protected override string ContainerName
		{
			get { return TableName; }
		}

		// Field Properties
		public CFieldInfo RowID
		{
			// Every getter in this class has the same shape: index Object with the exact field
			// string and the CProjectInfoHelper.ThrowExceptionIfNotFound flag. The string literal
			// is the key, not the property name. Renaming a property leaves its lookup unchanged,
			// while editing the literal changes which field is fetched. The result for a field the
			// table lacks is decided by that flag's value and by the indexer, not by this class.
			get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RowCreateTime
		{
			// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID are four separate
			// keys. Nothing here ties a time to its user ID, so a caller that needs both reads two
			// properties and triggers two independent lookups.
			get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RowCreateUserID
		{
			get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RowUpdateTime
		{
			get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RowUpdateUserID
		{
			get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ProjectID
		{
			// Throughout this class, ID and Name fields are independent properties. Reading
			// ProjectName does not consult ProjectID; the indexer receives only the one string
			// "ProjectName".
			get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ProjectName
		{
			get { return Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo SeqID
		{
			// The value is not cached. Reading SeqID twice indexes Object twice, so code that
			// reads the same descriptor for many rows can hold the returned CFieldInfo in a local
			// variable instead of calling the getter each time.
			get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo PartID
		{
			get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo PartName
		{
			get { return Object["PartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Caption
		{
			get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Explanation
		{
			get { return Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo TableCount
		{
			// TableCount and FormCount return CFieldInfo descriptors, not numbers. This class
			// holds no row data, so a count value must be read from a record, not from these
			// properties.
			get { return Object["TableCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo FormCount
		{
			get { return Object["FormCount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo GroupID
		{
			get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo GroupName
		{
			get { return Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ClientAssemblyID
		{
			// Client and Server each own four keys: AssemblyID, AssemblyName, TypeName and
			// Properties. The RecordList variants further down repeat that set with a RecordList
			// prefix, giving sixteen keys in all. The prefix is part of the literal, so
			// ClientTypeName and RecordListClientTypeName are different strings passed to the
			// indexer.
			get { return Object["ClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ClientAssemblyName
		{
			get { return Object["ClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ClientTypeName
		{
			get { return Object["ClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ClientProperties
		{
			get { return Object["ClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ServerAssemblyID
		{
			get { return Object["ServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ServerAssemblyName
		{
			get { return Object["ServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ServerTypeName
		{
			get { return Object["ServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ServerProperties
		{
			get { return Object["ServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RecordListClientAssemblyID
		{
			// The RecordListClient and RecordListServer keys start their literals with
			// "RecordList". A field stored without that prefix is looked up by the plain Client or
			// Server getters above, never by these.
			get { return Object["RecordListClientAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RecordListClientAssemblyName
		{
			get { return Object["RecordListClientAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RecordListClientTypeName
		{
			get { return Object["RecordListClientTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RecordListClientProperties
		{
			get { return Object["RecordListClientProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RecordListServerAssemblyID
		{
			get { return Object["RecordListServerAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RecordListServerAssemblyName
		{
			get { return Object["RecordListServerAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RecordListServerTypeName
		{
			get { return Object["RecordListServerTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RecordListServerProperties
		{
			get { return Object["RecordListServerProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo MainPartTableID
		{
			// MainPartTableID and MainPartTableName form a pair. MainTableProjectID and
			// MainTableID have no Name property in this class, and MainTableVirtual stands alone.
			// Code that pairs IDs with names cannot assume every ID key here has a partner.
			get { return Object["MainPartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo MainPartTableName
		{
			get { return Object["MainPartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo MainTableProjectID
		{
			get { return Object["MainTableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo MainTableID
		{
			get { return Object["MainTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo MainTableVirtual
		{
			get { return Object["MainTableVirtual", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo DerivedProjectID
		{
			// DerivedProjectID/Name and DerivedPartID/Name are two ID/Name pairs, four keys in
			// total. RealProjectID and RealPartID below have no Name counterparts in this class.
			get { return Object["DerivedProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo DerivedProjectName
		{
			get { return Object["DerivedProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo DerivedPartID
		{
			get { return Object["DerivedPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo DerivedPartName
		{
			get { return Object["DerivedPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RealProjectID
		{
			get { return Object["RealProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RealPartID
		{
			get { return Object["RealPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RightAccessLevel
		{
			// RightAccessLevel and DataFileProtectionLevel return only the field descriptors. No
			// level value is read, compared or clamped here, so any range rule for them is
			// enforced outside these getters.
			get { return Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo DataFileProtectionLevel
		{
			get { return Object["DataFileProtectionLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo SavePartDataLogEnabled
		{
			// SavePartDataLogEnabled and DeletePartDataLogEnabled are separate literals. Reading
			// one never touches the other, even though they differ only in their first word.
			get { return Object["SavePartDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo DeletePartDataLogEnabled
		{
			get { return Object["DeletePartDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo CachingDuration
		{
			// CachingDuration and SelectionAmount are plain keys. Units and limits for their
			// values are not expressed anywhere in this class.
			get { return Object["CachingDuration", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo SelectionAmount
		{
			get { return Object["SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo InitialFilter
		{
			// InitialFilter and ShowInitialFilter are separate fields. The same holds for
			// FilterPartID, FilterPartName and SkipFilterPart below: each getter looks up exactly
			// its own string.
			get { return Object["InitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ShowInitialFilter
		{
			get { return Object["ShowInitialFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo FilterPartID
		{
			get { return Object["FilterPartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo FilterPartName
		{
			get { return Object["FilterPartName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo SkipFilterPart
		{
			get { return Object["SkipFilterPart", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo AutomaticSaveEnabled
		{
			get { return Object["AutomaticSaveEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo CanBeUsedForRelationedRecords
		{
			get { return Object["CanBeUsedForRelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo BigData
		{
			// "BigData" is passed exactly as written, with the same mixed case as the property
			// name.
			get { return Object["BigData", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RowDeleteConfirmationType
		{
			// RowDeleteConfirmationType and NewRowPosition are single keys with no ID/Name
			// pairing, unlike the style fields that follow.
			get { return Object["RowDeleteConfirmationType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo NewRowPosition
		{
			get { return Object["NewRowPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo GridRowButtonsEnabled
		{
			get { return Object["GridRowButtonsEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ShowNewButtonInGridEmptyRow
		{
			// The three ShowNewButton keys differ only in their suffix: GridEmptyRow, GridHeader
			// and GridRowButtons. Each is a distinct lookup, and none of them is derived from
			// GridRowButtonsEnabled.
			get { return Object["ShowNewButtonInGridEmptyRow", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ShowNewButtonInGridHeader
		{
			get { return Object["ShowNewButtonInGridHeader", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ShowNewButtonInGridRowButtons
		{
			get { return Object["ShowNewButtonInGridRowButtons", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo StyleID
		{
			// The unprefixed style keys run from StyleID to GridEvenRowStyleName. They differ from
			// the Grid_ and Form_ style keys further down only by prefix or underscore. For
			// example, GridRowStyleID here and Grid_RowStyleID later are two different literals,
			// so editing one never affects the other.
			get { return Object["StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo StyleName
		{
			get { return Object["StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo MenuStyleID
		{
			get { return Object["MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo MenuStyleName
		{
			get { return Object["MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ToolbarStyleID
		{
			get { return Object["ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ToolbarStyleName
		{
			get { return Object["ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo AccessTreeStyleID
		{
			// AccessTreeStyleID/Name, ButtonStyleID/Name, RecordExistGroupCaptionStyleID/Name and
			// the EditorFocused and EditorReadOnly pairs have no Form_ counterparts in this class.
			// Only StyleID, MenuStyleID, ToolbarStyleID, CaptionStyleID, GroupCaptionStyleID and
			// EditorStyleID, with their Names, are mirrored under Form_.
			get { return Object["AccessTreeStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo AccessTreeStyleName
		{
			get { return Object["AccessTreeStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ButtonStyleID
		{
			get { return Object["ButtonStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo ButtonStyleName
		{
			get { return Object["ButtonStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo CaptionStyleID
		{
			get { return Object["CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo CaptionStyleName
		{
			get { return Object["CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo GroupCaptionStyleID
		{
			get { return Object["GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo GroupCaptionStyleName
		{
			get { return Object["GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RecordExistGroupCaptionStyleID
		{
			get { return Object["RecordExistGroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo RecordExistGroupCaptionStyleName
		{
			get { return Object["RecordExistGroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo EditorStyleID
		{
			get { return Object["EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo EditorStyleName
		{
			get { return Object["EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo EditorFocusedStyleID
		{
			get { return Object["EditorFocusedStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo EditorFocusedStyleName
		{
			get { return Object["EditorFocusedStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo EditorReadOnlyStyleID
		{
			get { return Object["EditorReadOnlyStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo EditorReadOnlyStyleName
		{
			get { return Object["EditorReadOnlyStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo GridRowStyleID
		{
			get { return Object["GridRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo GridRowStyleName
		{
			get { return Object["GridRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo GridEvenRowStyleID
		{
			get { return Object["GridEvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo GridEvenRowStyleName
		{
			get { return Object["GridEvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo DefaultAccessTreeID
		{
			// DefaultAccessTreeID/Name and DefaultAccessTreeItemID/Name are four keys. The Item
			// pair is not looked up through the tree pair; each string goes to the indexer on its
			// own.
			get { return Object["DefaultAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo DefaultAccessTreeName
		{
			get { return Object["DefaultAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo DefaultAccessTreeItemID
		{
			get { return Object["DefaultAccessTreeItemID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo DefaultAccessTreeItemName
		{
			get { return Object["DefaultAccessTreeItemName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_ViewType
		{
			// From here to Grid_EvenRowStyleName, each literal starts with "Grid_" and matches its
			// property name. The underscore is part of the key, so a field stored as
			// "GridViewType" would not be reached by this getter.
			get { return Object["Grid_ViewType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_HeaderHeight
		{
			get { return Object["Grid_HeaderHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_RowHeight
		{
			get { return Object["Grid_RowHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_SaveLayout
		{
			get { return Object["Grid_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_AllowFilter
		{
			get { return Object["Grid_AllowFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_AllowGroup
		{
			get { return Object["Grid_AllowGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_AllowRowSizing
		{
			get { return Object["Grid_AllowRowSizing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_AllowSort
		{
			get { return Object["Grid_AllowSort", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_RowAutoHeight
		{
			get { return Object["Grid_RowAutoHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_ColumnAutoWidth
		{
			get { return Object["Grid_ColumnAutoWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_ShowColumnHeaders
		{
			get { return Object["Grid_ShowColumnHeaders", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_ShowGroupPanel
		{
			get { return Object["Grid_ShowGroupPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_ShowFooter
		{
			get { return Object["Grid_ShowFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_ShowGroupFooter
		{
			get { return Object["Grid_ShowGroupFooter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_ShowFilterPanel
		{
			get { return Object["Grid_ShowFilterPanel", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_ShowIndicator
		{
			get { return Object["Grid_ShowIndicator", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_ShowRowNumber
		{
			get { return Object["Grid_ShowRowNumber", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_ShowHorzLines
		{
			get { return Object["Grid_ShowHorzLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_ShowVertLines
		{
			get { return Object["Grid_ShowVertLines", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_ShowPreview
		{
			get { return Object["Grid_ShowPreview", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_PreviewFieldID
		{
			// Grid_PreviewFieldID/Name and Grid_SelectionFieldID/Name are two ID/Name pairs.
			// Grid_ShowPreview above is its own key and does not read the preview field pair.
			get { return Object["Grid_PreviewFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_PreviewFieldName
		{
			get { return Object["Grid_PreviewFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_SelectionFieldID
		{
			get { return Object["Grid_SelectionFieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_SelectionFieldName
		{
			get { return Object["Grid_SelectionFieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_RowStyleID
		{
			get { return Object["Grid_RowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_RowStyleName
		{
			get { return Object["Grid_RowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_EvenRowStyleID
		{
			// Grid_EvenRowStyleID and Grid_EvenRowStyleName are the last Grid_ keys. Together with
			// Grid_RowStyleID/Name, they mirror the unprefixed GridRowStyle and GridEvenRowStyle
			// pairs under different literals.
			get { return Object["Grid_EvenRowStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Grid_EvenRowStyleName
		{
			get { return Object["Grid_EvenRowStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_WindowsAssemblyID
		{
			// Form_Windows and Form_Web each repeat the four-key pattern used by Client and Server
			// (AssemblyID, AssemblyName, TypeName, Properties), giving eight Form_ keys here.
			get { return Object["Form_WindowsAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_WindowsAssemblyName
		{
			get { return Object["Form_WindowsAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_WindowsTypeName
		{
			get { return Object["Form_WindowsTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_WindowsProperties
		{
			get { return Object["Form_WindowsProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_WebAssemblyID
		{
			get { return Object["Form_WebAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_WebAssemblyName
		{
			get { return Object["Form_WebAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_WebTypeName
		{
			get { return Object["Form_WebTypeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_WebProperties
		{
			get { return Object["Form_WebProperties", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_CreateMenu
		{
			// There are ten Form_Create keys: Menu, Toolbar, ContextMenu, the three
			// RelationedObjects variants, the three Commands variants, and Statusbar. Every
			// literal is spelled exactly as its property, including "Relationed".
			get { return Object["Form_CreateMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_CreateToolbar
		{
			get { return Object["Form_CreateToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_CreateContextMenu
		{
			get { return Object["Form_CreateContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_CreateRelationedObjectsMenu
		{
			get { return Object["Form_CreateRelationedObjectsMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_CreateRelationedObjectsToolbar
		{
			get { return Object["Form_CreateRelationedObjectsToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_CreateRelationedObjectsContextMenu
		{
			get { return Object["Form_CreateRelationedObjectsContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_CreateCommandsMenu
		{
			get { return Object["Form_CreateCommandsMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_CreateCommandsToolbar
		{
			get { return Object["Form_CreateCommandsToolbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_CreateCommandsContextMenu
		{
			get { return Object["Form_CreateCommandsContextMenu", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_CreateStatusbar
		{
			get { return Object["Form_CreateStatusbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_MenuAccessTreeID
		{
			// Six Form_ access-tree groups follow: Menu, Toolbar, Statusbar, ContextMenu, Button
			// and Navigation. Each group has an ID, a Name and an ImageType key, giving eighteen
			// lookups in all.
			get { return Object["Form_MenuAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_MenuAccessTreeName
		{
			get { return Object["Form_MenuAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_MenuAccessTreeImageType
		{
			get { return Object["Form_MenuAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ToolbarAccessTreeID
		{
			get { return Object["Form_ToolbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ToolbarAccessTreeName
		{
			get { return Object["Form_ToolbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ToolbarAccessTreeImageType
		{
			get { return Object["Form_ToolbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_StatusbarAccessTreeID
		{
			get { return Object["Form_StatusbarAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_StatusbarAccessTreeName
		{
			get { return Object["Form_StatusbarAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_StatusbarAccessTreeImageType
		{
			get { return Object["Form_StatusbarAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ContextMenuAccessTreeID
		{
			get { return Object["Form_ContextMenuAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ContextMenuAccessTreeName
		{
			get { return Object["Form_ContextMenuAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ContextMenuAccessTreeImageType
		{
			get { return Object["Form_ContextMenuAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ButtonAccessTreeID
		{
			get { return Object["Form_ButtonAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ButtonAccessTreeName
		{
			get { return Object["Form_ButtonAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ButtonAccessTreeImageType
		{
			get { return Object["Form_ButtonAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_NavigationAccessTreeID
		{
			get { return Object["Form_NavigationAccessTreeID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_NavigationAccessTreeName
		{
			get { return Object["Form_NavigationAccessTreeName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_NavigationAccessTreeImageType
		{
			get { return Object["Form_NavigationAccessTreeImageType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_NavigationControlType
		{
			// Form_NavigationControlType follows the Navigation triple but is a separate key. It
			// is not part of the ID/Name/ImageType pattern.
			get { return Object["Form_NavigationControlType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_DisplayType
		{
			// Form_DisplayType through Form_StartPosition are eleven independent window keys. None
			// is looked up by way of another, so reading Form_WindowState does not consult
			// Form_BorderStyle.
			get { return Object["Form_DisplayType", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_TopMost
		{
			get { return Object["Form_TopMost", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ShowInTaskbar
		{
			get { return Object["Form_ShowInTaskbar", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ShowIcon
		{
			get { return Object["Form_ShowIcon", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_MaximizeBox
		{
			get { return Object["Form_MaximizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_MinimizeBox
		{
			get { return Object["Form_MinimizeBox", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_HelpButton
		{
			get { return Object["Form_HelpButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_BorderStyle
		{
			get { return Object["Form_BorderStyle", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_WindowState
		{
			get { return Object["Form_WindowState", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_StartPosition
		{
			get { return Object["Form_StartPosition", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_Width
		{
			// Form_Width, Form_Height and the Maximum/Minimum width and height pairs are six keys.
			// These getters return descriptors only and compare nothing, so no ordering between
			// minimum and maximum is checked here. Form_SetSizeToMinimumSize is a seventh,
			// separate key.
			get { return Object["Form_Width", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_Height
		{
			get { return Object["Form_Height", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_MaximumWidth
		{
			get { return Object["Form_MaximumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_MaximumHeight
		{
			get { return Object["Form_MaximumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_MinimumWidth
		{
			get { return Object["Form_MinimumWidth", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_MinimumHeight
		{
			get { return Object["Form_MinimumHeight", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_SetSizeToMinimumSize
		{
			get { return Object["Form_SetSizeToMinimumSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_SaveLocation
		{
			// Form_SaveLocation, Form_SaveSize and Form_SaveControlLayouts are distinct from
			// Grid_SaveLayout and BarManager_SaveLayout. Five differently prefixed "Save" keys
			// exist in this class.
			get { return Object["Form_SaveLocation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_SaveSize
		{
			get { return Object["Form_SaveSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_SaveControlLayouts
		{
			get { return Object["Form_SaveControlLayouts", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ImageID
		{
			get { return Object["Form_ImageID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ImageName
		{
			get { return Object["Form_ImageName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_Image
		{
			// Form_Image is a third key beside Form_ImageID and Form_ImageName. It is looked up by
			// its own literal, not built from the ID or the Name.
			get { return Object["Form_Image", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_StyleID
		{
			// Six Form_ style pairs run from here to Form_EditorStyleName, twelve keys in all.
			// Each literal keeps the Form_ prefix, so it never resolves to the unprefixed StyleID
			// or EditorStyleID fields.
			get { return Object["Form_StyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_StyleName
		{
			get { return Object["Form_StyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_MenuStyleID
		{
			get { return Object["Form_MenuStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_MenuStyleName
		{
			get { return Object["Form_MenuStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ToolbarStyleID
		{
			get { return Object["Form_ToolbarStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_ToolbarStyleName
		{
			get { return Object["Form_ToolbarStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_CaptionStyleID
		{
			get { return Object["Form_CaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_CaptionStyleName
		{
			get { return Object["Form_CaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_GroupCaptionStyleID
		{
			get { return Object["Form_GroupCaptionStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_GroupCaptionStyleName
		{
			get { return Object["Form_GroupCaptionStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_EditorStyleID
		{
			get { return Object["Form_EditorStyleID", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Form_EditorStyleName
		{
			get { return Object["Form_EditorStyleName", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_File
		{
			// Thirty-one Item_ keys run from Item_File to Item_Position. Near-duplicates such as
			// Item_Filter and Item_Filters, or Item_Find and Item_TextFind, are different strings
			// and therefore different lookups.
			get { return Object["Item_File", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Edit
		{
			get { return Object["Item_Edit", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Appearance
		{
			get { return Object["Item_Appearance", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Help
		{
			get { return Object["Item_Help", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Toolbars
		{
			get { return Object["Item_Toolbars", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_New
		{
			get { return Object["Item_New", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_View
		{
			get { return Object["Item_View", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Open
		{
			get { return Object["Item_Open", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Delete
		{
			get { return Object["Item_Delete", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Copy
		{
			get { return Object["Item_Copy", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Movement
		{
			get { return Object["Item_Movement", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Refresh
		{
			get { return Object["Item_Refresh", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Navigation
		{
			get { return Object["Item_Navigation", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_RelationedRecords
		{
			get { return Object["Item_RelationedRecords", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_RecordInfo
		{
			get { return Object["Item_RecordInfo", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Close
		{
			get { return Object["Item_Close", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Printing
		{
			get { return Object["Item_Printing", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Reporting
		{
			get { return Object["Item_Reporting", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_BatchChange
		{
			get { return Object["Item_BatchChange", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_BatchCopy
		{
			get { return Object["Item_BatchCopy", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_BatchDelete
		{
			get { return Object["Item_BatchDelete", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Export
		{
			get { return Object["Item_Export", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Import
		{
			get { return Object["Item_Import", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Find
		{
			get { return Object["Item_Find", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_TextFind
		{
			get { return Object["Item_TextFind", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Filter
		{
			get { return Object["Item_Filter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_TextFilter
		{
			get { return Object["Item_TextFilter", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Filters
		{
			get { return Object["Item_Filters", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Order
		{
			get { return Object["Item_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Group
		{
			get { return Object["Item_Group", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Item_Position
		{
			get { return Object["Item_Position", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo BarManager_SaveLayout
		{
			// BarManager_SaveLayout uses its own prefix. It is separate from Grid_SaveLayout and
			// from the Form_Save keys.
			get { return Object["BarManager_SaveLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo Assembly
		{
			// The literal is the bare word "Assembly". It is unrelated to the prefixed AssemblyID
			// and AssemblyName keys above, and AssemblySize below is a separate lookup.
			get { return Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
		public CFieldInfo AssemblySize
		{
			get { return Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		/// <summary>
		/// The empty body means this nested class only inherits. Accessible members of
		/// ProjectDesigner.Parts.FieldNames, static ones included, can be reached through
		/// CProjectDesigner_Tables_Parts.FieldNames. This compiles only while that base is neither
		/// sealed nor static. The global:: prefix starts name resolution at the root namespace, so
		/// nothing named Framework in a nearer scope can redirect the base type. The getters above
		/// use their own literals and never read FieldNames, so the compiler does not link the two
		/// lists.
		/// </summary>
		public class FieldNames : global::Framework.Project.Objects.ProjectDesigner.Parts.FieldNames
		{
		}

		/// <summary>
		/// GroupNames uses the same inheritance-only pattern with the same global:: resolution. A
		/// member added here would exist only on this nested type and leave
		/// ProjectDesigner.Parts.GroupNames unchanged.
		/// </summary>
		public class GroupNames : global::Framework.Project.Objects.ProjectDesigner.Parts.GroupNames
		{
		}
	}
}
