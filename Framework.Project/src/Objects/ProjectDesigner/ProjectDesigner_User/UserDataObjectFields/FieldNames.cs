/*
 * Supplies sixty string constants, each equal to its identifier, that key a user data-object field
 * record. First come the object reference, SeqID, and the FieldID, FieldName, DataType and
 * DataSize keys. After that, almost every setting is a pair of an Enable-prefixed key and the
 * setting's own key, e.g. EnableRequired and Required. The style settings instead pair their
 * Enable key with an ID key and a name key.
 */
namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.UserDataObjectFields
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ProjectID = "ProjectID";
        public const string ObjectType = "ObjectType";
        public const string ObjectProjectID = "ObjectProjectID";
        public const string ObjectID = "ObjectID";
        /// <summary>
        /// ObjectID2 is a second object key beside ObjectID, spelled as in UserDataObjects and
        /// UserObjectRelationFilters.
        /// </summary>
        public const string ObjectID2 = "ObjectID2";
        public const string SeqID = "SeqID";
        public const string FieldID = "FieldID";
        public const string FieldName = "FieldName";
        public const string DataType = "DataType";
        public const string DataSize = "DataSize";
        /// <summary>
        /// From here, each setting key follows its Enable key, which is the setting name with
        /// Enable in front: Caption goes with EnableCaption and ReadOnly with EnableReadOnly.
        /// EnableLimited, EnableMinValue and EnableMaxValue follow the same rule.
        /// </summary>
        public const string EnableCaption = "EnableCaption";
        public const string Caption = "Caption";
        public const string EnableExplanation = "EnableExplanation";
        public const string Explanation = "Explanation";
        public const string EnableVisible = "EnableVisible";
        public const string Visible = "Visible";
        public const string EnableReadOnly = "EnableReadOnly";
        public const string ReadOnly = "ReadOnly";
        public const string EnableRequired = "EnableRequired";
        public const string Required = "Required";
        public const string EnableRecordList = "EnableRecordList";
        public const string RecordList = "RecordList";
        public const string EnableCopyable = "EnableCopyable";
        public const string Copyable = "Copyable";
        public const string EnableBatchChangeable = "EnableBatchChangeable";
        public const string BatchChangeable = "BatchChangeable";
        public const string EnableSaveableAsDefault = "EnableSaveableAsDefault";
        public const string SaveableAsDefault = "SaveableAsDefault";
        public const string EnableLimited = "EnableLimited";
        public const string Limited = "Limited";
        /// <summary>
        /// MinValue, MaxValue and DefaultValue are separate keys; these constants fix only their
        /// names, not the type or range of the values stored under them.
        /// </summary>
        public const string EnableMinValue = "EnableMinValue";
        public const string MinValue = "MinValue";
        public const string EnableMaxValue = "EnableMaxValue";
        public const string MaxValue = "MaxValue";
        public const string EnableDefaultValue = "EnableDefaultValue";
        public const string DefaultValue = "DefaultValue";
        public const string EnableEditMask = "EnableEditMask";
        public const string EditMask = "EditMask";
        public const string EnableDisplayFormat = "EnableDisplayFormat";
        public const string DisplayFormat = "DisplayFormat";
        /// <summary>
        /// StyleApplyType keeps the simple pair form. Each of the four style settings after it has
        /// one Enable key followed by an ID key and a name key, e.g. EnableFocusedStyle,
        /// FocusedStyleID, FocusedStyleName.
        /// </summary>
        public const string EnableStyleApplyType = "EnableStyleApplyType";
        public const string StyleApplyType = "StyleApplyType";
        public const string EnableCaptionStyle = "EnableCaptionStyle";
        public const string CaptionStyleID = "CaptionStyleID";
        public const string CaptionStyleName = "CaptionStyleName";
        public const string EnableStyle = "EnableStyle";
        public const string StyleID = "StyleID";
        public const string StyleName = "StyleName";
        public const string EnableFocusedStyle = "EnableFocusedStyle";
        public const string FocusedStyleID = "FocusedStyleID";
        public const string FocusedStyleName = "FocusedStyleName";
        /// <summary>
        /// EnableReadOnlyStyle is a different key from EnableReadOnly above, so the read-only flag
        /// and the read-only style each have their own Enable key.
        /// </summary>
        public const string EnableReadOnlyStyle = "EnableReadOnlyStyle";
        public const string ReadOnlyStyleID = "ReadOnlyStyleID";
        public const string ReadOnlyStyleName = "ReadOnlyStyleName";
        /// <summary>
        /// Status closes the list, as it does in each User-prefixed set here.
        /// </summary>
        public const string Status = "Status";
    }
}
