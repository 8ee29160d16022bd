/*
 * Declares two constant-only classes in one namespace. FieldNames holds the strings for a view
 * field, and GroupNames holds a short second list. In each constant the text equals the
 * identifier, so a value can be found by searching for either. The file is named Info.cs while the
 * class inside is FieldNames, so searching by file name will not find it. As with the sibling
 * classes, const text is compiled into callers, and renaming a value means rebuilding every
 * assembly that uses it.
 */
using Framework.Utils;
using Framework.Data;
using Framework.Globalization;
using Framework.Logging;

namespace Framework.Project.Objects.ProjectDesigner.ManagedViewFields
{
    /// <summary>
    /// Carries no instance state; the compiler-provided public parameterless constructor is its
    /// only way to create an object.
    /// </summary>
    public class FieldNames
    {
        #region Constructors
        #endregion

        #region Fields
        /// <summary>
        /// The five Row-prefixed constants recur with identical text in most FieldNames classes of
        /// the neighbouring namespaces. Editing one copy leaves the others unchanged, because each
        /// class owns its own constant.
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
        /// <summary>
        /// OrderFieldID/OrderFieldName, like several later constants, come as an ID-and-Name pair
        /// with a shared stem.
        /// </summary>
        public const string OrderFieldID = "OrderFieldID";
        public const string OrderFieldName = "OrderFieldName";
        public const string GroupID = "GroupID";
        public const string GroupName = "GroupName";
        /// <summary>
        /// DataType and DataSize are plain strings here; nothing in this class ties them to a CLR
        /// type or a numeric limit.
        /// </summary>
        public const string DataType = "DataType";
        public const string DataSize = "DataSize";
        public const string Virtual = "Virtual";
        public const string Visible = "Visible";
        public const string Selected = "Selected";
        public const string Grouped = "Grouped";
        /// <summary>
        /// AggregateFunction is followed by the AggregateFieldID/AggregateFieldName pair, keeping
        /// the shared Aggregate stem in all three values.
        /// </summary>
        public const string AggregateFunction = "AggregateFunction";
        public const string AggregateFieldID = "AggregateFieldID";
        public const string AggregateFieldName = "AggregateFieldName";
        /// <summary>
        /// Expression and SQLExpression differ only by the SQL prefix, so a typo between them still
        /// compiles and still yields a valid string.
        /// </summary>
        public const string Expression = "Expression";
        public const string SQLExpression = "SQLExpression";
        public const string ConstantID = "ConstantID";
        public const string ConstantName = "ConstantName";
        public const string RecordList = "RecordList";
        /// <summary>
        /// Find, Filter, TextFind and TextFilter have the same text as the Item_-prefixed
        /// counterparts in UnManagedViews except for the prefix. The two sets are not
        /// interchangeable.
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
        /// SummaryType, SummaryExpression and SummaryDisplayFormat are mirrored by three
        /// GroupSummary-prefixed constants. The suffixes match one to one, so code that builds one
        /// name from the other can rely on the same endings.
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
        /// The text of RowIndex and RowCount starts with "Row", the same as the five Row-prefixed
        /// constants at the top of the class.
        /// </summary>
        public const string RowIndex = "RowIndex";
        public const string RowCount = "RowCount";
        public const string ImageID = "ImageID";
        public const string ImageName = "ImageName";
        public const string Image = "Image";
        public const string ShowCaption = "ShowCaption";
        public const string CaptionCustomizable = "CaptionCustomizable";
        public const string CreateEditor = "CreateEditor";
        public const string CreateRecordListEditor = "CreateRecordListEditor";
        /// <summary>
        /// Four blocks of five constants follow: Windows, WindowsRecordList, Web and WebRecordList.
        /// Each block has DefaultEditor, EditorType, EditorID, EditorName and EditorProperties, in
        /// that order, so adding a property to one block means adding it to the other three to keep
        /// them parallel.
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
        /// UseDerivedObjectFields is the last constant in FieldNames, followed by the GroupNames
        /// class.
        /// </summary>
        public const string UseDerivedObjectFields = "UseDerivedObjectFields";
        #endregion
    }

    /// <summary>
    /// A second constant-only class sharing this namespace. Its seven values are separate from the
    /// FieldNames strings, even though "Grid" and "Style" also appear as group names in
    /// UnManagedViews.
    /// </summary>
    public class GroupNames
    {
        #region Constructors
        #endregion

        #region Fields
        public const string Properties = "Properties";
        public const string Appearance = "Appearance";
        public const string Editor = "Editor";
        /// <summary>
        /// WindowsEditor and WebEditor have the same text as the Windows and Web prefixes that
        /// start the editor constants in FieldNames.
        /// </summary>
        public const string WindowsEditor = "WindowsEditor";
        public const string WebEditor = "WebEditor";
        public const string Style = "Style";
        public const string Grid = "Grid";
        #endregion
    }
}
