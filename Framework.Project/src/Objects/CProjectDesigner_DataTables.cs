/*
 * Holds named, typed values for two record shapes on top of CDataObjectContainer<object>. Neither
 * class has fields of its own. Each property getter calls GetData<T> with a string key, and each
 * setter calls SetData with the same key, so all state lives in the base container. Each class
 * overrides ContainerName with a fixed string for the base to use. Byte-coded columns are exposed
 * twice over one key: as a raw byte? and as a ß-suffixed enum view. Writing either one therefore
 * changes what both return.
 */
using Framework.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	#region PartFormTableControlFields

	/// <summary>
	/// Every property here is a nullable or reference type, so each can carry null through GetData
	/// and SetData. The key strings, not the property names, are what the container stores under.
	/// Renaming a property leaves its stored key unchanged, but editing a key string detaches the
	/// property from the values already held under the old key.
	/// </summary>
	public class CProjectDesigner_Tables_PartFormTableControlFields_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// This override hands the base class a constant name, so every instance of this class
		/// reports the same container name no matter what values it holds.
		/// </summary>
		protected override string ContainerName { get { return "PartFormTableControlFields"; } }
		/// <summary>
		/// RowID is read and written as long?, while the other identifiers in this class use int?.
		/// Reading this key through any other type argument would ask GetData for a different type
		/// than the one written here.
		/// </summary>
		public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
		public System.DateTime? RowCreateTime { get { return GetData<System.DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public System.DateTime? RowUpdateTime { get { return GetData<System.DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		/// <summary>
		/// These identifiers are independent keys. No property checks that, for example, PartID or
		/// FormID is set when ControlID is. Any such consistency has to be kept by whoever fills
		/// the object.
		/// </summary>
		public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
		public int? PartID { get { return GetData<int?>("PartID"); } set { SetData("PartID", value); } }
		public int? FormID { get { return GetData<int?>("FormID"); } set { SetData("FormID", value); } }
		public int? ControlID { get { return GetData<int?>("ControlID"); } set { SetData("ControlID", value); } }
		public int? PartTableID { get { return GetData<int?>("PartTableID"); } set { SetData("PartTableID", value); } }
		public int? TableProjectID { get { return GetData<int?>("TableProjectID"); } set { SetData("TableProjectID", value); } }
		public int? TableID { get { return GetData<int?>("TableID"); } set { SetData("TableID", value); } }
		public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
		public int? FieldID { get { return GetData<int?>("FieldID"); } set { SetData("FieldID", value); } }
		/// <summary>
		/// Name strings sit beside their matching ID properties (FieldID/FieldName,
		/// OrderFieldID/OrderFieldName and so on) but are stored under separate keys. Setting one
		/// does not update the other, so callers must keep the pair in step.
		/// </summary>
		public string FieldName { get { return GetData<string>("FieldName"); } set { SetData("FieldName", value); } }
		public int? OrderFieldID { get { return GetData<int?>("OrderFieldID"); } set { SetData("OrderFieldID", value); } }
		public string OrderFieldName { get { return GetData<string>("OrderFieldName"); } set { SetData("OrderFieldName", value); } }
		/// <summary>
		/// EnableCaption and the other Enable* flags are plain bool? values under their own keys.
		/// Nothing in this class ties them to the properties that follow them, and null is stored
		/// and returned as-is.
		/// </summary>
		public bool? EnableCaption { get { return GetData<bool?>("EnableCaption"); } set { SetData("EnableCaption", value); } }
		public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
		public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
		public int? GroupID { get { return GetData<int?>("GroupID"); } set { SetData("GroupID", value); } }
		public string GroupName { get { return GetData<string>("GroupName"); } set { SetData("GroupName", value); } }

		/// <summary>
		/// Raw storage for the DataType column as byte?. The ß-suffixed property below reads and
		/// writes this same "DataType" key.
		/// </summary>
		public byte? DataType { get { return GetData<byte?>("DataType"); } set { SetData("DataType", value); } }
		/// <summary>
		/// The getter casts the stored byte? to the enum, so null stays null. A byte with no
		/// matching enum member still converts without error and yields an undefined enum value.
		/// The setter casts back to byte? and writes the shared key. For example, setting this view
		/// and then reading DataType returns that member's numeric value.
		/// </summary>
		public CProjectDesigner_Enums_DataType? DataTypeß { get { return (CProjectDesigner_Enums_DataType?)GetData<byte?>("DataType"); } set { SetData("DataType", (byte?)value); } }

		public int? DataSize { get { return GetData<int?>("DataSize"); } set { SetData("DataSize", value); } }
		public bool? EnableVisible { get { return GetData<bool?>("EnableVisible"); } set { SetData("EnableVisible", value); } }
		public bool? Visible { get { return GetData<bool?>("Visible"); } set { SetData("Visible", value); } }
		public string VisibleExpression { get { return GetData<string>("VisibleExpression"); } set { SetData("VisibleExpression", value); } }
		public bool? EnableReadOnly { get { return GetData<bool?>("EnableReadOnly"); } set { SetData("EnableReadOnly", value); } }
		public bool? ReadOnly { get { return GetData<bool?>("ReadOnly"); } set { SetData("ReadOnly", value); } }
		public string ReadOnlyExpression { get { return GetData<string>("ReadOnlyExpression"); } set { SetData("ReadOnlyExpression", value); } }
		public bool? EnableConstant { get { return GetData<bool?>("EnableConstant"); } set { SetData("EnableConstant", value); } }

		/// <summary>
		/// ConstantID and ConstantName form another ID/name pair stored under separate keys.
		/// ConstantValueValidationExpression is held as an opaque string, and nothing here parses
		/// or checks it.
		/// </summary>
		public int? ConstantID { get { return GetData<int?>("ConstantID"); } set { SetData("ConstantID", value); } }
		public string ConstantName { get { return GetData<string>("ConstantName"); } set { SetData("ConstantName", value); } }
		public string ConstantValueValidationExpression { get { return GetData<string>("ConstantValueValidationExpression"); } set { SetData("ConstantValueValidationExpression", value); } }
		public bool? EnableFind { get { return GetData<bool?>("EnableFind"); } set { SetData("EnableFind", value); } }
		public bool? Find { get { return GetData<bool?>("Find"); } set { SetData("Find", value); } }
		public bool? Filter { get { return GetData<bool?>("Filter"); } set { SetData("Filter", value); } }
		public bool? TextFind { get { return GetData<bool?>("TextFind"); } set { SetData("TextFind", value); } }
		public bool? TextFilter { get { return GetData<bool?>("TextFilter"); } set { SetData("TextFilter", value); } }
		public bool? EnableFormat { get { return GetData<bool?>("EnableFormat"); } set { SetData("EnableFormat", value); } }

		/// <summary>
		/// CharacterSetID/CharacterSetName, EditMask and DisplayFormat are stored as given. Any
		/// format string is kept verbatim and is not validated on set.
		/// </summary>
		public int? CharacterSetID { get { return GetData<int?>("CharacterSetID"); } set { SetData("CharacterSetID", value); } }
		public string CharacterSetName { get { return GetData<string>("CharacterSetName"); } set { SetData("CharacterSetName", value); } }
		public string EditMask { get { return GetData<string>("EditMask"); } set { SetData("EditMask", value); } }
		public string DisplayFormat { get { return GetData<string>("DisplayFormat"); } set { SetData("DisplayFormat", value); } }
		public bool? EnableStyle { get { return GetData<bool?>("EnableStyle"); } set { SetData("EnableStyle", value); } }

		/// <summary>
		/// Byte-coded column; StyleApplyTypeß is the enum view over the same "StyleApplyType" key.
		/// </summary>
		public byte? StyleApplyType { get { return GetData<byte?>("StyleApplyType"); } set { SetData("StyleApplyType", value); } }
		/// <summary>
		/// Same cast pattern as DataTypeß. A null stored value reads as null, and an out-of-range
		/// byte reads as an undefined enum value rather than throwing.
		/// </summary>
		public CProjectDesigner_Enums_StyleApplyType? StyleApplyTypeß { get { return (CProjectDesigner_Enums_StyleApplyType?)GetData<byte?>("StyleApplyType"); } set { SetData("StyleApplyType", (byte?)value); } }

		/// <summary>
		/// Four style ID/name pairs follow (plain, caption, focused, read-only), each pair kept in
		/// two independent keys that callers must update together.
		/// </summary>
		public int? StyleID { get { return GetData<int?>("StyleID"); } set { SetData("StyleID", value); } }
		public string StyleName { get { return GetData<string>("StyleName"); } set { SetData("StyleName", value); } }
		public int? CaptionStyleID { get { return GetData<int?>("CaptionStyleID"); } set { SetData("CaptionStyleID", value); } }
		public string CaptionStyleName { get { return GetData<string>("CaptionStyleName"); } set { SetData("CaptionStyleName", value); } }
		public int? FocusedStyleID { get { return GetData<int?>("FocusedStyleID"); } set { SetData("FocusedStyleID", value); } }
		public string FocusedStyleName { get { return GetData<string>("FocusedStyleName"); } set { SetData("FocusedStyleName", value); } }
		public int? ReadOnlyStyleID { get { return GetData<int?>("ReadOnlyStyleID"); } set { SetData("ReadOnlyStyleID", value); } }
		public string ReadOnlyStyleName { get { return GetData<string>("ReadOnlyStyleName"); } set { SetData("ReadOnlyStyleName", value); } }
		public bool? EnableGrid { get { return GetData<bool?>("EnableGrid"); } set { SetData("EnableGrid", value); } }

		/// <summary>
		/// SummaryType and GroupSummaryType both map to CProjectDesigner_Enums_SummaryItemType
		/// through their ß views, but they use different keys. Setting one leaves the other
		/// untouched.
		/// </summary>
		public byte? SummaryType { get { return GetData<byte?>("SummaryType"); } set { SetData("SummaryType", value); } }
		/// <summary>
		/// Enum view over "SummaryType". Reads and writes pass through the byte? cast in both
		/// directions, so this and SummaryType always reflect one stored value.
		/// </summary>
		public CProjectDesigner_Enums_SummaryItemType? SummaryTypeß { get { return (CProjectDesigner_Enums_SummaryItemType?)GetData<byte?>("SummaryType"); } set { SetData("SummaryType", (byte?)value); } }

		public string SummaryExpression { get { return GetData<string>("SummaryExpression"); } set { SetData("SummaryExpression", value); } }
		public string SummaryDisplayFormat { get { return GetData<string>("SummaryDisplayFormat"); } set { SetData("SummaryDisplayFormat", value); } }

		/// <summary>
		/// Group-level counterpart to SummaryType, stored under its own key "GroupSummaryType",
		/// with its expression and display format kept alongside as strings.
		/// </summary>
		public byte? GroupSummaryType { get { return GetData<byte?>("GroupSummaryType"); } set { SetData("GroupSummaryType", value); } }
		/// <summary>
		/// Enum view over "GroupSummaryType", using the same byte? round trip as the other ß
		/// properties.
		/// </summary>
		public CProjectDesigner_Enums_SummaryItemType? GroupSummaryTypeß { get { return (CProjectDesigner_Enums_SummaryItemType?)GetData<byte?>("GroupSummaryType"); } set { SetData("GroupSummaryType", (byte?)value); } }

		public string GroupSummaryExpression { get { return GetData<string>("GroupSummaryExpression"); } set { SetData("GroupSummaryExpression", value); } }
		public string GroupSummaryDisplayFormat { get { return GetData<string>("GroupSummaryDisplayFormat"); } set { SetData("GroupSummaryDisplayFormat", value); } }

		/// <summary>
		/// Raw byte? for "Fixed"; Fixedß below is the CProjectDesigner_Enums_Fixed view of the same
		/// value.
		/// </summary>
		public byte? Fixed { get { return GetData<byte?>("Fixed"); } set { SetData("Fixed", value); } }
		/// <summary>
		/// Casting null gives null; any other byte converts to the enum whether or not a member has
		/// that value.
		/// </summary>
		public CProjectDesigner_Enums_Fixed? Fixedß { get { return (CProjectDesigner_Enums_Fixed?)GetData<byte?>("Fixed"); } set { SetData("Fixed", (byte?)value); } }

		/// <summary>
		/// DisplayWidth, RowIndex and RowCount are plain int? values. No range or sign check is
		/// applied on set, so zero or negative numbers pass through unchanged.
		/// </summary>
		public int? DisplayWidth { get { return GetData<int?>("DisplayWidth"); } set { SetData("DisplayWidth", value); } }
		public int? RowIndex { get { return GetData<int?>("RowIndex"); } set { SetData("RowIndex", value); } }
		public int? RowCount { get { return GetData<int?>("RowCount"); } set { SetData("RowCount", value); } }
		public int? ImageID { get { return GetData<int?>("ImageID"); } set { SetData("ImageID", value); } }
		public string ImageName { get { return GetData<string>("ImageName"); } set { SetData("ImageName", value); } }
		/// <summary>
		/// The byte array is stored and returned as the reference GetData and SetData handle. A
		/// null array is a valid value here, distinct from an empty one.
		/// </summary>
		public byte[] Image { get { return GetData<byte[]>("Image"); } set { SetData("Image", value); } }
		public bool? EnableEditor { get { return GetData<bool?>("EnableEditor"); } set { SetData("EnableEditor", value); } }
		public bool? ShowCaption { get { return GetData<bool?>("ShowCaption"); } set { SetData("ShowCaption", value); } }
		public bool? CaptionCustomizable { get { return GetData<bool?>("CaptionCustomizable"); } set { SetData("CaptionCustomizable", value); } }
		public bool? CreateEditor { get { return GetData<bool?>("CreateEditor"); } set { SetData("CreateEditor", value); } }
		public bool? CreateRecordListEditor { get { return GetData<bool?>("CreateRecordListEditor"); } set { SetData("CreateRecordListEditor", value); } }

		/// <summary>
		/// Byte-coded column whose ß view maps to CProjectDesigner_Enums_FieldEmptyValuePromptType.
		/// </summary>
		public byte? EmptyValuePromptType { get { return GetData<byte?>("EmptyValuePromptType"); } set { SetData("EmptyValuePromptType", value); } }
		/// <summary>
		/// The same round trip as the other ß views: enum to byte? on set and byte? to enum on get,
		/// both over "EmptyValuePromptType".
		/// </summary>
		public CProjectDesigner_Enums_FieldEmptyValuePromptType? EmptyValuePromptTypeß { get { return (CProjectDesigner_Enums_FieldEmptyValuePromptType?)GetData<byte?>("EmptyValuePromptType"); } set { SetData("EmptyValuePromptType", (byte?)value); } }

		public bool? EnableWindowsEditor { get { return GetData<bool?>("EnableWindowsEditor"); } set { SetData("EnableWindowsEditor", value); } }
		public bool? WindowsDefaultEditor { get { return GetData<bool?>("WindowsDefaultEditor"); } set { SetData("WindowsDefaultEditor", value); } }

		/// <summary>
		/// WindowsEditorType and WindowsRecordListEditorType share one enum type but use separate
		/// keys. Each has its own ID, name and properties string.
		/// </summary>
		public byte? WindowsEditorType { get { return GetData<byte?>("WindowsEditorType"); } set { SetData("WindowsEditorType", value); } }
		/// <summary>
		/// Enum view over "WindowsEditorType"; writing it replaces the byte that WindowsEditorType
		/// returns.
		/// </summary>
		public CProjectDesigner_Enums_WindowsEditorType? WindowsEditorTypeß { get { return (CProjectDesigner_Enums_WindowsEditorType?)GetData<byte?>("WindowsEditorType"); } set { SetData("WindowsEditorType", (byte?)value); } }

		public int? WindowsEditorID { get { return GetData<int?>("WindowsEditorID"); } set { SetData("WindowsEditorID", value); } }
		public string WindowsEditorName { get { return GetData<string>("WindowsEditorName"); } set { SetData("WindowsEditorName", value); } }
		/// <summary>
		/// The editor properties are kept as a single string with no parsing here. Its format is
		/// whatever the code that reads it expects.
		/// </summary>
		public string WindowsEditorProperties { get { return GetData<string>("WindowsEditorProperties"); } set { SetData("WindowsEditorProperties", value); } }

		public bool? WindowsRecordListDefaultEditor { get { return GetData<bool?>("WindowsRecordListDefaultEditor"); } set { SetData("WindowsRecordListDefaultEditor", value); } }

		/// <summary>
		/// The record-list editor settings repeat the Windows editor shape under distinct keys, so
		/// they can differ from the single-record editor values.
		/// </summary>
		public byte? WindowsRecordListEditorType { get { return GetData<byte?>("WindowsRecordListEditorType"); } set { SetData("WindowsRecordListEditorType", value); } }
		/// <summary>
		/// Enum view over "WindowsRecordListEditorType", using the same nullable byte cast in both
		/// directions.
		/// </summary>
		public CProjectDesigner_Enums_WindowsEditorType? WindowsRecordListEditorTypeß { get { return (CProjectDesigner_Enums_WindowsEditorType?)GetData<byte?>("WindowsRecordListEditorType"); } set { SetData("WindowsRecordListEditorType", (byte?)value); } }

		public int? WindowsRecordListEditorID { get { return GetData<int?>("WindowsRecordListEditorID"); } set { SetData("WindowsRecordListEditorID", value); } }
		public string WindowsRecordListEditorName { get { return GetData<string>("WindowsRecordListEditorName"); } set { SetData("WindowsRecordListEditorName", value); } }
		public string WindowsRecordListEditorProperties { get { return GetData<string>("WindowsRecordListEditorProperties"); } set { SetData("WindowsRecordListEditorProperties", value); } }
		public bool? EnableWebEditor { get { return GetData<bool?>("EnableWebEditor"); } set { SetData("EnableWebEditor", value); } }
		public bool? WebDefaultEditor { get { return GetData<bool?>("WebDefaultEditor"); } set { SetData("WebDefaultEditor", value); } }

		/// <summary>
		/// The Web editor group mirrors the Windows group key for key, but uses
		/// CProjectDesigner_Enums_WebEditorType for its ß views.
		/// </summary>
		public byte? WebEditorType { get { return GetData<byte?>("WebEditorType"); } set { SetData("WebEditorType", value); } }
		/// <summary>
		/// Enum view over "WebEditorType"; null round-trips as null.
		/// </summary>
		public CProjectDesigner_Enums_WebEditorType? WebEditorTypeß { get { return (CProjectDesigner_Enums_WebEditorType?)GetData<byte?>("WebEditorType"); } set { SetData("WebEditorType", (byte?)value); } }

		public int? WebEditorID { get { return GetData<int?>("WebEditorID"); } set { SetData("WebEditorID", value); } }
		public string WebEditorName { get { return GetData<string>("WebEditorName"); } set { SetData("WebEditorName", value); } }
		public string WebEditorProperties { get { return GetData<string>("WebEditorProperties"); } set { SetData("WebEditorProperties", value); } }

		public bool? WebRecordListDefaultEditor { get { return GetData<bool?>("WebRecordListDefaultEditor"); } set { SetData("WebRecordListDefaultEditor", value); } }

		/// <summary>
		/// Raw byte for the Web record-list editor type. Its ß view follows and shares this key.
		/// </summary>
		public byte? WebRecordListEditorType { get { return GetData<byte?>("WebRecordListEditorType"); } set { SetData("WebRecordListEditorType", value); } }
		/// <summary>
		/// Enum view over "WebRecordListEditorType". An undefined byte value reads back as an
		/// undefined enum value rather than an error.
		/// </summary>
		public CProjectDesigner_Enums_WebEditorType? WebRecordListEditorTypeß { get { return (CProjectDesigner_Enums_WebEditorType?)GetData<byte?>("WebRecordListEditorType"); } set { SetData("WebRecordListEditorType", (byte?)value); } }

		public int? WebRecordListEditorID { get { return GetData<int?>("WebRecordListEditorID"); } set { SetData("WebRecordListEditorID", value); } }
		public string WebRecordListEditorName { get { return GetData<string>("WebRecordListEditorName"); } set { SetData("WebRecordListEditorName", value); } }
		/// <summary>
		/// The last of the editor property strings, stored verbatim under its own key like the
		/// others in this group.
		/// </summary>
		public string WebRecordListEditorProperties { get { return GetData<string>("WebRecordListEditorProperties"); } set { SetData("WebRecordListEditorProperties", value); } }
	}

	#endregion
	#region PartFormDataObjects

	/// <summary>
	/// Same container pattern as the class above, with a smaller set of keys and no byte-coded enum
	/// views.
	/// </summary>
	public class CProjectDesigner_Tables_PartFormDataObjects_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// This constant name is distinct from the one in the class above, so the base class can
		/// tell the two shapes apart by ContainerName.
		/// </summary>
		protected override string ContainerName { get { return "PartFormDataObjects"; } }
		/// <summary>
		/// The audit keys (RowID, create and update time and user) repeat the names and types used
		/// in the class above.
		/// </summary>
		public long? RowID { get { return GetData<long?>("RowID"); } set { SetData("RowID", value); } }
		public System.DateTime? RowCreateTime { get { return GetData<System.DateTime?>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
		public int? RowCreateUserID { get { return GetData<int?>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
		public System.DateTime? RowUpdateTime { get { return GetData<System.DateTime?>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
		public int? RowUpdateUserID { get { return GetData<int?>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
		public int? ProjectID { get { return GetData<int?>("ProjectID"); } set { SetData("ProjectID", value); } }
		public int? PartID { get { return GetData<int?>("PartID"); } set { SetData("PartID", value); } }
		public int? FormID { get { return GetData<int?>("FormID"); } set { SetData("FormID", value); } }
		/// <summary>
		/// SeqID is a plain int?. Nothing here enforces uniqueness or ordering among instances.
		/// </summary>
		public int? SeqID { get { return GetData<int?>("SeqID"); } set { SetData("SeqID", value); } }
		public int? ObjectID { get { return GetData<int?>("ObjectID"); } set { SetData("ObjectID", value); } }
		public string ObjectName { get { return GetData<string>("ObjectName"); } set { SetData("ObjectName", value); } }
		public string Caption { get { return GetData<string>("Caption"); } set { SetData("Caption", value); } }
		public string Explanation { get { return GetData<string>("Explanation"); } set { SetData("Explanation", value); } }
		/// <summary>
		/// ObjectID/ObjectName and PartObjectID/PartObjectName are two independent ID/name pairs.
		/// Each value is written only through its own key.
		/// </summary>
		public int? PartObjectID { get { return GetData<int?>("PartObjectID"); } set { SetData("PartObjectID", value); } }
		public string PartObjectName { get { return GetData<string>("PartObjectName"); } set { SetData("PartObjectName", value); } }
		/// <summary>
		/// EnabledExpression and VisibleExpression are opaque strings. This class stores them
		/// without parsing or evaluating them.
		/// </summary>
		public string EnabledExpression { get { return GetData<string>("EnabledExpression"); } set { SetData("EnabledExpression", value); } }
		public string VisibleExpression { get { return GetData<string>("VisibleExpression"); } set { SetData("VisibleExpression", value); } }
	}

	#endregion
}
