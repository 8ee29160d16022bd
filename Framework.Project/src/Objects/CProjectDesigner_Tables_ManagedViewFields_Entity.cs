/*
 * Describes a single field of a view as a flat set of nullable auto-properties, with no methods
 * beyond the empty constructor. Callers set and read values directly, and the class does no
 * conversion. Related members, such as Expression and SQLExpression or the four repeated editor
 * groups, stay in step only if the caller keeps them so. Null in any value-type member stays
 * distinct from zero or false.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Tables_ManagedViewFields_Entity () { }

        #endregion

        #region Public Properties

        /// <summary>
        /// RowID is a long? while the other identifiers here are int?, so code copying it into an
        /// int must handle values above Int32.MaxValue (2,147,483,647).
        /// </summary>
        public long? RowID { get; set; }
        public System.DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public System.DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }

        public int? ProjectID { get; set; }
        public int? ViewID { get; set; }
        public int? SeqID { get; set; }

        public int? FieldID { get; set; }
        public string FieldName { get; set; }

        public string Caption { get; set; }
        public string Explanation { get; set; }

        public int? OrderFieldID { get; set; }
        public string OrderFieldName { get; set; }

        public int? GroupID { get; set; }
        public string GroupName { get; set; }

        /// <summary>
        /// DataType is a byte?, so it holds only null or 0 through 255; the class does not limit it
        /// to any set of codes, and the same holds for the other byte? members such as
        /// AggregateFunction, SummaryType and Fixed.
        /// </summary>
        public byte? DataType { get; set; }
        public int? DataSize { get; set; }

        public bool? Virtual { get; set; }

        public bool? Visible { get; set; }
        public bool? Selected { get; set; }
        public bool? Grouped { get; set; }
        public byte? AggregateFunction { get; set; }

        public int? AggregateFieldID { get; set; }
        public string AggregateFieldName { get; set; }

        /// <summary>
        /// Expression and SQLExpression are independent strings, so assigning one leaves the other
        /// unchanged.
        /// </summary>
        public string Expression { get; set; }
        public string SQLExpression { get; set; }

        public int? ConstantID { get; set; }
        public string ConstantName { get; set; }

        public bool? RecordList { get; set; }
        public bool? Find { get; set; }
        public bool? Filter { get; set; }
        public bool? TextFind { get; set; }
        public bool? TextFilter { get; set; }

        public int? CharacterSetID { get; set; }
        public string CharacterSetName { get; set; }

        public string EditMask { get; set; }
        public string DisplayFormat { get; set; }

        public int? CaptionStyleID { get; set; }
        public string CaptionStyleName { get; set; }
        public int? StyleID { get; set; }
        public string StyleName { get; set; }

        public byte? SummaryType { get; set; }
        public string SummaryExpression { get; set; }
        public string SummaryDisplayFormat { get; set; }

        public byte? GroupSummaryType { get; set; }
        public string GroupSummaryExpression { get; set; }
        public string GroupSummaryDisplayFormat { get; set; }

        public byte? Fixed { get; set; }

        public int? DisplayWidth { get; set; }

        /// <summary>
        /// RowIndex and RowCount are plain int? values; nothing here rejects negative numbers or
        /// ties them to DisplayWidth.
        /// </summary>
        public int? RowIndex { get; set; }

        public int? RowCount { get; set; }

        public int? ImageID { get; set; }
        public string ImageName { get; set; }
        public byte[] Image { get; set; }

        public bool? ShowCaption { get; set; }
        public bool? CaptionCustomizable { get; set; }

        public bool? CreateEditor { get; set; }

        public bool? CreateRecordListEditor { get; set; }

        /// <summary>
        /// The four editor groups that follow (Windows, Windows record list, Web, Web record list)
        /// share the same five-member shape of default flag, type byte, ID, name and properties
        /// string, and none reads another.
        /// </summary>
        public bool? WindowsDefaultEditor { get; set; }
        public byte? WindowsEditorType { get; set; }
        public int? WindowsEditorID { get; set; }
        public string WindowsEditorName { get; set; }
        public string WindowsEditorProperties { get; set; }

        public bool? WindowsRecordListDefaultEditor { get; set; }
        public byte? WindowsRecordListEditorType { get; set; }
        public int? WindowsRecordListEditorID { get; set; }
        public string WindowsRecordListEditorName { get; set; }
        public string WindowsRecordListEditorProperties { get; set; }

        public bool? WebDefaultEditor { get; set; }
        public byte? WebEditorType { get; set; }
        public int? WebEditorID { get; set; }
        public string WebEditorName { get; set; }
        public string WebEditorProperties { get; set; }

        public bool? WebRecordListDefaultEditor { get; set; }
        public byte? WebRecordListEditorType { get; set; }
        public int? WebRecordListEditorID { get; set; }
        public string WebRecordListEditorName { get; set; }
        public string WebRecordListEditorProperties { get; set; }

        public bool? UseDerivedObjectFields { get; set; }

        #endregion

    }
}
