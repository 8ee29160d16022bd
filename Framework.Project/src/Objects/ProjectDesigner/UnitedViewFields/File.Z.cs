/*
 * Names every column of a united view field row as string constants, and GroupNames adds a set of
 * category names. Each value matches its identifier and, being const, is compiled into callers, so
 * changing one requires rebuilding other assemblies that use it. The list is the
 * UnManagedViewFields list with extra keys for virtual, selected and grouped state, aggregation
 * and an SQL expression. Every other entry keeps the same text and relative order.
 */
namespace Framework.Project.Objects.ProjectDesigner.UnitedViewFields
{
	#region FieldNames

	// RowID
	// RowCreateTime
	// RowCreateUserID
	// RowUpdateTime
	// RowUpdateUserID
	// ProjectID
	// ViewID
	// SeqID
	// FieldID
	// FieldName
	// Caption
	// Explanation
	// GroupID
	// GroupName
	// DataType
	// DataSize
	// Virtual
	// Visible
	// Selected
	// Grouped
	// AggregateFunction
	// AggregateFieldID
	// AggregateFieldName
	// Expression
	// SQLExpression
	// ConstantID
	// ConstantName
	// RecordList
	// Find
	// Filter
	// TextFind
	// TextFilter
	// CharacterSetID
	// CharacterSetName
	// EditMask
	// DisplayFormat
	// CaptionStyleID
	// CaptionStyleName
	// StyleID
	// StyleName
	// SummaryType
	// SummaryExpression
	// SummaryDisplayFormat
	// GroupSummaryType
	// GroupSummaryExpression
	// GroupSummaryDisplayFormat
	// Fixed
	// DisplayWidth
	// RowIndex
	// RowCount
	// ImageID
	// ImageName
	// Image
	// ShowCaption
	// CaptionCustomizable
	// CreateEditor
	// CreateRecordListEditor
	// WindowsDefaultEditor
	// WindowsEditorType
	// WindowsEditorID
	// WindowsEditorName
	// WindowsEditorProperties
	// WindowsRecordListDefaultEditor
	// WindowsRecordListEditorType
	// WindowsRecordListEditorID
	// WindowsRecordListEditorName
	// WindowsRecordListEditorProperties
	// WebDefaultEditor
	// WebEditorType
	// WebEditorID
	// WebEditorName
	// WebEditorProperties
	// WebRecordListDefaultEditor
	// WebRecordListEditorType
	// WebRecordListEditorID
	// WebRecordListEditorName
	// WebRecordListEditorProperties

	public class FieldNames
	{
		/// <summary>
		/// These first eight keys appear in this same order in UnManagedViewFields and in the
		/// grouped, ordered and field group lists.
		/// </summary>
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ViewID = "ViewID";
		public const string SeqID = "SeqID";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string GroupID = "GroupID";
		public const string GroupName = "GroupName";
		public const string DataType = "DataType";
		public const string DataSize = "DataSize";
		/// <summary>
		/// Virtual has no counterpart in UnManagedViewFields and is the first of the keys this list
		/// adds.
		/// </summary>
		public const string Virtual = "Virtual";
		public const string Visible = "Visible";
		/// <summary>
		/// Selected and Grouped are likewise absent from UnManagedViewFields.
		/// </summary>
		public const string Selected = "Selected";
		public const string Grouped = "Grouped";
		/// <summary>
		/// AggregateFunction is followed by an AggregateFieldID/Name pair, the same ID-then-Name
		/// pattern used for constants, styles, images and editors.
		/// </summary>
		public const string AggregateFunction = "AggregateFunction";
		public const string AggregateFieldID = "AggregateFieldID";
		public const string AggregateFieldName = "AggregateFieldName";
		public const string Expression = "Expression";
		/// <summary>
		/// SQLExpression sits right after Expression and is the last added key. From ConstantID on,
		/// the list matches UnManagedViewFields.
		/// </summary>
		public const string SQLExpression = "SQLExpression";
		public const string ConstantID = "ConstantID";
		public const string ConstantName = "ConstantName";
		public const string RecordList = "RecordList";
		public const string Find = "Find";
		public const string Filter = "Filter";
		public const string TextFind = "TextFind";
		public const string TextFilter = "TextFilter";
		public const string CharacterSetID = "CharacterSetID";
		public const string CharacterSetName = "CharacterSetName";
		public const string EditMask = "EditMask";
		public const string DisplayFormat = "DisplayFormat";
		/// <summary>
		/// Caption styles and value styles are stored under separate ID/Name pairs.
		/// </summary>
		public const string CaptionStyleID = "CaptionStyleID";
		public const string CaptionStyleName = "CaptionStyleName";
		public const string StyleID = "StyleID";
		public const string StyleName = "StyleName";
		/// <summary>
		/// Both summary blocks share the Type, Expression and DisplayFormat suffixes and differ
		/// only by the Group prefix.
		/// </summary>
		public const string SummaryType = "SummaryType";
		public const string SummaryExpression = "SummaryExpression";
		public const string SummaryDisplayFormat = "SummaryDisplayFormat";
		public const string GroupSummaryType = "GroupSummaryType";
		public const string GroupSummaryExpression = "GroupSummaryExpression";
		public const string GroupSummaryDisplayFormat = "GroupSummaryDisplayFormat";
		public const string Fixed = "Fixed";
		public const string DisplayWidth = "DisplayWidth";
		public const string RowIndex = "RowIndex";
		public const string RowCount = "RowCount";
		public const string ImageID = "ImageID";
		public const string ImageName = "ImageName";
		public const string Image = "Image";
		public const string ShowCaption = "ShowCaption";
		public const string CaptionCustomizable = "CaptionCustomizable";
		/// <summary>
		/// The two Create keys carry no platform prefix, while every editor key after them starts
		/// with Windows or Web.
		/// </summary>
		public const string CreateEditor = "CreateEditor";
		public const string CreateRecordListEditor = "CreateRecordListEditor";
		/// <summary>
		/// Each platform has an editor block of five suffixes (DefaultEditor, EditorType, EditorID,
		/// EditorName and EditorProperties), followed by a RecordList copy of the same five.
		/// </summary>
		public const string WindowsDefaultEditor = "WindowsDefaultEditor";
		public const string WindowsEditorType = "WindowsEditorType";
		public const string WindowsEditorID = "WindowsEditorID";
		public const string WindowsEditorName = "WindowsEditorName";
		public const string WindowsEditorProperties = "WindowsEditorProperties";
		public const string WindowsRecordListDefaultEditor = "WindowsRecordListDefaultEditor";
		public const string WindowsRecordListEditorType = "WindowsRecordListEditorType";
		public const string WindowsRecordListEditorID = "WindowsRecordListEditorID";
		public const string WindowsRecordListEditorName = "WindowsRecordListEditorName";
		public const string WindowsRecordListEditorProperties = "WindowsRecordListEditorProperties";
		/// <summary>
		/// The Web keys mirror the Windows keys one to one and differ only in the prefix, so the
		/// two blocks must stay aligned when either changes.
		/// </summary>
		public const string WebDefaultEditor = "WebDefaultEditor";
		public const string WebEditorType = "WebEditorType";
		public const string WebEditorID = "WebEditorID";
		public const string WebEditorName = "WebEditorName";
		public const string WebEditorProperties = "WebEditorProperties";
		public const string WebRecordListDefaultEditor = "WebRecordListDefaultEditor";
		public const string WebRecordListEditorType = "WebRecordListEditorType";
		public const string WebRecordListEditorID = "WebRecordListEditorID";
		public const string WebRecordListEditorName = "WebRecordListEditorName";
		public const string WebRecordListEditorProperties = "WebRecordListEditorProperties";
	}

	#endregion

	#region GroupNames

	// Properties
	// Appearance
	// Editor
	// WindowsEditor
	// WebEditor
	// Style
	// Grid

	public class GroupNames
	{
		/// <summary>
		/// These category values equal those of UnManagedViewFields.GroupNames, and none of them
		/// repeats a column value from this namespace's FieldNames.
		/// </summary>
		public const string Properties = "Properties";
		public const string Appearance = "Appearance";
		public const string Editor = "Editor";
		public const string WindowsEditor = "WindowsEditor";
		public const string WebEditor = "WebEditor";
		public const string Style = "Style";
		public const string Grid = "Grid";
	}

	#endregion
}
