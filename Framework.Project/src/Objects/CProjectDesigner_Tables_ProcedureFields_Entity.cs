/*
 * Holds the full settings row of one procedure field: identity, caption and group, data type and
 * size, search and filter flags, display formats, summary settings, layout position, and editor
 * choices for Windows and web, each in a plain and a record-list variant. All members are public
 * auto-properties with no checks, so every rule on these values lives in the code that reads them.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ProcedureFields_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        public Nullable<DateTime> RowCreateTime { get; set; }
        public Nullable<Int32> RowCreateUserID { get; set; }
        public Nullable<DateTime> RowUpdateTime { get; set; }
        public Nullable<Int32> RowUpdateUserID { get; set; }
        public Nullable<Int32> ProjectID { get; set; }
        public Nullable<Int32> ProcedureID { get; set; }
        public Nullable<Int32> SeqID { get; set; }
        public Nullable<Int32> FieldID { get; set; }
        public String FieldName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        public Nullable<Int32> GroupID { get; set; }
        public String GroupName { get; set; }
        /// <summary>
        /// DataType and the other Nullable&lt;Byte&gt; members hold codes from 0 to 255. Their
        /// meanings are not defined in this class.
        /// </summary>
        public Nullable<Byte> DataType { get; set; }
        public Nullable<Int32> DataSize { get; set; }
        /// <summary>
        /// Each Nullable&lt;Boolean&gt; has three states. A test such as Visible == true treats
        /// null as false, while Visible != false treats null as true, so pick the comparison that
        /// gives the intended default.
        /// </summary>
        public Nullable<Boolean> Visible { get; set; }
        public String Expression { get; set; }
        public Nullable<Int32> ConstantID { get; set; }
        public String ConstantName { get; set; }
        public Nullable<Boolean> RecordList { get; set; }
        public Nullable<Boolean> Find { get; set; }
        public Nullable<Boolean> Filter { get; set; }
        public Nullable<Boolean> TextFind { get; set; }
        public Nullable<Boolean> TextFilter { get; set; }
        public Nullable<Int32> CharacterSetID { get; set; }
        public String CharacterSetName { get; set; }
        public String EditMask { get; set; }
        public String DisplayFormat { get; set; }
        public Nullable<Int32> CaptionStyleID { get; set; }
        public String CaptionStyleName { get; set; }
        public Nullable<Int32> StyleID { get; set; }
        public String StyleName { get; set; }
        /// <summary>
        /// SummaryType and GroupSummaryType are separate codes, each with its own expression and
        /// display format string, so a total and a group total can be set up differently.
        /// </summary>
        public Nullable<Byte> SummaryType { get; set; }
        public String SummaryExpression { get; set; }
        public String SummaryDisplayFormat { get; set; }
        public Nullable<Byte> GroupSummaryType { get; set; }
        public String GroupSummaryExpression { get; set; }
        public String GroupSummaryDisplayFormat { get; set; }
        public Nullable<Byte> Fixed { get; set; }
        public Nullable<Int32> DisplayWidth { get; set; }
        /// <summary>
        /// RowIndex and RowCount are separate nullable ints. Lifted arithmetic makes RowIndex +
        /// RowCount null if either one is null, so 2 + null gives null, not 2.
        /// </summary>
        public Nullable<Int32> RowIndex { get; set; }
        public Nullable<Int32> RowCount { get; set; }
        public Nullable<Int32> ImageID { get; set; }
        public String ImageName { get; set; }
        public Byte[] Image { get; set; }
        public Nullable<Boolean> ShowCaption { get; set; }
        public Nullable<Boolean> CaptionCustomizable { get; set; }
        public Nullable<Boolean> CreateEditor { get; set; }
        public Nullable<Boolean> CreateRecordListEditor { get; set; }
        /// <summary>
        /// Each editor block pairs a default flag with a type code, an ID, a name and a properties
        /// string. Nothing here makes the specific editor members depend on the default flag, so
        /// both can be set at once.
        /// </summary>
        public Nullable<Boolean> WindowsDefaultEditor { get; set; }
        public Nullable<Byte> WindowsEditorType { get; set; }
        public Nullable<Int32> WindowsEditorID { get; set; }
        public String WindowsEditorName { get; set; }
        public String WindowsEditorProperties { get; set; }
        public Nullable<Boolean> WindowsRecordListDefaultEditor { get; set; }
        public Nullable<Byte> WindowsRecordListEditorType { get; set; }
        public Nullable<Int32> WindowsRecordListEditorID { get; set; }
        public String WindowsRecordListEditorName { get; set; }
        public String WindowsRecordListEditorProperties { get; set; }
        public Nullable<Boolean> WebDefaultEditor { get; set; }
        public Nullable<Byte> WebEditorType { get; set; }
        public Nullable<Int32> WebEditorID { get; set; }
        public String WebEditorName { get; set; }
        public String WebEditorProperties { get; set; }
        public Nullable<Boolean> WebRecordListDefaultEditor { get; set; }
        public Nullable<Byte> WebRecordListEditorType { get; set; }
        public Nullable<Int32> WebRecordListEditorID { get; set; }
        public String WebRecordListEditorName { get; set; }
        public String WebRecordListEditorProperties { get; set; }
    }
}
