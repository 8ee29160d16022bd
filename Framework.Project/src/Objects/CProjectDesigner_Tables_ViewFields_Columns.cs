/*
 * Gives named DataColumn access to the many columns of the "ViewFields" container. Each property
 * is a one-line getter that sends its exact name to the inherited GetColumn and returns that
 * result, so the only link between a property and its column is the string literal. Renaming a
 * property leaves the requested column unchanged, while editing a literal changes it. Nothing is
 * cached in this class, so each property read makes a fresh GetColumn call.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ViewFields_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// The override supplies the name the base class uses for this container; here it is
        /// "ViewFields".
        /// </summary>
        protected override string ContainerName { get { return "ViewFields"; } }

        /// <summary>
        /// The RowID, RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID properties
        /// recur with identical literals in all five containers in this folder. Each container
        /// scopes the lookup only through its own ContainerName.
        /// </summary>
        public DataColumn RowID { get { return GetColumn("RowID"); } }
        public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
        public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
        public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
        public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
        /// <summary>
        /// ProjectID and ViewID appear here and in ViewFieldGroups and ViewOrderedFields with the
        /// same strings. Reading columns.ViewID in this class always calls GetColumn("ViewID").
        /// </summary>
        public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
        public DataColumn ViewID { get { return GetColumn("ViewID"); } }
        public DataColumn SeqID { get { return GetColumn("SeqID"); } }
        /// <summary>
        /// FieldID and FieldName form an ID/Name pair, as do GroupID/GroupName,
        /// ConstantID/ConstantName and the later style, character-set, image and editor pairs. Each
        /// half is a separate GetColumn call, and neither value is derived from the other here.
        /// </summary>
        public DataColumn FieldID { get { return GetColumn("FieldID"); } }
        public DataColumn FieldName { get { return GetColumn("FieldName"); } }
        public DataColumn Caption { get { return GetColumn("Caption"); } }
        public DataColumn Explanation { get { return GetColumn("Explanation"); } }
        /// <summary>
        /// The GroupID and GroupName literals are also used by the group containers. Which table is
        /// meant comes from this class's ContainerName, not from the string.
        /// </summary>
        public DataColumn GroupID { get { return GetColumn("GroupID"); } }
        public DataColumn GroupName { get { return GetColumn("GroupName"); } }
        public DataColumn DataType { get { return GetColumn("DataType"); } }
        public DataColumn DataSize { get { return GetColumn("DataSize"); } }
        public DataColumn Visible { get { return GetColumn("Visible"); } }
        public DataColumn Expression { get { return GetColumn("Expression"); } }
        public DataColumn ConstantID { get { return GetColumn("ConstantID"); } }
        public DataColumn ConstantName { get { return GetColumn("ConstantName"); } }
        public DataColumn RecordList { get { return GetColumn("RecordList"); } }
        /// <summary>
        /// Find, Filter, TextFind and TextFilter are four independent lookups. The Views container
        /// has Item_Find, Item_Filter and similar names, which are different literals and so
        /// different columns.
        /// </summary>
        public DataColumn Find { get { return GetColumn("Find"); } }
        public DataColumn Filter { get { return GetColumn("Filter"); } }
        public DataColumn TextFind { get { return GetColumn("TextFind"); } }
        public DataColumn TextFilter { get { return GetColumn("TextFilter"); } }
        public DataColumn CharacterSetID { get { return GetColumn("CharacterSetID"); } }
        public DataColumn CharacterSetName { get { return GetColumn("CharacterSetName"); } }
        public DataColumn EditMask { get { return GetColumn("EditMask"); } }
        public DataColumn DisplayFormat { get { return GetColumn("DisplayFormat"); } }
        public DataColumn CaptionStyleID { get { return GetColumn("CaptionStyleID"); } }
        public DataColumn CaptionStyleName { get { return GetColumn("CaptionStyleName"); } }
        public DataColumn StyleID { get { return GetColumn("StyleID"); } }
        public DataColumn StyleName { get { return GetColumn("StyleName"); } }
        /// <summary>
        /// SummaryType, SummaryExpression and SummaryDisplayFormat match GroupSummaryType,
        /// GroupSummaryExpression and GroupSummaryDisplayFormat one for one. The group set adds
        /// only the "Group" prefix to each literal, so reading GroupSummaryType calls
        /// GetColumn("GroupSummaryType").
        /// </summary>
        public DataColumn SummaryType { get { return GetColumn("SummaryType"); } }
        public DataColumn SummaryExpression { get { return GetColumn("SummaryExpression"); } }
        public DataColumn SummaryDisplayFormat { get { return GetColumn("SummaryDisplayFormat"); } }
        public DataColumn GroupSummaryType { get { return GetColumn("GroupSummaryType"); } }
        public DataColumn GroupSummaryExpression { get { return GetColumn("GroupSummaryExpression"); } }
        public DataColumn GroupSummaryDisplayFormat { get { return GetColumn("GroupSummaryDisplayFormat"); } }
        public DataColumn Fixed { get { return GetColumn("Fixed"); } }
        public DataColumn DisplayWidth { get { return GetColumn("DisplayWidth"); } }
        /// <summary>
        /// RowIndex and RowCount are ordinary column getters like the rest. Despite its name,
        /// RowCount requests GetColumn("RowCount") and returns a DataColumn, not a number.
        /// </summary>
        public DataColumn RowIndex { get { return GetColumn("RowIndex"); } }
        public DataColumn RowCount { get { return GetColumn("RowCount"); } }
        public DataColumn ImageID { get { return GetColumn("ImageID"); } }
        public DataColumn ImageName { get { return GetColumn("ImageName"); } }
        public DataColumn Image { get { return GetColumn("Image"); } }
        public DataColumn ShowCaption { get { return GetColumn("ShowCaption"); } }
        public DataColumn CaptionCustomizable { get { return GetColumn("CaptionCustomizable"); } }
        /// <summary>
        /// CreateEditor and CreateRecordListEditor are separate columns, and the same split between
        /// plain and RecordList variants repeats in the editor blocks below.
        /// </summary>
        public DataColumn CreateEditor { get { return GetColumn("CreateEditor"); } }
        public DataColumn CreateRecordListEditor { get { return GetColumn("CreateRecordListEditor"); } }
        /// <summary>
        /// The Windows block has ten properties: DefaultEditor, EditorType, EditorID, EditorName
        /// and EditorProperties, then the same five with "RecordList" after the prefix. Each
        /// literal is spelled out in full, so adding a field to one block does not add it to the
        /// others.
        /// </summary>
        public DataColumn WindowsDefaultEditor { get { return GetColumn("WindowsDefaultEditor"); } }
        public DataColumn WindowsEditorType { get { return GetColumn("WindowsEditorType"); } }
        public DataColumn WindowsEditorID { get { return GetColumn("WindowsEditorID"); } }
        public DataColumn WindowsEditorName { get { return GetColumn("WindowsEditorName"); } }
        public DataColumn WindowsEditorProperties { get { return GetColumn("WindowsEditorProperties"); } }
        public DataColumn WindowsRecordListDefaultEditor { get { return GetColumn("WindowsRecordListDefaultEditor"); } }
        public DataColumn WindowsRecordListEditorType { get { return GetColumn("WindowsRecordListEditorType"); } }
        public DataColumn WindowsRecordListEditorID { get { return GetColumn("WindowsRecordListEditorID"); } }
        public DataColumn WindowsRecordListEditorName { get { return GetColumn("WindowsRecordListEditorName"); } }
        public DataColumn WindowsRecordListEditorProperties { get { return GetColumn("WindowsRecordListEditorProperties"); } }
        /// <summary>
        /// The Web block repeats the ten Windows names with "Web" as the prefix. WebEditorID calls
        /// GetColumn("WebEditorID") with no change to the string.
        /// </summary>
        public DataColumn WebDefaultEditor { get { return GetColumn("WebDefaultEditor"); } }
        public DataColumn WebEditorType { get { return GetColumn("WebEditorType"); } }
        public DataColumn WebEditorID { get { return GetColumn("WebEditorID"); } }
        public DataColumn WebEditorName { get { return GetColumn("WebEditorName"); } }
        public DataColumn WebEditorProperties { get { return GetColumn("WebEditorProperties"); } }
        public DataColumn WebRecordListDefaultEditor { get { return GetColumn("WebRecordListDefaultEditor"); } }
        public DataColumn WebRecordListEditorType { get { return GetColumn("WebRecordListEditorType"); } }
        public DataColumn WebRecordListEditorID { get { return GetColumn("WebRecordListEditorID"); } }
        public DataColumn WebRecordListEditorName { get { return GetColumn("WebRecordListEditorName"); } }
        public DataColumn WebRecordListEditorProperties { get { return GetColumn("WebRecordListEditorProperties"); } }
    }
}
