/*
 * Gives typed access to the columns of the VisibleFields container. ContainerName identifies the
 * container to the inherited CColumnObjectContainer, and every property forwards one fixed column
 * name to the inherited GetColumn each time it is read. The class stores nothing, so its members
 * can be used in any order. The columns fall into groups: row identity and audit times; project,
 * table and field identity; data-type details; rule columns paired with Expression columns; ID and
 * name pairs; display settings; and separate editor settings for Windows and Web, each with a
 * record-list variant.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_ManagedViews_VisibleFields_Columns : Info.CColumnObjectContainer
    {
        /// <summary>
        /// The returned literal must match the stored container name exactly and does not depend on
        /// the class name.
        /// </summary>
        protected override string ContainerName
        {
            get { return "VisibleFields"; }
        }

        /// <summary>
        /// RowID and ProjectID are looked up like any other column, and nothing in this class marks
        /// either of them as a key.
        /// </summary>
        public System.Data.DataColumn RowID
        {
            get { return GetColumn("RowID"); }
        }

        public System.Data.DataColumn ProjectID
        {
            get { return GetColumn("ProjectID"); }
        }

        /// <summary>
        /// ProjectSeqID and ProjectName sit beside ProjectID, just as TableSeqID and TableName sit
        /// beside TableID. Each ID and its name are two independent lookups.
        /// </summary>
        public System.Data.DataColumn ProjectSeqID
        {
            get { return GetColumn("ProjectSeqID"); }
        }

        public System.Data.DataColumn ProjectName
        {
            get { return GetColumn("ProjectName"); }
        }

        public System.Data.DataColumn TableID
        {
            get { return GetColumn("TableID"); }
        }

        public System.Data.DataColumn TableSeqID
        {
            get { return GetColumn("TableSeqID"); }
        }

        public System.Data.DataColumn TableName
        {
            get { return GetColumn("TableName"); }
        }

        /// <summary>
        /// The unprefixed SeqID, FieldID and FieldName come after the Project- and Table-prefixed
        /// columns. Code that needs the unprefixed SeqID must not use TableSeqID or ProjectSeqID.
        /// </summary>
        public System.Data.DataColumn SeqID
        {
            get { return GetColumn("SeqID"); }
        }

        public System.Data.DataColumn FieldID
        {
            get { return GetColumn("FieldID"); }
        }

        public System.Data.DataColumn FieldName
        {
            get { return GetColumn("FieldName"); }
        }

        public System.Data.DataColumn Caption
        {
            get { return GetColumn("Caption"); }
        }

        public System.Data.DataColumn Explanation
        {
            get { return GetColumn("Explanation"); }
        }

        /// <summary>
        /// GroupID and GroupName are separate lookups, and reading one never fetches the other.
        /// </summary>
        public System.Data.DataColumn GroupID
        {
            get { return GetColumn("GroupID"); }
        }

        public System.Data.DataColumn GroupName
        {
            get { return GetColumn("GroupName"); }
        }

        /// <summary>
        /// DataType, DataSize, Precision, Scale and Nullable are each fetched by name alone. The
        /// class applies no type checks to what those columns hold.
        /// </summary>
        public System.Data.DataColumn DataType
        {
            get { return GetColumn("DataType"); }
        }

        public System.Data.DataColumn DataSize
        {
            get { return GetColumn("DataSize"); }
        }

        public System.Data.DataColumn Precision
        {
            get { return GetColumn("Precision"); }
        }

        public System.Data.DataColumn Scale
        {
            get { return GetColumn("Scale"); }
        }

        public System.Data.DataColumn Nullable
        {
            get { return GetColumn("Nullable"); }
        }

        /// <summary>
        /// DatabaseDefaultValue is a different column from DefaultValue further down. Code working
        /// through one property does not touch the other.
        /// </summary>
        public System.Data.DataColumn DatabaseDefaultValue
        {
            get { return GetColumn("DatabaseDefaultValue"); }
        }

        /// <summary>
        /// The getters for Virtual and Visible return the column objects, not any row's value.
        /// </summary>
        public System.Data.DataColumn Virtual
        {
            get { return GetColumn("Virtual"); }
        }

        public System.Data.DataColumn Visible
        {
            get { return GetColumn("Visible"); }
        }

        /// <summary>
        /// VisibleExpression starts a pattern of a column followed by its Expression twin. The same
        /// pattern repeats for ReadOnly, Required, EmptyValue, DefaultValue, Limited, MaxValue and
        /// MinValue, and each half of a pair is a separate lookup.
        /// </summary>
        public System.Data.DataColumn VisibleExpression
        {
            get { return GetColumn("VisibleExpression"); }
        }

        /// <summary>
        /// Here the four audit columns sit in the middle of the list, while other classes place
        /// them right after RowID. A property's position in the class has no effect on the lookup.
        /// </summary>
        public System.Data.DataColumn RowCreateTime
        {
            get { return GetColumn("RowCreateTime"); }
        }

        public System.Data.DataColumn RowCreateUserID
        {
            get { return GetColumn("RowCreateUserID"); }
        }

        public System.Data.DataColumn RowUpdateTime
        {
            get { return GetColumn("RowUpdateTime"); }
        }

        public System.Data.DataColumn RowUpdateUserID
        {
            get { return GetColumn("RowUpdateUserID"); }
        }

        /// <summary>
        /// ReadOnly, Virtual and Fixed differ from the C# keywords readonly, virtual and fixed only
        /// by case, which is why they are legal property names.
        /// </summary>
        public System.Data.DataColumn ReadOnly
        {
            get { return GetColumn("ReadOnly"); }
        }

        public System.Data.DataColumn ReadOnlyExpression
        {
            get { return GetColumn("ReadOnlyExpression"); }
        }

        public System.Data.DataColumn Required
        {
            get { return GetColumn("Required"); }
        }

        public System.Data.DataColumn RequiredExpression
        {
            get { return GetColumn("RequiredExpression"); }
        }

        /// <summary>
        /// AutoIncrement, VirtualAutoIncrement and VirtualAutoIncrementStartValue are three
        /// independent columns, and this class does not link them.
        /// </summary>
        public System.Data.DataColumn AutoIncrement
        {
            get { return GetColumn("AutoIncrement"); }
        }

        public System.Data.DataColumn VirtualAutoIncrement
        {
            get { return GetColumn("VirtualAutoIncrement"); }
        }

        public System.Data.DataColumn VirtualAutoIncrementStartValue
        {
            get { return GetColumn("VirtualAutoIncrementStartValue"); }
        }

        /// <summary>
        /// Unique and Identity are plain column accessors, and nothing here checks their values
        /// against each other or against AutoIncrement.
        /// </summary>
        public System.Data.DataColumn Unique
        {
            get { return GetColumn("Unique"); }
        }

        public System.Data.DataColumn Identity
        {
            get { return GetColumn("Identity"); }
        }

        /// <summary>
        /// EmptyValue and EmptyValueExpression are separate from EmptyValuePromptType further down,
        /// despite the shared prefix.
        /// </summary>
        public System.Data.DataColumn EmptyValue
        {
            get { return GetColumn("EmptyValue"); }
        }

        public System.Data.DataColumn EmptyValueExpression
        {
            get { return GetColumn("EmptyValueExpression"); }
        }

        public System.Data.DataColumn DefaultValue
        {
            get { return GetColumn("DefaultValue"); }
        }

        public System.Data.DataColumn DefaultValueExpression
        {
            get { return GetColumn("DefaultValueExpression"); }
        }

        public System.Data.DataColumn Limited
        {
            get { return GetColumn("Limited"); }
        }

        public System.Data.DataColumn LimitedExpression
        {
            get { return GetColumn("LimitedExpression"); }
        }

        /// <summary>
        /// MaxValue and MinValue are fetched independently, so this class checks no ordering
        /// between the two.
        /// </summary>
        public System.Data.DataColumn MaxValue
        {
            get { return GetColumn("MaxValue"); }
        }

        public System.Data.DataColumn MaxValueExpression
        {
            get { return GetColumn("MaxValueExpression"); }
        }

        public System.Data.DataColumn MinValue
        {
            get { return GetColumn("MinValue"); }
        }

        public System.Data.DataColumn MinValueExpression
        {
            get { return GetColumn("MinValueExpression"); }
        }

        /// <summary>
        /// Updatable, Copyable, SaveableAsDefault and BatchChangeable are four unrelated lookups
        /// that share no state.
        /// </summary>
        public System.Data.DataColumn Updatable
        {
            get { return GetColumn("Updatable"); }
        }

        public System.Data.DataColumn Copyable
        {
            get { return GetColumn("Copyable"); }
        }

        public System.Data.DataColumn SaveableAsDefault
        {
            get { return GetColumn("SaveableAsDefault"); }
        }

        public System.Data.DataColumn BatchChangeable
        {
            get { return GetColumn("BatchChangeable"); }
        }

        /// <summary>
        /// Expression and SQLExpression are columns of their own. They are distinct from the
        /// rule-specific Expression columns above, despite the shared suffix.
        /// </summary>
        public System.Data.DataColumn Expression
        {
            get { return GetColumn("Expression"); }
        }

        public System.Data.DataColumn SQLExpression
        {
            get { return GetColumn("SQLExpression"); }
        }

        /// <summary>
        /// ConstantID, ConstantName and ConstantValueValidationExpression are fetched one by one.
        /// The class never resolves ConstantName from ConstantID.
        /// </summary>
        public System.Data.DataColumn ConstantID
        {
            get { return GetColumn("ConstantID"); }
        }

        public System.Data.DataColumn ConstantName
        {
            get { return GetColumn("ConstantName"); }
        }

        public System.Data.DataColumn ConstantValueValidationExpression
        {
            get { return GetColumn("ConstantValueValidationExpression"); }
        }

        /// <summary>
        /// RecordList, Find, Filter, TextFind and TextFilter are five separate columns. The
        /// Text-prefixed names are not derived from Find or Filter.
        /// </summary>
        public System.Data.DataColumn RecordList
        {
            get { return GetColumn("RecordList"); }
        }

        public System.Data.DataColumn Find
        {
            get { return GetColumn("Find"); }
        }

        public System.Data.DataColumn Filter
        {
            get { return GetColumn("Filter"); }
        }

        public System.Data.DataColumn TextFind
        {
            get { return GetColumn("TextFind"); }
        }

        public System.Data.DataColumn TextFilter
        {
            get { return GetColumn("TextFilter"); }
        }

        /// <summary>
        /// The ID and name pairs for character set, regular expression, style, focused style,
        /// read-only style and image are all separate lookups. None of them is resolved from the
        /// other half of its pair.
        /// </summary>
        public System.Data.DataColumn CharacterSetID
        {
            get { return GetColumn("CharacterSetID"); }
        }

        public System.Data.DataColumn CharacterSetName
        {
            get { return GetColumn("CharacterSetName"); }
        }

        /// <summary>
        /// EditMask and DisplayFormat are independent of the SummaryDisplayFormat and
        /// GroupSummaryDisplayFormat columns below.
        /// </summary>
        public System.Data.DataColumn EditMask
        {
            get { return GetColumn("EditMask"); }
        }

        public System.Data.DataColumn DisplayFormat
        {
            get { return GetColumn("DisplayFormat"); }
        }

        public System.Data.DataColumn RegularExpressionID
        {
            get { return GetColumn("RegularExpressionID"); }
        }

        public System.Data.DataColumn RegularExpressionName
        {
            get { return GetColumn("RegularExpressionName"); }
        }

        public System.Data.DataColumn StyleID
        {
            get { return GetColumn("StyleID"); }
        }

        public System.Data.DataColumn StyleName
        {
            get { return GetColumn("StyleName"); }
        }

        public System.Data.DataColumn FocusedStyleID
        {
            get { return GetColumn("FocusedStyleID"); }
        }

        public System.Data.DataColumn FocusedStyleName
        {
            get { return GetColumn("FocusedStyleName"); }
        }

        public System.Data.DataColumn ReadOnlyStyleID
        {
            get { return GetColumn("ReadOnlyStyleID"); }
        }

        public System.Data.DataColumn ReadOnlyStyleName
        {
            get { return GetColumn("ReadOnlyStyleName"); }
        }

        /// <summary>
        /// SummaryType, SummaryExpression and SummaryDisplayFormat use the same three suffixes as
        /// the GroupSummary columns that follow. Changing one group's names leaves the other group
        /// as it was.
        /// </summary>
        public System.Data.DataColumn SummaryType
        {
            get { return GetColumn("SummaryType"); }
        }

        public System.Data.DataColumn SummaryExpression
        {
            get { return GetColumn("SummaryExpression"); }
        }

        public System.Data.DataColumn SummaryDisplayFormat
        {
            get { return GetColumn("SummaryDisplayFormat"); }
        }

        public System.Data.DataColumn GroupSummaryType
        {
            get { return GetColumn("GroupSummaryType"); }
        }

        public System.Data.DataColumn GroupSummaryExpression
        {
            get { return GetColumn("GroupSummaryExpression"); }
        }

        public System.Data.DataColumn GroupSummaryDisplayFormat
        {
            get { return GetColumn("GroupSummaryDisplayFormat"); }
        }

        public System.Data.DataColumn Fixed
        {
            get { return GetColumn("Fixed"); }
        }

        public System.Data.DataColumn DisplayWidth
        {
            get { return GetColumn("DisplayWidth"); }
        }

        /// <summary>
        /// RowIndex and RowCount name columns in the container; they are not a position or a count
        /// of rows in any table.
        /// </summary>
        public System.Data.DataColumn RowIndex
        {
            get { return GetColumn("RowIndex"); }
        }

        public System.Data.DataColumn RowCount
        {
            get { return GetColumn("RowCount"); }
        }

        public System.Data.DataColumn ImageID
        {
            get { return GetColumn("ImageID"); }
        }

        public System.Data.DataColumn ImageName
        {
            get { return GetColumn("ImageName"); }
        }

        /// <summary>
        /// Image is a column separate from ImageID and ImageName, and it is looked up by its own
        /// literal.
        /// </summary>
        public System.Data.DataColumn Image
        {
            get { return GetColumn("Image"); }
        }

        /// <summary>
        /// ShowCaption and CaptionCustomizable are distinct from the Caption column near the top.
        /// </summary>
        public System.Data.DataColumn ShowCaption
        {
            get { return GetColumn("ShowCaption"); }
        }

        public System.Data.DataColumn CaptionCustomizable
        {
            get { return GetColumn("CaptionCustomizable"); }
        }

        /// <summary>
        /// CreateEditor and CreateRecordListEditor are separate columns, which mirrors the split
        /// between the editor blocks and the record-list editor blocks below.
        /// </summary>
        public System.Data.DataColumn CreateEditor
        {
            get { return GetColumn("CreateEditor"); }
        }

        public System.Data.DataColumn CreateRecordListEditor
        {
            get { return GetColumn("CreateRecordListEditor"); }
        }

        public System.Data.DataColumn EmptyValuePromptType
        {
            get { return GetColumn("EmptyValuePromptType"); }
        }

        /// <summary>
        /// The Windows editor block uses five suffixes: DefaultEditor, EditorType, EditorID,
        /// EditorName and EditorProperties. The Windows record-list block and both Web blocks
        /// repeat the same five, and editing one block leaves the other three unchanged.
        /// </summary>
        public System.Data.DataColumn WindowsDefaultEditor
        {
            get { return GetColumn("WindowsDefaultEditor"); }
        }

        public System.Data.DataColumn WindowsEditorType
        {
            get { return GetColumn("WindowsEditorType"); }
        }

        public System.Data.DataColumn WindowsEditorID
        {
            get { return GetColumn("WindowsEditorID"); }
        }

        public System.Data.DataColumn WindowsEditorName
        {
            get { return GetColumn("WindowsEditorName"); }
        }

        public System.Data.DataColumn WindowsEditorProperties
        {
            get { return GetColumn("WindowsEditorProperties"); }
        }

        /// <summary>
        /// The Windows record-list settings are looked up under the WindowsRecordList prefix, apart
        /// from the Windows editor columns above.
        /// </summary>
        public System.Data.DataColumn WindowsRecordListDefaultEditor
        {
            get { return GetColumn("WindowsRecordListDefaultEditor"); }
        }

        public System.Data.DataColumn WindowsRecordListEditorType
        {
            get { return GetColumn("WindowsRecordListEditorType"); }
        }

        public System.Data.DataColumn WindowsRecordListEditorID
        {
            get { return GetColumn("WindowsRecordListEditorID"); }
        }

        public System.Data.DataColumn WindowsRecordListEditorName
        {
            get { return GetColumn("WindowsRecordListEditorName"); }
        }

        public System.Data.DataColumn WindowsRecordListEditorProperties
        {
            get { return GetColumn("WindowsRecordListEditorProperties"); }
        }

        /// <summary>
        /// The Web editor columns use the Web prefix with the same five suffixes as the Windows
        /// block, and each is a separate lookup.
        /// </summary>
        public System.Data.DataColumn WebDefaultEditor
        {
            get { return GetColumn("WebDefaultEditor"); }
        }

        public System.Data.DataColumn WebEditorType
        {
            get { return GetColumn("WebEditorType"); }
        }

        public System.Data.DataColumn WebEditorID
        {
            get { return GetColumn("WebEditorID"); }
        }

        public System.Data.DataColumn WebEditorName
        {
            get { return GetColumn("WebEditorName"); }
        }

        public System.Data.DataColumn WebEditorProperties
        {
            get { return GetColumn("WebEditorProperties"); }
        }

        public System.Data.DataColumn WebRecordListDefaultEditor
        {
            get { return GetColumn("WebRecordListDefaultEditor"); }
        }

        public System.Data.DataColumn WebRecordListEditorType
        {
            get { return GetColumn("WebRecordListEditorType"); }
        }

        public System.Data.DataColumn WebRecordListEditorID
        {
            get { return GetColumn("WebRecordListEditorID"); }
        }

        public System.Data.DataColumn WebRecordListEditorName
        {
            get { return GetColumn("WebRecordListEditorName"); }
        }

        /// <summary>
        /// Like every other literal here, WebRecordListEditorProperties must match the stored
        /// column name exactly, prefix included.
        /// </summary>
        public System.Data.DataColumn WebRecordListEditorProperties
        {
            get { return GetColumn("WebRecordListEditorProperties"); }
        }
    }
}
