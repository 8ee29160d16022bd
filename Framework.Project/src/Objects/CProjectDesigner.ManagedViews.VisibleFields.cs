/*
 * Wide flat record with no logic that describes one field: first IDs and names for its project,
 * table and group, then its settings. Many settings come as a value plus a separate Expression
 * string, and four editor blocks repeat the same five properties. Every property starts null, and
 * the class never chooses between a value and its expression or checks any range.
 */
#region Using Directives

using System;

using Framework.Project.Objects;

#endregion

namespace Framework.Project.Objects
{
    #region CProjectDesigner_ManagedViews_VisibleFields_Entity

    public class CProjectDesigner_ManagedViews_VisibleFields_Entity
    {
        public System.Int64? RowID { get; set; }

        /// <summary>
        /// Each ID here is paired with a name property, and the class does not keep an ID and its
        /// name consistent.
        /// </summary>
        public System.Int32? ProjectID { get; set; }
        public System.Int32? ProjectSeqID { get; set; }
        public System.String ProjectName { get; set; }
		public System.Int32? TableID { get; set; }
		public System.Int32? TableSeqID { get; set; }
		public System.String TableName { get; set; }
        public System.Int32? SeqID { get; set; }
        public System.Int32? FieldID { get; set; }
        public System.String FieldName { get; set; }
        public System.String Caption { get; set; }
        public System.String Explanation { get; set; }
        public System.Int32? GroupID { get; set; }
        public System.String GroupName { get; set; }
        public System.Byte? DataType { get; set; }
        /// <summary>
        /// DataSize is 32-bit, while Precision and Scale are bytes, so those two cannot exceed 255.
        /// </summary>
        public System.Int32? DataSize { get; set; }
        public System.Byte? Precision { get; set; }
        public System.Byte? Scale { get; set; }
        /// <summary>
        /// A bool? property that happens to be named Nullable; null here means the flag was never
        /// set, which differs from false.
        /// </summary>
        public System.Boolean? Nullable { get; set; }
        /// <summary>
        /// Separate from DefaultValue and DefaultValueExpression below; setting one of the three
        /// changes neither of the others.
        /// </summary>
        public System.String DatabaseDefaultValue { get; set; }
        public System.Boolean? Virtual { get; set; }
        /// <summary>
        /// Each flag from here on with an Expression companion, such as ReadOnly, Required and
        /// Limited, holds both values independently, and this class does not decide which one wins.
        /// </summary>
        public System.Boolean? Visible { get; set; }
        public System.String VisibleExpression { get; set; }
        /// <summary>
        /// Audit stamps made of two times and two user IDs, each set on its own.
        /// </summary>
        public System.DateTime? RowCreateTime { get; set; }
        public System.Int32? RowCreateUserID { get; set; }
        public System.DateTime? RowUpdateTime { get; set; }
        public System.Int32? RowUpdateUserID { get; set; }
        public System.Boolean? ReadOnly { get; set; }
        public System.String ReadOnlyExpression { get; set; }
        public System.Boolean? Required { get; set; }
        public System.String RequiredExpression { get; set; }
        public System.Boolean? AutoIncrement { get; set; }
        /// <summary>
        /// Separate from AutoIncrement above; the start value below is a 32-bit int, so it tops out
        /// at 2147483647.
        /// </summary>
        public System.Boolean? VirtualAutoIncrement { get; set; }
        public System.Int32? VirtualAutoIncrementStartValue { get; set; }
        public System.Boolean? Unique { get; set; }
        public System.Boolean? Identity { get; set; }
        public System.String EmptyValue { get; set; }
        public System.String EmptyValueExpression { get; set; }
        public System.String DefaultValue { get; set; }
        public System.String DefaultValueExpression { get; set; }
        public System.Boolean? Limited { get; set; }
        public System.String LimitedExpression { get; set; }
        /// <summary>
        /// A double stores integers exactly only up to 2^53, so 9007199254740993 assigned here
        /// reads back as 9007199254740992, and the same holds for MinValue.
        /// </summary>
        public System.Double? MaxValue { get; set; }
        public System.String MaxValueExpression { get; set; }
        public System.Double? MinValue { get; set; }
        public System.String MinValueExpression { get; set; }
        public System.Boolean? Updatable { get; set; }
        public System.Boolean? Copyable { get; set; }
        public System.Boolean? SaveableAsDefault { get; set; }
        public System.Boolean? BatchChangeable { get; set; }
        public System.String Expression { get; set; }
        public System.String SQLExpression { get; set; }
        public System.Int32? ConstantID { get; set; }
        public System.String ConstantName { get; set; }
        public System.String ConstantValueValidationExpression { get; set; }
        public System.Boolean? RecordList { get; set; }
        public System.Boolean? Find { get; set; }
        public System.Boolean? Filter { get; set; }
        public System.Boolean? TextFind { get; set; }
        public System.Boolean? TextFilter { get; set; }
        public System.Int32? CharacterSetID { get; set; }
        public System.String CharacterSetName { get; set; }
        public System.String EditMask { get; set; }
        public System.String DisplayFormat { get; set; }
        public System.Int32? RegularExpressionID { get; set; }
        public System.String RegularExpressionName { get; set; }
        public System.Int32? StyleID { get; set; }
        public System.String StyleName { get; set; }
        public System.Int32? FocusedStyleID { get; set; }
        public System.String FocusedStyleName { get; set; }
        public System.Int32? ReadOnlyStyleID { get; set; }
        public System.String ReadOnlyStyleName { get; set; }
        /// <summary>
        /// Summary and GroupSummary each use a byte type code, an expression and a display format,
        /// all held independently of each other.
        /// </summary>
        public System.Byte? SummaryType { get; set; }
        public System.String SummaryExpression { get; set; }
        public System.String SummaryDisplayFormat { get; set; }
        public System.Byte? GroupSummaryType { get; set; }
        public System.String GroupSummaryExpression { get; set; }
        public System.String GroupSummaryDisplayFormat { get; set; }
        /// <summary>
        /// Byte code from 0 to 255; this class gives no names to its values.
        /// </summary>
        public System.Byte? Fixed { get; set; }
        public System.Int32? DisplayWidth { get; set; }
        public System.Int32? RowIndex { get; set; }
        public System.Int32? RowCount { get; set; }
        public System.Int32? ImageID { get; set; }
        public System.String ImageName { get; set; }
        /// <summary>
        /// Raw image bytes kept next to ImageID and ImageName; null and an empty array are
        /// different states.
        /// </summary>
        public System.Byte[] Image { get; set; }
        public System.Boolean? ShowCaption { get; set; }
        public System.Boolean? CaptionCustomizable { get; set; }
        public System.Boolean? CreateEditor { get; set; }
        public System.Boolean? CreateRecordListEditor { get; set; }
        public System.Byte? EmptyValuePromptType { get; set; }
        /// <summary>
        /// Starts four editor blocks: Windows, Windows record list, Web and Web record list. Each
        /// block has a default flag, a byte type code, an ID, a name and a properties string, all
        /// set independently.
        /// </summary>
        public System.Boolean? WindowsDefaultEditor { get; set; }
        public System.Byte? WindowsEditorType { get; set; }
        public System.Int32? WindowsEditorID { get; set; }
        public System.String WindowsEditorName { get; set; }
        public System.String WindowsEditorProperties { get; set; }
        public System.Boolean? WindowsRecordListDefaultEditor { get; set; }
        public System.Byte? WindowsRecordListEditorType { get; set; }
        public System.Int32? WindowsRecordListEditorID { get; set; }
        public System.String WindowsRecordListEditorName { get; set; }
        public System.String WindowsRecordListEditorProperties { get; set; }
        public System.Boolean? WebDefaultEditor { get; set; }
        public System.Byte? WebEditorType { get; set; }
        public System.Int32? WebEditorID { get; set; }
        public System.String WebEditorName { get; set; }
        public System.String WebEditorProperties { get; set; }
        public System.Boolean? WebRecordListDefaultEditor { get; set; }
        public System.Byte? WebRecordListEditorType { get; set; }
        public System.Int32? WebRecordListEditorID { get; set; }
        public System.String WebRecordListEditorName { get; set; }
        public System.String WebRecordListEditorProperties { get; set; }
    }

    #endregion

}
