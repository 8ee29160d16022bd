/*
 * Seventy field-name string constants, each valued with its own name. After the five shared Row
 * fields and the ProjectID, ProcedureID and SeqID keys, the rest follow repeated patterns: ID and
 * Name pairs, a summary triple and a matching group-summary triple, and four parallel editor
 * blocks of five names each.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProcedureFields {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ProcedureID = "ProcedureID";
		public const string SeqID = "SeqID";
		/// <summary>
		/// FieldID and FieldName follow the ID-then-Name pairing; GroupID, ConstantID,
		/// CharacterSetID, CaptionStyleID, StyleID and ImageID below are paired with a Name key the
		/// same way.
		/// </summary>
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string GroupID = "GroupID";
		public const string GroupName = "GroupName";
		/// <summary>
		/// DataType and DataSize also appear, with the same strings, in the ProcedureParameters and
		/// SqlCommandParameters field names.
		/// </summary>
		public const string DataType = "DataType";
		public const string DataSize = "DataSize";
		public const string Visible = "Visible";
		public const string Expression = "Expression";
		public const string ConstantID = "ConstantID";
		public const string ConstantName = "ConstantName";
		public const string RecordList = "RecordList";
		/// <summary>
		/// Find, Filter, TextFind and TextFilter are four separate keys; the Text-prefixed pair
		/// mirrors the first pair in the same order.
		/// </summary>
		public const string Find = "Find";
		public const string Filter = "Filter";
		public const string TextFind = "TextFind";
		public const string TextFilter = "TextFilter";
		public const string CharacterSetID = "CharacterSetID";
		public const string CharacterSetName = "CharacterSetName";
		public const string EditMask = "EditMask";
		public const string DisplayFormat = "DisplayFormat";
		public const string CaptionStyleID = "CaptionStyleID";
		public const string CaptionStyleName = "CaptionStyleName";
		public const string StyleID = "StyleID";
		public const string StyleName = "StyleName";
		/// <summary>
		/// The three Summary names and the three GroupSummary names end in the same suffixes, Type,
		/// Expression and DisplayFormat, in the same order.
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
		/// <summary>
		/// ImageID, ImageName and Image form the same trio found in the group field-name classes.
		/// </summary>
		public const string ImageID = "ImageID";
		public const string ImageName = "ImageName";
		public const string Image = "Image";
		public const string ShowCaption = "ShowCaption";
		public const string CaptionCustomizable = "CaptionCustomizable";
		public const string CreateEditor = "CreateEditor";
		public const string CreateRecordListEditor = "CreateRecordListEditor";
		/// <summary>
		/// Four blocks of five keys start here, each with the suffixes DefaultEditor, EditorType,
		/// EditorID, EditorName and EditorProperties, under the prefixes Windows,
		/// WindowsRecordList, Web and WebRecordList.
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
		/// The Web blocks use the same suffixes as the Windows blocks above, so each Windows key
		/// has a Web counterpart that differs only in its prefix, e.g. WindowsEditorID and
		/// WebEditorID.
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
}
