/*
 * Wraps one row of procedure fields as typed nullable properties: audit columns, field identity
 * and caption, search and filter flags, formatting, summaries, layout, and editor settings for
 * Windows and web, each split into record-editor and record-list variants. Every property forwards
 * to the inherited GetData<T>/SetData with its own string key. Several columns are stored as byte?
 * and also exposed through a second property ending in ß that casts the same key to a nullable
 * enum, so both views read and write one stored value.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils.DragDrop;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using System.Data;
using System.Linq.Expressions;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ProcedureFields_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Each record class overrides this with its own fixed string.
		/// </summary>
		protected override string ContainerName { get { return "ProcedureFields"; } }
		
		#region Properties
		/// <summary>
		/// RowID is Int64? while the audit user IDs and foreign keys are Int32?, so values do not
		/// move between them without a cast.
		/// </summary>
		public Int64? RowID {
			get { return this.GetData<Int64?>("RowID"); }
			set { this.SetData("RowID", value); }
		}
		
		public DateTime? RowCreateTime {
			get { return this.GetData<DateTime?>("RowCreateTime"); }
			set { this.SetData("RowCreateTime", value); }
		}
		
		public Int32? RowCreateUserID {
			get { return this.GetData<Int32?>("RowCreateUserID"); }
			set { this.SetData("RowCreateUserID", value); }
		}
		
		public DateTime? RowUpdateTime {
			get { return this.GetData<DateTime?>("RowUpdateTime"); }
			set { this.SetData("RowUpdateTime", value); }
		}
		
		public Int32? RowUpdateUserID {
			get { return this.GetData<Int32?>("RowUpdateUserID"); }
			set { this.SetData("RowUpdateUserID", value); }
		}
		
		public Int32? ProjectID {
			get { return this.GetData<Int32?>("ProjectID"); }
			set { this.SetData("ProjectID", value); }
		}
		
		public Int32? ProcedureID {
			get { return this.GetData<Int32?>("ProcedureID"); }
			set { this.SetData("ProcedureID", value); }
		}
		
		public Int32? SeqID {
			get { return this.GetData<Int32?>("SeqID"); }
			set { this.SetData("SeqID", value); }
		}
		
		/// <summary>
		/// FieldID and FieldName are independent keys: writing one leaves the other unchanged, so a
		/// caller changing the field sets both itself.
		/// </summary>
		public Int32? FieldID {
			get { return this.GetData<Int32?>("FieldID"); }
			set { this.SetData("FieldID", value); }
		}
		
		public string FieldName {
			get { return this.GetData<string>("FieldName"); }
			set { this.SetData("FieldName", value); }
		}
		
		public string Caption {
			get { return this.GetData<string>("Caption"); }
			set { this.SetData("Caption", value); }
		}
		
		public string Explanation {
			get { return this.GetData<string>("Explanation"); }
			set { this.SetData("Explanation", value); }
		}
		
		public Int32? GroupID {
			get { return this.GetData<Int32?>("GroupID"); }
			set { this.SetData("GroupID", value); }
		}
		
		public string GroupName {
			get { return this.GetData<string>("GroupName"); }
			set { this.SetData("GroupName", value); }
		}
		
		/// <summary>
		/// Raw byte form of the data type; DataTypeß below reads and writes this same "DataType"
		/// key.
		/// </summary>
		public byte? DataType {
			get { return this.GetData<byte?>("DataType"); }
			set { this.SetData("DataType", value); }
		}
		
		/// <summary>
		/// Reads the key as byte? and casts to the enum: null stays null, and a byte with no
		/// matching enum member still converts without error, so callers cannot assume a defined
		/// value. The setter casts back to byte? before storing, so setting an enum member whose
		/// value is 3 makes DataType read 3.
		/// </summary>
		public CProjectDesigner_Enums_DataType? DataTypeß {
			get { return (CProjectDesigner_Enums_DataType?)(this.GetData<byte?>("DataType")); }
			set { this.SetData("DataType", (byte?)value); }
		}
		
		public Int32? DataSize {
			get { return this.GetData<Int32?>("DataSize"); }
			set { this.SetData("DataSize", value); }
		}
		
		/// <summary>
		/// Nullable flag: a null result is distinct from false, and each caller decides how to
		/// treat null.
		/// </summary>
		public bool? Visible {
			get { return this.GetData<bool?>("Visible"); }
			set { this.SetData("Visible", value); }
		}
		
		public string Expression {
			get { return this.GetData<string>("Expression"); }
			set { this.SetData("Expression", value); }
		}
		
		public Int32? ConstantID {
			get { return this.GetData<Int32?>("ConstantID"); }
			set { this.SetData("ConstantID", value); }
		}
		
		public string ConstantName {
			get { return this.GetData<string>("ConstantName"); }
			set { this.SetData("ConstantName", value); }
		}
		
		/// <summary>
		/// RecordList, Find, Filter, TextFind and TextFilter are separate bool? keys; nothing here
		/// ties them together, so setting Filter does not imply Find or the reverse.
		/// </summary>
		public bool? RecordList {
			get { return this.GetData<bool?>("RecordList"); }
			set { this.SetData("RecordList", value); }
		}
		
		public bool? Find {
			get { return this.GetData<bool?>("Find"); }
			set { this.SetData("Find", value); }
		}
		
		public bool? Filter {
			get { return this.GetData<bool?>("Filter"); }
			set { this.SetData("Filter", value); }
		}
		
		public bool? TextFind {
			get { return this.GetData<bool?>("TextFind"); }
			set { this.SetData("TextFind", value); }
		}
		
		public bool? TextFilter {
			get { return this.GetData<bool?>("TextFilter"); }
			set { this.SetData("TextFilter", value); }
		}
		
		/// <summary>
		/// Character set reference kept as an ID and a name under separate keys, like the other
		/// ID/name pairs here.
		/// </summary>
		public Int32? CharacterSetID {
			get { return this.GetData<Int32?>("CharacterSetID"); }
			set { this.SetData("CharacterSetID", value); }
		}
		
		public string CharacterSetName {
			get { return this.GetData<string>("CharacterSetName"); }
			set { this.SetData("CharacterSetName", value); }
		}
		
		public string EditMask {
			get { return this.GetData<string>("EditMask"); }
			set { this.SetData("EditMask", value); }
		}
		
		public string DisplayFormat {
			get { return this.GetData<string>("DisplayFormat"); }
			set { this.SetData("DisplayFormat", value); }
		}
		
		/// <summary>
		/// Caption style and value style are two distinct style references, each with its own ID
		/// and name keys.
		/// </summary>
		public Int32? CaptionStyleID {
			get { return this.GetData<Int32?>("CaptionStyleID"); }
			set { this.SetData("CaptionStyleID", value); }
		}
		
		public string CaptionStyleName {
			get { return this.GetData<string>("CaptionStyleName"); }
			set { this.SetData("CaptionStyleName", value); }
		}
		
		public Int32? StyleID {
			get { return this.GetData<Int32?>("StyleID"); }
			set { this.SetData("StyleID", value); }
		}
		
		public string StyleName {
			get { return this.GetData<string>("StyleName"); }
			set { this.SetData("StyleName", value); }
		}
		
		/// <summary>
		/// SummaryType, GroupSummaryType and their ß twins follow the DataType pattern; both enum
		/// views use CProjectDesigner_Enums_SummaryItemType, so a value read from one summary kind
		/// can be assigned to the other without conversion.
		/// </summary>
		public byte? SummaryType {
			get { return this.GetData<byte?>("SummaryType"); }
			set { this.SetData("SummaryType", value); }
		}
		
		public CProjectDesigner_Enums_SummaryItemType? SummaryTypeß {
			get { return (CProjectDesigner_Enums_SummaryItemType?)(this.GetData<byte?>("SummaryType")); }
			set { this.SetData("SummaryType", (byte?)value); }
		}
		
		/// <summary>
		/// Summary expression and display format are plain strings stored as given; no parsing or
		/// checking happens in this class.
		/// </summary>
		public string SummaryExpression {
			get { return this.GetData<string>("SummaryExpression"); }
			set { this.SetData("SummaryExpression", value); }
		}
		
		public string SummaryDisplayFormat {
			get { return this.GetData<string>("SummaryDisplayFormat"); }
			set { this.SetData("SummaryDisplayFormat", value); }
		}
		
		public byte? GroupSummaryType {
			get { return this.GetData<byte?>("GroupSummaryType"); }
			set { this.SetData("GroupSummaryType", value); }
		}
		
		public CProjectDesigner_Enums_SummaryItemType? GroupSummaryTypeß {
			get { return (CProjectDesigner_Enums_SummaryItemType?)(this.GetData<byte?>("GroupSummaryType")); }
			set { this.SetData("GroupSummaryType", (byte?)value); }
		}
		
		public string GroupSummaryExpression {
			get { return this.GetData<string>("GroupSummaryExpression"); }
			set { this.SetData("GroupSummaryExpression", value); }
		}
		
		public string GroupSummaryDisplayFormat {
			get { return this.GetData<string>("GroupSummaryDisplayFormat"); }
			set { this.SetData("GroupSummaryDisplayFormat", value); }
		}
		
		/// <summary>
		/// Fixed is a byte column; Fixedß exposes it as CProjectDesigner_Enums_Fixed? with the same
		/// cast rules as DataTypeß.
		/// </summary>
		public byte? Fixed {
			get { return this.GetData<byte?>("Fixed"); }
			set { this.SetData("Fixed", value); }
		}
		
		public CProjectDesigner_Enums_Fixed? Fixedß {
			get { return (CProjectDesigner_Enums_Fixed?)(this.GetData<byte?>("Fixed")); }
			set { this.SetData("Fixed", (byte?)value); }
		}
		
		/// <summary>
		/// Width, row index and row count are nullable Int32 with no range check here, so zero or
		/// negative values pass through unchanged.
		/// </summary>
		public Int32? DisplayWidth {
			get { return this.GetData<Int32?>("DisplayWidth"); }
			set { this.SetData("DisplayWidth", value); }
		}
		
		public Int32? RowIndex {
			get { return this.GetData<Int32?>("RowIndex"); }
			set { this.SetData("RowIndex", value); }
		}
		
		public Int32? RowCount {
			get { return this.GetData<Int32?>("RowCount"); }
			set { this.SetData("RowCount", value); }
		}
		
		public Int32? ImageID {
			get { return this.GetData<Int32?>("ImageID"); }
			set { this.SetData("ImageID", value); }
		}
		
		public string ImageName {
			get { return this.GetData<string>("ImageName"); }
			set { this.SetData("ImageName", value); }
		}
		
		/// <summary>
		/// Image bytes are kept under their own key beside ImageID and ImageName; setting the ID
		/// does not load or clear the array.
		/// </summary>
		public byte[] Image {
			get { return this.GetData<byte[]>("Image"); }
			set { this.SetData("Image", value); }
		}
		
		public bool? ShowCaption {
			get { return this.GetData<bool?>("ShowCaption"); }
			set { this.SetData("ShowCaption", value); }
		}
		
		public bool? CaptionCustomizable {
			get { return this.GetData<bool?>("CaptionCustomizable"); }
			set { this.SetData("CaptionCustomizable", value); }
		}
		
		/// <summary>
		/// CreateEditor and CreateRecordListEditor are independent flags, matching the split into
		/// Windows... and WindowsRecordList... settings below.
		/// </summary>
		public bool? CreateEditor {
			get { return this.GetData<bool?>("CreateEditor"); }
			set { this.SetData("CreateEditor", value); }
		}
		
		public bool? CreateRecordListEditor {
			get { return this.GetData<bool?>("CreateRecordListEditor"); }
			set { this.SetData("CreateRecordListEditor", value); }
		}
		
		/// <summary>
		/// Windows editor block: a default-editor flag, an editor type as byte? with an ß enum
		/// view, an editor ID and name, and a properties string, all under separate keys.
		/// </summary>
		public bool? WindowsDefaultEditor {
			get { return this.GetData<bool?>("WindowsDefaultEditor"); }
			set { this.SetData("WindowsDefaultEditor", value); }
		}
		
		public byte? WindowsEditorType {
			get { return this.GetData<byte?>("WindowsEditorType"); }
			set { this.SetData("WindowsEditorType", value); }
		}
		
		public CProjectDesigner_Enums_WindowsEditorType? WindowsEditorTypeß {
			get { return (CProjectDesigner_Enums_WindowsEditorType?)(this.GetData<byte?>("WindowsEditorType")); }
			set { this.SetData("WindowsEditorType", (byte?)value); }
		}
		
		public Int32? WindowsEditorID {
			get { return this.GetData<Int32?>("WindowsEditorID"); }
			set { this.SetData("WindowsEditorID", value); }
		}
		
		public string WindowsEditorName {
			get { return this.GetData<string>("WindowsEditorName"); }
			set { this.SetData("WindowsEditorName", value); }
		}
		
		public string WindowsEditorProperties {
			get { return this.GetData<string>("WindowsEditorProperties"); }
			set { this.SetData("WindowsEditorProperties", value); }
		}
		
		/// <summary>
		/// The record-list block repeats the Windows editor layout with a WindowsRecordList prefix
		/// on every key; the two blocks share no storage.
		/// </summary>
		public bool? WindowsRecordListDefaultEditor {
			get { return this.GetData<bool?>("WindowsRecordListDefaultEditor"); }
			set { this.SetData("WindowsRecordListDefaultEditor", value); }
		}
		
		public byte? WindowsRecordListEditorType {
			get { return this.GetData<byte?>("WindowsRecordListEditorType"); }
			set { this.SetData("WindowsRecordListEditorType", value); }
		}
		
		/// <summary>
		/// Uses the same CProjectDesigner_Enums_WindowsEditorType as WindowsEditorTypeß, so a type
		/// chosen for the editor can be assigned here unchanged.
		/// </summary>
		public CProjectDesigner_Enums_WindowsEditorType? WindowsRecordListEditorTypeß {
			get { return (CProjectDesigner_Enums_WindowsEditorType?)(this.GetData<byte?>("WindowsRecordListEditorType")); }
			set { this.SetData("WindowsRecordListEditorType", (byte?)value); }
		}
		
		public Int32? WindowsRecordListEditorID {
			get { return this.GetData<Int32?>("WindowsRecordListEditorID"); }
			set { this.SetData("WindowsRecordListEditorID", value); }
		}
		
		public string WindowsRecordListEditorName {
			get { return this.GetData<string>("WindowsRecordListEditorName"); }
			set { this.SetData("WindowsRecordListEditorName", value); }
		}
		
		public string WindowsRecordListEditorProperties {
			get { return this.GetData<string>("WindowsRecordListEditorProperties"); }
			set { this.SetData("WindowsRecordListEditorProperties", value); }
		}
		
		/// <summary>
		/// Web editor block mirrors the Windows one with Web-prefixed keys and
		/// CProjectDesigner_Enums_WebEditorType for its ß views; Windows and web settings are
		/// stored apart and do not affect each other.
		/// </summary>
		public bool? WebDefaultEditor {
			get { return this.GetData<bool?>("WebDefaultEditor"); }
			set { this.SetData("WebDefaultEditor", value); }
		}
		
		public byte? WebEditorType {
			get { return this.GetData<byte?>("WebEditorType"); }
			set { this.SetData("WebEditorType", value); }
		}
		
		public CProjectDesigner_Enums_WebEditorType? WebEditorTypeß {
			get { return (CProjectDesigner_Enums_WebEditorType?)(this.GetData<byte?>("WebEditorType")); }
			set { this.SetData("WebEditorType", (byte?)value); }
		}
		
		public Int32? WebEditorID {
			get { return this.GetData<Int32?>("WebEditorID"); }
			set { this.SetData("WebEditorID", value); }
		}
		
		public string WebEditorName {
			get { return this.GetData<string>("WebEditorName"); }
			set { this.SetData("WebEditorName", value); }
		}
		
		public string WebEditorProperties {
			get { return this.GetData<string>("WebEditorProperties"); }
			set { this.SetData("WebEditorProperties", value); }
		}
		
		/// <summary>
		/// Web record-list settings are the fourth copy of the editor block, prefixed
		/// WebRecordList.
		/// </summary>
		public bool? WebRecordListDefaultEditor {
			get { return this.GetData<bool?>("WebRecordListDefaultEditor"); }
			set { this.SetData("WebRecordListDefaultEditor", value); }
		}
		
		public byte? WebRecordListEditorType {
			get { return this.GetData<byte?>("WebRecordListEditorType"); }
			set { this.SetData("WebRecordListEditorType", value); }
		}
		
		public CProjectDesigner_Enums_WebEditorType? WebRecordListEditorTypeß {
			get { return (CProjectDesigner_Enums_WebEditorType?)(this.GetData<byte?>("WebRecordListEditorType")); }
			set { this.SetData("WebRecordListEditorType", (byte?)value); }
		}
		
		public Int32? WebRecordListEditorID {
			get { return this.GetData<Int32?>("WebRecordListEditorID"); }
			set { this.SetData("WebRecordListEditorID", value); }
		}
		
		public string WebRecordListEditorName {
			get { return this.GetData<string>("WebRecordListEditorName"); }
			set { this.SetData("WebRecordListEditorName", value); }
		}
		
		/// <summary>
		/// Properties strings are stored verbatim; this class does not parse or check them.
		/// </summary>
		public string WebRecordListEditorProperties {
			get { return this.GetData<string>("WebRecordListEditorProperties"); }
			set { this.SetData("WebRecordListEditorProperties", value); }
		}
		#endregion
	}
}
