// System
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Describes one field of a view: its caption, data type and size, search and filter flags,
	/// display formats, summaries, layout position and the editor choices for Windows and web
	/// forms, each for single records and for record lists. All members are independent nullable
	/// auto-properties without logic, so a freshly built instance has every value null and any
	/// combination can be assigned.
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewFields_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? ViewID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? FieldID { get; set; }
		public String FieldName { get; set; }
		public String Caption { get; set; }
		public String Explanation { get; set; }
		public Int32? GroupID { get; set; }
		public String GroupName { get; set; }
		/// <summary>
		/// DataType, SummaryType, GroupSummaryType, Fixed and the editor type bytes are unvalidated
		/// codes, limited only by Byte to 0–255.
		/// </summary>
		public Byte? DataType { get; set; }
		public Int32? DataSize { get; set; }
		/// <summary>
		/// Nullable Boolean flags have three states; readers must decide how null is treated, since
		/// nothing here maps it to true or false.
		/// </summary>
		public Boolean? Visible { get; set; }
		public String Expression { get; set; }
		public Int32? ConstantID { get; set; }
		public String ConstantName { get; set; }
		public Boolean? RecordList { get; set; }
		public Boolean? Find { get; set; }
		public Boolean? Filter { get; set; }
		public Boolean? TextFind { get; set; }
		public Boolean? TextFilter { get; set; }
		public Int32? CharacterSetID { get; set; }
		public String CharacterSetName { get; set; }
		public String EditMask { get; set; }
		public String DisplayFormat { get; set; }
		public Int32? CaptionStyleID { get; set; }
		public String CaptionStyleName { get; set; }
		public Int32? StyleID { get; set; }
		public String StyleName { get; set; }
		public Byte? SummaryType { get; set; }
		public String SummaryExpression { get; set; }
		public String SummaryDisplayFormat { get; set; }
		public Byte? GroupSummaryType { get; set; }
		public String GroupSummaryExpression { get; set; }
		public String GroupSummaryDisplayFormat { get; set; }
		public Byte? Fixed { get; set; }
		public Int32? DisplayWidth { get; set; }
		public Int32? RowIndex { get; set; }
		public Int32? RowCount { get; set; }
		public Int32? ImageID { get; set; }
		public String ImageName { get; set; }
		/// <summary>
		/// Holds the given array reference, not a copy.
		/// </summary>
		public Byte[] Image { get; set; }
		public Boolean? ShowCaption { get; set; }
		public Boolean? CaptionCustomizable { get; set; }
		public Boolean? CreateEditor { get; set; }
		public Boolean? CreateRecordListEditor { get; set; }
		/// <summary>
		/// Four editor blocks follow the same pattern of default flag, type code, editor ID, name
		/// and a properties string; nothing links the default flag to whether the other members are
		/// set.
		/// </summary>
		public Boolean? WindowsDefaultEditor { get; set; }
		public Byte? WindowsEditorType { get; set; }
		public Int32? WindowsEditorID { get; set; }
		public String WindowsEditorName { get; set; }
		public String WindowsEditorProperties { get; set; }
		public Boolean? WindowsRecordListDefaultEditor { get; set; }
		public Byte? WindowsRecordListEditorType { get; set; }
		public Int32? WindowsRecordListEditorID { get; set; }
		public String WindowsRecordListEditorName { get; set; }
		public String WindowsRecordListEditorProperties { get; set; }
		public Boolean? WebDefaultEditor { get; set; }
		public Byte? WebEditorType { get; set; }
		public Int32? WebEditorID { get; set; }
		public String WebEditorName { get; set; }
		public String WebEditorProperties { get; set; }
		public Boolean? WebRecordListDefaultEditor { get; set; }
		public Byte? WebRecordListEditorType { get; set; }
		public Int32? WebRecordListEditorID { get; set; }
		public String WebRecordListEditorName { get; set; }
		public String WebRecordListEditorProperties { get; set; }
	}
}
