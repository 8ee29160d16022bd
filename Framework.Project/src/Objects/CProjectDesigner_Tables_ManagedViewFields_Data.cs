/*
 * Represents one field of a managed view as typed nullable properties, each backed by one
 * container entry named by its string key. Most keys have a single property. Several byte-coded
 * keys, such as DataType, SummaryType, Fixed and the editor types, also have a second property
 * with a ß suffix. That property reads and writes the same entry through an enum cast, so both
 * names always show the same stored value. Settings for Windows, Web and their record-list
 * variants are stored under separately prefixed keys, so each one is changed independently.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ManagedViewFields_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Gives the base class the container name for this kind of record, which differs from the
		/// names used by the group and ordered-field classes.
		/// </summary>
		protected override string ContainerName => "ManagedViewFields";
		/// <summary>
		/// The row metadata keys and ProjectID, ViewID and SeqID have the same names and types as
		/// in the sibling classes.
		/// </summary>
		public long? RowID { get => GetData<long?>("RowID"); set=>SetData("RowID",value); }
		public DateTime? RowCreateTime { get => GetData<DateTime?>("RowCreateTime"); set=>SetData("RowCreateTime",value); }
		public int? RowCreateUserID { get => GetData<int?>("RowCreateUserID"); set=>SetData("RowCreateUserID",value); }
		public DateTime? RowUpdateTime { get => GetData<DateTime?>("RowUpdateTime"); set=>SetData("RowUpdateTime",value); }
		public int? RowUpdateUserID { get => GetData<int?>("RowUpdateUserID"); set=>SetData("RowUpdateUserID",value); }
		public int? ProjectID { get => GetData<int?>("ProjectID"); set=>SetData("ProjectID",value); }
		public int? ViewID { get => GetData<int?>("ViewID"); set=>SetData("ViewID",value); }
		public int? SeqID { get => GetData<int?>("SeqID"); set=>SetData("SeqID",value); }
		public int? FieldID { get => GetData<int?>("FieldID"); set=>SetData("FieldID",value); }
		public string FieldName { get => GetData<string>("FieldName"); set=>SetData("FieldName",value); }
		public string Caption { get => GetData<string>("Caption"); set=>SetData("Caption",value); }
		public string Explanation { get => GetData<string>("Explanation"); set=>SetData("Explanation",value); }
		/// <summary>
		/// OrderFieldID and OrderFieldName are separate entries, so keeping them in step is up to
		/// the caller. The same holds for every ID and Name pair in this class.
		/// </summary>
		public int? OrderFieldID { get => GetData<int?>("OrderFieldID"); set=>SetData("OrderFieldID",value); }
		public string OrderFieldName { get => GetData<string>("OrderFieldName"); set=>SetData("OrderFieldName",value); }
		public int? GroupID { get => GetData<int?>("GroupID"); set=>SetData("GroupID",value); }
		public string GroupName { get => GetData<string>("GroupName"); set=>SetData("GroupName",value); }
		public byte? DataType { get => GetData<byte?>("DataType"); set=>SetData("DataType",value); }
		/// <summary>
		/// DataTypeß is a second view of the DataType key. Its getter reads the stored byte? and
		/// casts it to CProjectDesigner_Enums_DataType?, and its setter casts back to byte? before
		/// storing. Writing DataType = 3 makes DataTypeß return the enum value 3, and a null stays
		/// null either way. C# does not check enum casts, so a byte with no named member still
		/// comes back as an enum value rather than failing.
		/// </summary>
		public CProjectDesigner_Enums_DataType ? DataTypeß { get => (CProjectDesigner_Enums_DataType ?)GetData<byte?>("DataType"); set=>SetData("DataType",(byte?)value); }
		public int? DataSize { get => GetData<int?>("DataSize"); set=>SetData("DataSize",value); }
		/// <summary>
		/// These flags are independent bool? entries, and the code sets no rule between them:
		/// Virtual, Visible, Selected and Grouped can each be true, false or null in any
		/// combination.
		/// </summary>
		public bool? Virtual { get => GetData<bool?>("Virtual"); set=>SetData("Virtual",value); }
		public bool? Visible { get => GetData<bool?>("Visible"); set=>SetData("Visible",value); }
		public bool? Selected { get => GetData<bool?>("Selected"); set=>SetData("Selected",value); }
		public bool? Grouped { get => GetData<bool?>("Grouped"); set=>SetData("Grouped",value); }
		/// <summary>
		/// AggregateFunction and its enum view below share one key. AggregateFieldID and
		/// AggregateFieldName are stored apart from it.
		/// </summary>
		public byte? AggregateFunction { get => GetData<byte?>("AggregateFunction"); set=>SetData("AggregateFunction",value); }
		/// <summary>
		/// Follows the same shared-key cast as DataTypeß, using
		/// CProjectDesigner_Enums_AggregateFunction.
		/// </summary>
		public CProjectDesigner_Enums_AggregateFunction ? AggregateFunctionß { get => (CProjectDesigner_Enums_AggregateFunction ?)GetData<byte?>("AggregateFunction"); set=>SetData("AggregateFunction",(byte?)value); }
		public int? AggregateFieldID { get => GetData<int?>("AggregateFieldID"); set=>SetData("AggregateFieldID",value); }
		public string AggregateFieldName { get => GetData<string>("AggregateFieldName"); set=>SetData("AggregateFieldName",value); }
		/// <summary>
		/// Expression and SQLExpression are distinct keys; nothing here derives one from the other.
		/// </summary>
		public string Expression { get => GetData<string>("Expression"); set=>SetData("Expression",value); }
		public string SQLExpression { get => GetData<string>("SQLExpression"); set=>SetData("SQLExpression",value); }
		public int? ConstantID { get => GetData<int?>("ConstantID"); set=>SetData("ConstantID",value); }
		public string ConstantName { get => GetData<string>("ConstantName"); set=>SetData("ConstantName",value); }
		/// <summary>
		/// RecordList, Find, Filter, TextFind and TextFilter are plain bool? entries with no logic
		/// linking them.
		/// </summary>
		public bool? RecordList { get => GetData<bool?>("RecordList"); set=>SetData("RecordList",value); }
		public bool? Find { get => GetData<bool?>("Find"); set=>SetData("Find",value); }
		public bool? Filter { get => GetData<bool?>("Filter"); set=>SetData("Filter",value); }
		public bool? TextFind { get => GetData<bool?>("TextFind"); set=>SetData("TextFind",value); }
		public bool? TextFilter { get => GetData<bool?>("TextFilter"); set=>SetData("TextFilter",value); }
		public int? CharacterSetID { get => GetData<int?>("CharacterSetID"); set=>SetData("CharacterSetID",value); }
		public string CharacterSetName { get => GetData<string>("CharacterSetName"); set=>SetData("CharacterSetName",value); }
		public string EditMask { get => GetData<string>("EditMask"); set=>SetData("EditMask",value); }
		public string DisplayFormat { get => GetData<string>("DisplayFormat"); set=>SetData("DisplayFormat",value); }
		public int? CaptionStyleID { get => GetData<int?>("CaptionStyleID"); set=>SetData("CaptionStyleID",value); }
		public string CaptionStyleName { get => GetData<string>("CaptionStyleName"); set=>SetData("CaptionStyleName",value); }
		public int? StyleID { get => GetData<int?>("StyleID"); set=>SetData("StyleID",value); }
		public string StyleName { get => GetData<string>("StyleName"); set=>SetData("StyleName",value); }
		/// <summary>
		/// SummaryType and GroupSummaryType are separate keys, but both enum views use
		/// CProjectDesigner_Enums_SummaryItemType. The same stored byte therefore maps to the same
		/// enum member in either one.
		/// </summary>
		public byte? SummaryType { get => GetData<byte?>("SummaryType"); set=>SetData("SummaryType",value); }
		public CProjectDesigner_Enums_SummaryItemType ? SummaryTypeß { get => (CProjectDesigner_Enums_SummaryItemType ?)GetData<byte?>("SummaryType"); set=>SetData("SummaryType",(byte?)value); }
		public string SummaryExpression { get => GetData<string>("SummaryExpression"); set=>SetData("SummaryExpression",value); }
		public string SummaryDisplayFormat { get => GetData<string>("SummaryDisplayFormat"); set=>SetData("SummaryDisplayFormat",value); }
		/// <summary>
		/// Setting GroupSummaryType leaves SummaryType untouched, and the reverse is also true.
		/// </summary>
		public byte? GroupSummaryType { get => GetData<byte?>("GroupSummaryType"); set=>SetData("GroupSummaryType",value); }
		public CProjectDesigner_Enums_SummaryItemType ? GroupSummaryTypeß { get => (CProjectDesigner_Enums_SummaryItemType ?)GetData<byte?>("GroupSummaryType"); set=>SetData("GroupSummaryType",(byte?)value); }
		public string GroupSummaryExpression { get => GetData<string>("GroupSummaryExpression"); set=>SetData("GroupSummaryExpression",value); }
		public string GroupSummaryDisplayFormat { get => GetData<string>("GroupSummaryDisplayFormat"); set=>SetData("GroupSummaryDisplayFormat",value); }
		public byte? Fixed { get => GetData<byte?>("Fixed"); set=>SetData("Fixed",value); }
		/// <summary>
		/// Follows the byte-plus-enum pattern with CProjectDesigner_Enums_Fixed, sharing the Fixed
		/// key.
		/// </summary>
		public CProjectDesigner_Enums_Fixed ? Fixedß { get => (CProjectDesigner_Enums_Fixed ?)GetData<byte?>("Fixed"); set=>SetData("Fixed",(byte?)value); }
		/// <summary>
		/// DisplayWidth, RowIndex and RowCount are stored as given, and no range is enforced here.
		/// </summary>
		public int? DisplayWidth { get => GetData<int?>("DisplayWidth"); set=>SetData("DisplayWidth",value); }
		public int? RowIndex { get => GetData<int?>("RowIndex"); set=>SetData("RowIndex",value); }
		public int? RowCount { get => GetData<int?>("RowCount"); set=>SetData("RowCount",value); }
		public int? ImageID { get => GetData<int?>("ImageID"); set=>SetData("ImageID",value); }
		public string ImageName { get => GetData<string>("ImageName"); set=>SetData("ImageName",value); }
		public byte[] Image { get => GetData<byte[]>("Image"); set=>SetData("Image",value); }
		public bool? ShowCaption { get => GetData<bool?>("ShowCaption"); set=>SetData("ShowCaption",value); }
		public bool? CaptionCustomizable { get => GetData<bool?>("CaptionCustomizable"); set=>SetData("CaptionCustomizable",value); }
		public bool? CreateEditor { get => GetData<bool?>("CreateEditor"); set=>SetData("CreateEditor",value); }
		public bool? CreateRecordListEditor { get => GetData<bool?>("CreateRecordListEditor"); set=>SetData("CreateRecordListEditor",value); }
		/// <summary>
		/// Four editor blocks follow: Windows, Windows record list, Web and Web record list. Each
		/// has a DefaultEditor flag, a byte EditorType with an enum view, an EditorID, an
		/// EditorName and a Properties string. Each block uses its own key prefix.
		/// </summary>
		public bool? WindowsDefaultEditor { get => GetData<bool?>("WindowsDefaultEditor"); set=>SetData("WindowsDefaultEditor",value); }
		public byte? WindowsEditorType { get => GetData<byte?>("WindowsEditorType"); set=>SetData("WindowsEditorType",value); }
		/// <summary>
		/// Both Windows enum views use CProjectDesigner_Enums_WindowsEditorType, and both Web views
		/// use CProjectDesigner_Enums_WebEditorType. A given byte is read through a different enum
		/// depending on which key holds it.
		/// </summary>
		public CProjectDesigner_Enums_WindowsEditorType ? WindowsEditorTypeß { get => (CProjectDesigner_Enums_WindowsEditorType ?)GetData<byte?>("WindowsEditorType"); set=>SetData("WindowsEditorType",(byte?)value); }
		public int? WindowsEditorID { get => GetData<int?>("WindowsEditorID"); set=>SetData("WindowsEditorID",value); }
		public string WindowsEditorName { get => GetData<string>("WindowsEditorName"); set=>SetData("WindowsEditorName",value); }
		public string WindowsEditorProperties { get => GetData<string>("WindowsEditorProperties"); set=>SetData("WindowsEditorProperties",value); }
		/// <summary>
		/// The record-list block repeats the Windows block's shape under WindowsRecordList-prefixed
		/// keys, so it never shares values with the block above.
		/// </summary>
		public bool? WindowsRecordListDefaultEditor { get => GetData<bool?>("WindowsRecordListDefaultEditor"); set=>SetData("WindowsRecordListDefaultEditor",value); }
		public byte? WindowsRecordListEditorType { get => GetData<byte?>("WindowsRecordListEditorType"); set=>SetData("WindowsRecordListEditorType",value); }
		/// <summary>
		/// Shares the WindowsRecordListEditorType key with the byte property above.
		/// </summary>
		public CProjectDesigner_Enums_WindowsEditorType ? WindowsRecordListEditorTypeß { get => (CProjectDesigner_Enums_WindowsEditorType ?)GetData<byte?>("WindowsRecordListEditorType"); set=>SetData("WindowsRecordListEditorType",(byte?)value); }
		public int? WindowsRecordListEditorID { get => GetData<int?>("WindowsRecordListEditorID"); set=>SetData("WindowsRecordListEditorID",value); }
		public string WindowsRecordListEditorName { get => GetData<string>("WindowsRecordListEditorName"); set=>SetData("WindowsRecordListEditorName",value); }
		public string WindowsRecordListEditorProperties { get => GetData<string>("WindowsRecordListEditorProperties"); set=>SetData("WindowsRecordListEditorProperties",value); }
		public bool? WebDefaultEditor { get => GetData<bool?>("WebDefaultEditor"); set=>SetData("WebDefaultEditor",value); }
		public byte? WebEditorType { get => GetData<byte?>("WebEditorType"); set=>SetData("WebEditorType",value); }
		/// <summary>
		/// Shares the WebEditorType key with the byte property above.
		/// </summary>
		public CProjectDesigner_Enums_WebEditorType ? WebEditorTypeß { get => (CProjectDesigner_Enums_WebEditorType ?)GetData<byte?>("WebEditorType"); set=>SetData("WebEditorType",(byte?)value); }
		public int? WebEditorID { get => GetData<int?>("WebEditorID"); set=>SetData("WebEditorID",value); }
		public string WebEditorName { get => GetData<string>("WebEditorName"); set=>SetData("WebEditorName",value); }
		public string WebEditorProperties { get => GetData<string>("WebEditorProperties"); set=>SetData("WebEditorProperties",value); }
		public bool? WebRecordListDefaultEditor { get => GetData<bool?>("WebRecordListDefaultEditor"); set=>SetData("WebRecordListDefaultEditor",value); }
		public byte? WebRecordListEditorType { get => GetData<byte?>("WebRecordListEditorType"); set=>SetData("WebRecordListEditorType",value); }
		/// <summary>
		/// Shares the WebRecordListEditorType key with the byte property above.
		/// </summary>
		public CProjectDesigner_Enums_WebEditorType ? WebRecordListEditorTypeß { get => (CProjectDesigner_Enums_WebEditorType ?)GetData<byte?>("WebRecordListEditorType"); set=>SetData("WebRecordListEditorType",(byte?)value); }
		public int? WebRecordListEditorID { get => GetData<int?>("WebRecordListEditorID"); set=>SetData("WebRecordListEditorID",value); }
		public string WebRecordListEditorName { get => GetData<string>("WebRecordListEditorName"); set=>SetData("WebRecordListEditorName",value); }
		public string WebRecordListEditorProperties { get => GetData<string>("WebRecordListEditorProperties"); set=>SetData("WebRecordListEditorProperties",value); }
		/// <summary>
		/// UseDerivedObjectFields is a standalone bool? entry that no other property reads.
		/// </summary>
		public bool? UseDerivedObjectFields { get => GetData<bool?>("UseDerivedObjectFields"); set=>SetData("UseDerivedObjectFields",value); }
	}
}
