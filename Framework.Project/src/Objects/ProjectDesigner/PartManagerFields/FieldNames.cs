/*
 * Declares this set's key names as string constants, each value equal to its identifier. Most keys
 * come in families that share a stem: ID and Name pairs, two summary triples and four editor
 * blocks of five keys each.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerFields;

public class FieldNames
{
    public const string RowID = "RowID";
    public const string RowCreateTime = "RowCreateTime";
    public const string RowCreateUserID = "RowCreateUserID";
    public const string RowUpdateTime = "RowUpdateTime";
    public const string RowUpdateUserID = "RowUpdateUserID";
    public const string ProjectID = "ProjectID";
    public const string ManagerID = "ManagerID";
    /// <summary>
    /// DerivedObjectType and DerivedObjectID also appear, with the same values, in the relationed
    /// object field relation set.
    /// </summary>
    public const string DerivedObjectType = "DerivedObjectType";
    public const string DerivedObjectID = "DerivedObjectID";
    public const string SeqID = "SeqID";
    public const string FieldID = "FieldID";
    /// <summary>
    /// RealField, OrderField and AggregateField each pair an ID key with a Name key, and the bare
    /// FieldID and FieldName keys stand apart from these prefixed pairs.
    /// </summary>
    public const string RealFieldID = "RealFieldID";
    public const string RealFieldName = "RealFieldName";
    public const string OrderFieldID = "OrderFieldID";
    public const string OrderFieldName = "OrderFieldName";
    public const string FieldName = "FieldName";
    public const string Caption = "Caption";
    public const string Explanation = "Explanation";
    public const string GroupID = "GroupID";
    public const string GroupName = "GroupName";
    public const string DataType = "DataType";
    public const string DataSize = "DataSize";
    public const string Virtual = "Virtual";
    public const string Visible = "Visible";
    public const string Selected = "Selected";
    public const string Grouped = "Grouped";
    public const string AggregateFunction = "AggregateFunction";
    public const string AggregateFieldID = "AggregateFieldID";
    public const string AggregateFieldName = "AggregateFieldName";
    public const string Expression = "Expression";
    public const string SQLExpression = "SQLExpression";
    public const string ConstantID = "ConstantID";
    public const string ConstantName = "ConstantName";
    public const string RecordList = "RecordList";
    /// <summary>
    /// Find and Filter have Text-prefixed twins, TextFind and TextFilter, whose values differ only
    /// by that prefix.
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
    /// Summary and GroupSummary each carry Type, Expression and DisplayFormat keys; each group key
    /// is the plain key with a Group prefix.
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
    /// RowIndex and RowCount share the Row prefix with the RowID family at the top, so a test for
    /// keys starting with Row would catch them too.
    /// </summary>
    public const string RowIndex = "RowIndex";
    public const string RowCount = "RowCount";
    public const string ImageID = "ImageID";
    public const string ImageName = "ImageName";
    public const string Image = "Image";
    /// <summary>
    /// CreateEditor and CreateRecordListEditor split along the same form and RecordList line as the
    /// editor blocks below.
    /// </summary>
    public const string CreateEditor = "CreateEditor";
    public const string CreateRecordListEditor = "CreateRecordListEditor";
    /// <summary>
    /// Four blocks follow, Windows, WindowsRecordList, Web and WebRecordList, each with
    /// DefaultEditor, EditorType, EditorID, EditorName and EditorProperties; RecordList sits
    /// between the platform and the editor stem, so a value such as WindowsRecordListEditorID does
    /// not start with WindowsEditor.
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
    /// <summary>
    /// ShowCaption and CaptionCustomizable close the list as standalone keys without ID and Name
    /// pairs.
    /// </summary>
    public const string ShowCaption = "ShowCaption";
    public const string CaptionCustomizable = "CaptionCustomizable";
}
