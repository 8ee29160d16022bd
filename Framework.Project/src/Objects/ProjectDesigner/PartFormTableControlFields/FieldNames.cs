/*
 * String constants for the largest field list in the PartFormTableControlFields namespace. Every
 * value is spelled exactly like its identifier. Many members follow an Enable-then-settings
 * pattern: an EnableX constant is declared immediately before the constants for that area, such as
 * EnableVisible before Visible and VisibleExpression. Windows and Web editor names mirror each
 * other member for member. As C# consts these can serve as switch case labels and attribute
 * arguments. Their values are copied into callers at compile time, so renaming a value needs
 * dependent assemblies rebuilt.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartFormTableControlFields {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PartID = "PartID";
		public const string FormID = "FormID";
		/// <summary>
		/// Unlike the other FieldNames classes here, this one declares ControlID and PartTableID
		/// before SeqID. Declaration order has no effect on the const values.
		/// </summary>
		public const string ControlID = "ControlID";
		public const string PartTableID = "PartTableID";
		public const string TableProjectID = "TableProjectID";
		public const string TableID = "TableID";
		public const string SeqID = "SeqID";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		public const string OrderFieldID = "OrderFieldID";
		public const string OrderFieldName = "OrderFieldName";
		/// <summary>
		/// EnableCaption is followed by Caption and Explanation. The same Enable prefix opens the
		/// Visible, ReadOnly, Constant, Find, Format, Style, Grid and Editor runs below.
		/// </summary>
		public const string EnableCaption = "EnableCaption";
		public const string Caption = "Caption";
		public const string Explanation = "Explanation";
		public const string GroupID = "GroupID";
		public const string GroupName = "GroupName";
		public const string DataType = "DataType";
		public const string DataSize = "DataSize";
		public const string EnableVisible = "EnableVisible";
		public const string Visible = "Visible";
		public const string VisibleExpression = "VisibleExpression";
		public const string EnableReadOnly = "EnableReadOnly";
		public const string ReadOnly = "ReadOnly";
		public const string ReadOnlyExpression = "ReadOnlyExpression";
		public const string EnableConstant = "EnableConstant";
		public const string ConstantID = "ConstantID";
		public const string ConstantName = "ConstantName";
		/// <summary>
		/// ConstantValueValidationExpression sits in the EnableConstant run after the ConstantID
		/// and ConstantName pair.
		/// </summary>
		public const string ConstantValueValidationExpression = "ConstantValueValidationExpression";
		public const string EnableFind = "EnableFind";
		/// <summary>
		/// Find and Filter pair with TextFind and TextFilter. The four values are distinct, so each
		/// is matched separately.
		/// </summary>
		public const string Find = "Find";
		public const string Filter = "Filter";
		public const string TextFind = "TextFind";
		public const string TextFilter = "TextFilter";
		public const string EnableFormat = "EnableFormat";
		public const string CharacterSetID = "CharacterSetID";
		public const string CharacterSetName = "CharacterSetName";
		public const string EditMask = "EditMask";
		public const string DisplayFormat = "DisplayFormat";
		public const string EnableStyle = "EnableStyle";
		/// <summary>
		/// StyleApplyType is followed by four ID and Name pairs: plain, Caption, Focused and
		/// ReadOnly. Each pair's strings differ only in their prefix.
		/// </summary>
		public const string StyleApplyType = "StyleApplyType";
		public const string StyleID = "StyleID";
		public const string StyleName = "StyleName";
		public const string CaptionStyleID = "CaptionStyleID";
		public const string CaptionStyleName = "CaptionStyleName";
		public const string FocusedStyleID = "FocusedStyleID";
		public const string FocusedStyleName = "FocusedStyleName";
		public const string ReadOnlyStyleID = "ReadOnlyStyleID";
		public const string ReadOnlyStyleName = "ReadOnlyStyleName";
		public const string EnableGrid = "EnableGrid";
		/// <summary>
		/// SummaryType, SummaryExpression and SummaryDisplayFormat are repeated with a "Group"
		/// prefix. For example, "SummaryType" and "GroupSummaryType" never match each other, so
		/// both must be handled.
		/// </summary>
		public const string SummaryType = "SummaryType";
		public const string SummaryExpression = "SummaryExpression";
		public const string SummaryDisplayFormat = "SummaryDisplayFormat";
		public const string GroupSummaryType = "GroupSummaryType";
		public const string GroupSummaryExpression = "GroupSummaryExpression";
		public const string GroupSummaryDisplayFormat = "GroupSummaryDisplayFormat";
		public const string Fixed = "Fixed";
		public const string DisplayWidth = "DisplayWidth";
		/// <summary>
		/// RowIndex and RowCount start with "Row" like the RowID audit fields, but they are
		/// separate strings. A prefix test on "Row" would catch all of them.
		/// </summary>
		public const string RowIndex = "RowIndex";
		public const string RowCount = "RowCount";
		public const string ImageID = "ImageID";
		public const string ImageName = "ImageName";
		public const string Image = "Image";
		public const string EnableEditor = "EnableEditor";
		public const string ShowCaption = "ShowCaption";
		public const string CaptionCustomizable = "CaptionCustomizable";
		public const string CreateEditor = "CreateEditor";
		public const string CreateRecordListEditor = "CreateRecordListEditor";
		public const string EmptyValuePromptType = "EmptyValuePromptType";
		/// <summary>
		/// The Windows editor run has a default flag, Type, ID, Name and Properties. It then
		/// repeats those five with "RecordList" inserted after "Windows".
		/// </summary>
		public const string EnableWindowsEditor = "EnableWindowsEditor";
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
		/// The Web editor run matches the Windows run name for name, with "Web" in place of
		/// "Windows". A change to one family's names usually needs the matching change in the other
		/// for the two to stay parallel.
		/// </summary>
		public const string EnableWebEditor = "EnableWebEditor";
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
