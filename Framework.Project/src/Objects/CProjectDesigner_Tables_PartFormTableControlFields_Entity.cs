/*
 * Describes one field placed in a table control of a form as a flat record of auto-properties with
 * no methods, checks or derived values. Its members fall into repeated groups, each opened by an
 * Enable* flag and followed by the settings it covers, and ID/Name pairs such as StyleID and
 * StyleName sit side by side. Nothing in the class ties a flag to its group or a name to its ID,
 * and every value-type member is Nullable, so an unset value is null.
 */
using System;
using System.Data.SqlTypes;
using Framework.Serialization;
using Framework.Data;

namespace Framework.Project.Objects
{
	// CProjectDesigner_Tables_PartFormTableControlFields Entity.
	public class CProjectDesigner_Tables_PartFormTableControlFields_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }
        public System.Nullable<Int32> ProjectID { get; set; }
        public System.Nullable<Int32> PartID { get; set; }
        public System.Nullable<Int32> FormID { get; set; }
        public System.Nullable<Int32> ControlID { get; set; }
        public System.Nullable<Int32> PartTableID { get; set; }
        public System.Nullable<Int32> TableProjectID { get; set; }
        public System.Nullable<Int32> TableID { get; set; }
        public System.Nullable<Int32> SeqID { get; set; }
        public System.Nullable<Int32> FieldID { get; set; }
        public string FieldName { get; set; }
        public System.Nullable<Int32> OrderFieldID { get; set; }
        public string OrderFieldName { get; set; }
        /// <summary>
        /// EnableCaption is a Nullable&lt;Boolean&gt; with three states: null, false and true. A
        /// test like x.EnableCaption == true treats null as false, while x.EnableCaption != false
        /// treats null as true, so the chosen comparison decides how unset rows behave; the same
        /// holds for every Enable* flag here.
        /// </summary>
        public System.Nullable<Boolean> EnableCaption { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<Int32> GroupID { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// DataType is a Byte, so it can hold 0 to 255, and nothing here limits it to particular
        /// values; DataSize beside it is a separate Int32 that the class never checks against it.
        /// </summary>
        public System.Nullable<Byte> DataType { get; set; }
        public System.Nullable<Int32> DataSize { get; set; }
        public System.Nullable<Boolean> EnableVisible { get; set; }
        public System.Nullable<Boolean> Visible { get; set; }
        /// <summary>
        /// VisibleExpression, like the other *Expression strings, is kept as raw text that is
        /// neither parsed nor validated here, and an empty string and null stay distinct values.
        /// </summary>
        public string VisibleExpression { get; set; }
        public System.Nullable<Boolean> EnableReadOnly { get; set; }
        public System.Nullable<Boolean> ReadOnly { get; set; }
        public string ReadOnlyExpression { get; set; }
        public System.Nullable<Boolean> EnableConstant { get; set; }
        public System.Nullable<Int32> ConstantID { get; set; }
        public string ConstantName { get; set; }
        public string ConstantValueValidationExpression { get; set; }
        /// <summary>
        /// EnableFind, Find, Filter, TextFind and TextFilter are five separate nullable flags;
        /// setting Find changes none of the others.
        /// </summary>
        public System.Nullable<Boolean> EnableFind { get; set; }
        public System.Nullable<Boolean> Find { get; set; }
        public System.Nullable<Boolean> Filter { get; set; }
        public System.Nullable<Boolean> TextFind { get; set; }
        public System.Nullable<Boolean> TextFilter { get; set; }
        public System.Nullable<Boolean> EnableFormat { get; set; }
        public System.Nullable<Int32> CharacterSetID { get; set; }
        public string CharacterSetName { get; set; }
        public string EditMask { get; set; }
        public string DisplayFormat { get; set; }
        public System.Nullable<Boolean> EnableStyle { get; set; }
        public System.Nullable<Byte> StyleApplyType { get; set; }
        public System.Nullable<Int32> StyleID { get; set; }
        public string StyleName { get; set; }
        public System.Nullable<Int32> CaptionStyleID { get; set; }
        public string CaptionStyleName { get; set; }
        public System.Nullable<Int32> FocusedStyleID { get; set; }
        public string FocusedStyleName { get; set; }
        public System.Nullable<Int32> ReadOnlyStyleID { get; set; }
        public string ReadOnlyStyleName { get; set; }
        public System.Nullable<Boolean> EnableGrid { get; set; }
        /// <summary>
        /// Summary and group-summary settings form two parallel triples of a Byte type, an
        /// expression string and a display-format string, and each of the six is stored on its own.
        /// </summary>
        public System.Nullable<Byte> SummaryType { get; set; }
        public string SummaryExpression { get; set; }
        public string SummaryDisplayFormat { get; set; }
        public System.Nullable<Byte> GroupSummaryType { get; set; }
        public string GroupSummaryExpression { get; set; }
        public string GroupSummaryDisplayFormat { get; set; }
        public System.Nullable<Byte> Fixed { get; set; }
        public System.Nullable<Int32> DisplayWidth { get; set; }
        /// <summary>
        /// RowIndex and RowCount are plain Int32 values; the class checks neither for a
        /// non-negative value nor whether they fit together.
        /// </summary>
        public System.Nullable<Int32> RowIndex { get; set; }
        public System.Nullable<Int32> RowCount { get; set; }
        public System.Nullable<Int32> ImageID { get; set; }
        public string ImageName { get; set; }
        /// <summary>
        /// Image holds a reference to the array it is given rather than a copy, so later changes
        /// the caller makes to that array show through this property.
        /// </summary>
        public Byte[] Image { get; set; }
        public System.Nullable<Boolean> EnableEditor { get; set; }
        public System.Nullable<Boolean> ShowCaption { get; set; }
        public System.Nullable<Boolean> CaptionCustomizable { get; set; }
        public System.Nullable<Boolean> CreateEditor { get; set; }
        public System.Nullable<Boolean> CreateRecordListEditor { get; set; }
        public System.Nullable<Byte> EmptyValuePromptType { get; set; }
        /// <summary>
        /// The Windows and web editor members repeat the same shape twice, once for the field
        /// editor and once for the record-list editor: a default flag, a Byte type, an ID, a name
        /// and a properties string. Changing one platform's group leaves the other untouched.
        /// </summary>
        public System.Nullable<Boolean> EnableWindowsEditor { get; set; }
        public System.Nullable<Boolean> WindowsDefaultEditor { get; set; }
        public System.Nullable<Byte> WindowsEditorType { get; set; }
        public System.Nullable<Int32> WindowsEditorID { get; set; }
        public string WindowsEditorName { get; set; }
        public string WindowsEditorProperties { get; set; }
        public System.Nullable<Boolean> WindowsRecordListDefaultEditor { get; set; }
        public System.Nullable<Byte> WindowsRecordListEditorType { get; set; }
        public System.Nullable<Int32> WindowsRecordListEditorID { get; set; }
        public string WindowsRecordListEditorName { get; set; }
        public string WindowsRecordListEditorProperties { get; set; }
        public System.Nullable<Boolean> EnableWebEditor { get; set; }
        public System.Nullable<Boolean> WebDefaultEditor { get; set; }
        public System.Nullable<Byte> WebEditorType { get; set; }
        public System.Nullable<Int32> WebEditorID { get; set; }
        public string WebEditorName { get; set; }
        public string WebEditorProperties { get; set; }
        public System.Nullable<Boolean> WebRecordListDefaultEditor { get; set; }
        public System.Nullable<Byte> WebRecordListEditorType { get; set; }
        public System.Nullable<Int32> WebRecordListEditorID { get; set; }
        public string WebRecordListEditorName { get; set; }
        public string WebRecordListEditorProperties { get; set; }
    }
}
