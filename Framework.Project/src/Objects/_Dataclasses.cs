/*
 * Exposes four kinds of project-designer record as typed nullable properties over a shared base
 * container. No class here has a backing field: each getter calls GetData<T> with a string key,
 * and each setter passes the value to SetData under the same key, so all state lives in the
 * container. Each class overrides ContainerName with its own literal. Several byte slots also have
 * a twin property ending in ß that reads and writes the same key through an enum cast, so both
 * views stay in agreement. No property requires another to be called first.
 */
using Framework.Project.Info;

//---------------------------------------------------------------------------------------------------------------
// Tables.ViewFields
//---------------------------------------------------------------------------------------------------------------
namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds one row of view-field settings. Editor settings come in four parallel sets: Windows,
	/// Windows record list, Web and Web record list. Each set has a default flag, a byte type with
	/// its enum twin, an ID, a name and a properties string, all stored in separate slots.
	/// </summary>
	public class CProjectDesigner_Tables_ViewFields_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returns the literal that names this record kind to the base class. The four classes in
		/// this document return four different literals, so editing one could make it collide with
		/// another.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ViewFields";
			}
		}
		/// <summary>
		/// The getter and setter of every property must use the identical key literal. A typo in
		/// only one of them would make reads and writes address different slots, and the compiler
		/// would not catch it. RowID is the only long-typed slot in each class.
		/// </summary>
		public long? RowID
		{
			get
			{
				return GetData<long?>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}
		/// <summary>
		/// The five Row* audit properties repeat in every class here with the same keys and types.
		/// Nothing in this class fills them automatically; they hold only what is assigned or
		/// loaded into the container.
		/// </summary>
		public System.DateTime? RowCreateTime
		{
			get
			{
				return GetData<System.DateTime?>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}
		public int? RowCreateUserID
		{
			get
			{
				return GetData<int?>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}
		public System.DateTime? RowUpdateTime
		{
			get
			{
				return GetData<System.DateTime?>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}
		public int? RowUpdateUserID
		{
			get
			{
				return GetData<int?>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}
		/// <summary>
		/// ProjectID and ViewID are stored as given. This class does not check that they refer to
		/// an existing project or view.
		/// </summary>
		public int? ProjectID
		{
			get
			{
				return GetData<int?>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}
		public int? ViewID
		{
			get
			{
				return GetData<int?>("ViewID");
			}
			set
			{
				SetData("ViewID", value);
			}
		}
		/// <summary>
		/// SeqID is kept as an opaque int?. No uniqueness or ordering across rows is enforced here.
		/// </summary>
		public int? SeqID
		{
			get
			{
				return GetData<int?>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}
		/// <summary>
		/// FieldID and FieldName are independent slots. Each setter writes only its own key, so
		/// nothing in this class keeps the ID and the name in step.
		/// </summary>
		public int? FieldID
		{
			get
			{
				return GetData<int?>("FieldID");
			}
			set
			{
				SetData("FieldID", value);
			}
		}
		public string FieldName
		{
			get
			{
				return GetData<string>("FieldName");
			}
			set
			{
				SetData("FieldName", value);
			}
		}
		public string Caption
		{
			get
			{
				return GetData<string>("Caption");
			}
			set
			{
				SetData("Caption", value);
			}
		}
		public string Explanation
		{
			get
			{
				return GetData<string>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}
		/// <summary>
		/// GroupID and GroupName follow the same rule as the field pair: assigning one leaves the
		/// other untouched.
		/// </summary>
		public int? GroupID
		{
			get
			{
				return GetData<int?>("GroupID");
			}
			set
			{
				SetData("GroupID", value);
			}
		}
		public string GroupName
		{
			get
			{
				return GetData<string>("GroupName");
			}
			set
			{
				SetData("GroupName", value);
			}
		}
		/// <summary>
		/// Holds the raw byte for the "DataType" slot. DataTypeß below reads and writes that same
		/// slot as an enum, so a write through either property is seen by both.
		/// </summary>
		public byte? DataType
		{
			get
			{
				return GetData<byte?>("DataType");
			}
			set
			{
				SetData("DataType", value);
			}
		}
		/// <summary>
		/// Converts between the stored byte? and the enum on every access, with no caching. For
		/// example, after DataType = 2 this property returns the enum value whose number is 2, and
		/// after it is set to null both properties return null.
		/// </summary>
		public CProjectDesigner_Enums_DataType? DataTypeß
		{
			get
			{
				byte? value = GetData<byte?>("DataType");
				// The cast from byte to enum is unchecked for membership. A stored byte with no
				// matching enum member still comes back as that numeric enum value, not as null or
				// an exception.
				return (value == null ? (CProjectDesigner_Enums_DataType?)null : (CProjectDesigner_Enums_DataType)value.Value);
			}
			set
			{
				// A null value clears the slot to null. Otherwise the enum's numeric value is
				// narrowed to byte: a member with value 7 stores (byte)7, which DataType then
				// reads back as 7.
				SetData("DataType", (value == null ? (byte?)null : (byte)value.Value));
			}
		}
		public int? DataSize
		{
			get
			{
				return GetData<int?>("DataSize");
			}
			set
			{
				SetData("DataSize", value);
			}
		}
		public bool? Visible
		{
			get
			{
				return GetData<bool?>("Visible");
			}
			set
			{
				SetData("Visible", value);
			}
		}
		public string Expression
		{
			get
			{
				return GetData<string>("Expression");
			}
			set
			{
				SetData("Expression", value);
			}
		}
		public int? ConstantID
		{
			get
			{
				return GetData<int?>("ConstantID");
			}
			set
			{
				SetData("ConstantID", value);
			}
		}
		public string ConstantName
		{
			get
			{
				return GetData<string>("ConstantName");
			}
			set
			{
				SetData("ConstantName", value);
			}
		}
		public bool? RecordList
		{
			get
			{
				return GetData<bool?>("RecordList");
			}
			set
			{
				SetData("RecordList", value);
			}
		}
		public bool? Find
		{
			get
			{
				return GetData<bool?>("Find");
			}
			set
			{
				SetData("Find", value);
			}
		}
		public bool? Filter
		{
			get
			{
				return GetData<bool?>("Filter");
			}
			set
			{
				SetData("Filter", value);
			}
		}
		public bool? TextFind
		{
			get
			{
				return GetData<bool?>("TextFind");
			}
			set
			{
				SetData("TextFind", value);
			}
		}
		public bool? TextFilter
		{
			get
			{
				return GetData<bool?>("TextFilter");
			}
			set
			{
				SetData("TextFilter", value);
			}
		}
		public int? CharacterSetID
		{
			get
			{
				return GetData<int?>("CharacterSetID");
			}
			set
			{
				SetData("CharacterSetID", value);
			}
		}
		public string CharacterSetName
		{
			get
			{
				return GetData<string>("CharacterSetName");
			}
			set
			{
				SetData("CharacterSetName", value);
			}
		}
		public string EditMask
		{
			get
			{
				return GetData<string>("EditMask");
			}
			set
			{
				SetData("EditMask", value);
			}
		}
		public string DisplayFormat
		{
			get
			{
				return GetData<string>("DisplayFormat");
			}
			set
			{
				SetData("DisplayFormat", value);
			}
		}
		public int? CaptionStyleID
		{
			get
			{
				return GetData<int?>("CaptionStyleID");
			}
			set
			{
				SetData("CaptionStyleID", value);
			}
		}
		public string CaptionStyleName
		{
			get
			{
				return GetData<string>("CaptionStyleName");
			}
			set
			{
				SetData("CaptionStyleName", value);
			}
		}
		public int? StyleID
		{
			get
			{
				return GetData<int?>("StyleID");
			}
			set
			{
				SetData("StyleID", value);
			}
		}
		public string StyleName
		{
			get
			{
				return GetData<string>("StyleName");
			}
			set
			{
				SetData("StyleName", value);
			}
		}
		/// <summary>
		/// The raw byte for "SummaryType". SummaryTypeß maps the same slot to the summary enum.
		/// </summary>
		public byte? SummaryType
		{
			get
			{
				return GetData<byte?>("SummaryType");
			}
			set
			{
				SetData("SummaryType", value);
			}
		}
		/// <summary>
		/// Works like DataTypeß but over the "SummaryType" key. GroupSummaryTypeß uses the same
		/// enum type with a separate key, so the two summaries never share a value.
		/// </summary>
		public CProjectDesigner_Enums_SummaryItemType? SummaryTypeß
		{
			get
			{
				byte? value = GetData<byte?>("SummaryType");
				return (value == null ? (CProjectDesigner_Enums_SummaryItemType?)null : (CProjectDesigner_Enums_SummaryItemType)value.Value);
			}
			set
			{
				// Writes through the shared "SummaryType" key. A later read of SummaryType returns
				// the byte form of whatever enum value was set here.
				SetData("SummaryType", (value == null ? (byte?)null : (byte)value.Value));
			}
		}
		public string SummaryExpression
		{
			get
			{
				return GetData<string>("SummaryExpression");
			}
			set
			{
				SetData("SummaryExpression", value);
			}
		}
		public string SummaryDisplayFormat
		{
			get
			{
				return GetData<string>("SummaryDisplayFormat");
			}
			set
			{
				SetData("SummaryDisplayFormat", value);
			}
		}
		/// <summary>
		/// Group-level summary settings are a second, independent trio (type, expression, display
		/// format) that mirrors the column-level trio above.
		/// </summary>
		public byte? GroupSummaryType
		{
			get
			{
				return GetData<byte?>("GroupSummaryType");
			}
			set
			{
				SetData("GroupSummaryType", value);
			}
		}
		/// <summary>
		/// The enum view of the "GroupSummaryType" byte. Null maps to null in both directions, and
		/// any stored byte converts without a membership check.
		/// </summary>
		public CProjectDesigner_Enums_SummaryItemType? GroupSummaryTypeß
		{
			get
			{
				byte? value = GetData<byte?>("GroupSummaryType");
				return (value == null ? (CProjectDesigner_Enums_SummaryItemType?)null : (CProjectDesigner_Enums_SummaryItemType)value.Value);
			}
			set
			{
				SetData("GroupSummaryType", (value == null ? (byte?)null : (byte)value.Value));
			}
		}
		public string GroupSummaryExpression
		{
			get
			{
				return GetData<string>("GroupSummaryExpression");
			}
			set
			{
				SetData("GroupSummaryExpression", value);
			}
		}
		public string GroupSummaryDisplayFormat
		{
			get
			{
				return GetData<string>("GroupSummaryDisplayFormat");
			}
			set
			{
				SetData("GroupSummaryDisplayFormat", value);
			}
		}
		/// <summary>
		/// The raw byte for "Fixed". Fixedß exposes that same slot as an enum.
		/// </summary>
		public byte? Fixed
		{
			get
			{
				return GetData<byte?>("Fixed");
			}
			set
			{
				SetData("Fixed", value);
			}
		}
		/// <summary>
		/// Reads and writes the "Fixed" slot through an enum cast. Setting Fixed to 1 makes this
		/// property return the enum value numbered 1.
		/// </summary>
		public CProjectDesigner_Enums_Fixed? Fixedß
		{
			get
			{
				byte? value = GetData<byte?>("Fixed");
				return (value == null ? (CProjectDesigner_Enums_Fixed?)null : (CProjectDesigner_Enums_Fixed)value.Value);
			}
			set
			{
				SetData("Fixed", (value == null ? (byte?)null : (byte)value.Value));
			}
		}
		public int? DisplayWidth
		{
			get
			{
				return GetData<int?>("DisplayWidth");
			}
			set
			{
				SetData("DisplayWidth", value);
			}
		}
		public int? RowIndex
		{
			get
			{
				return GetData<int?>("RowIndex");
			}
			set
			{
				SetData("RowIndex", value);
			}
		}
		public int? RowCount
		{
			get
			{
				return GetData<int?>("RowCount");
			}
			set
			{
				SetData("RowCount", value);
			}
		}
		public int? ImageID
		{
			get
			{
				return GetData<int?>("ImageID");
			}
			set
			{
				SetData("ImageID", value);
			}
		}
		public string ImageName
		{
			get
			{
				return GetData<string>("ImageName");
			}
			set
			{
				SetData("ImageName", value);
			}
		}
		/// <summary>
		/// Image is stored under its own key next to ImageID and ImageName. This class does not
		/// derive any of the three from the others.
		/// </summary>
		public byte[] Image
		{
			get
			{
				return GetData<byte[]>("Image");
			}
			set
			{
				SetData("Image", value);
			}
		}
		public bool? ShowCaption
		{
			get
			{
				return GetData<bool?>("ShowCaption");
			}
			set
			{
				SetData("ShowCaption", value);
			}
		}
		public bool? CaptionCustomizable
		{
			get
			{
				return GetData<bool?>("CaptionCustomizable");
			}
			set
			{
				SetData("CaptionCustomizable", value);
			}
		}
		/// <summary>
		/// CreateEditor and CreateRecordListEditor are plain flags. This class does not link them
		/// to the editor settings sets that follow.
		/// </summary>
		public bool? CreateEditor
		{
			get
			{
				return GetData<bool?>("CreateEditor");
			}
			set
			{
				SetData("CreateEditor", value);
			}
		}
		public bool? CreateRecordListEditor
		{
			get
			{
				return GetData<bool?>("CreateRecordListEditor");
			}
			set
			{
				SetData("CreateRecordListEditor", value);
			}
		}
		/// <summary>
		/// Begins the Windows editor set. The flag, type, ID, name and properties are separate
		/// slots that this class never validates against each other.
		/// </summary>
		public bool? WindowsDefaultEditor
		{
			get
			{
				return GetData<bool?>("WindowsDefaultEditor");
			}
			set
			{
				SetData("WindowsDefaultEditor", value);
			}
		}
		/// <summary>
		/// The raw byte for "WindowsEditorType". It is shared with WindowsEditorTypeß below.
		/// </summary>
		public byte? WindowsEditorType
		{
			get
			{
				return GetData<byte?>("WindowsEditorType");
			}
			set
			{
				SetData("WindowsEditorType", value);
			}
		}
		/// <summary>
		/// The enum view of "WindowsEditorType". WindowsRecordListEditorTypeß uses the same enum
		/// type but a different key, so the two editor types are set independently.
		/// </summary>
		public CProjectDesigner_Enums_WindowsEditorType? WindowsEditorTypeß
		{
			get
			{
				byte? value = GetData<byte?>("WindowsEditorType");
				return (value == null ? (CProjectDesigner_Enums_WindowsEditorType?)null : (CProjectDesigner_Enums_WindowsEditorType)value.Value);
			}
			set
			{
				SetData("WindowsEditorType", (value == null ? (byte?)null : (byte)value.Value));
			}
		}
		public int? WindowsEditorID
		{
			get
			{
				return GetData<int?>("WindowsEditorID");
			}
			set
			{
				SetData("WindowsEditorID", value);
			}
		}
		public string WindowsEditorName
		{
			get
			{
				return GetData<string>("WindowsEditorName");
			}
			set
			{
				SetData("WindowsEditorName", value);
			}
		}
		/// <summary>
		/// The properties value is kept as an opaque string. Nothing here parses or checks it.
		/// </summary>
		public string WindowsEditorProperties
		{
			get
			{
				return GetData<string>("WindowsEditorProperties");
			}
			set
			{
				SetData("WindowsEditorProperties", value);
			}
		}
		/// <summary>
		/// Begins the Windows record-list editor set, which mirrors the Windows editor set slot for
		/// slot with its own keys.
		/// </summary>
		public bool? WindowsRecordListDefaultEditor
		{
			get
			{
				return GetData<bool?>("WindowsRecordListDefaultEditor");
			}
			set
			{
				SetData("WindowsRecordListDefaultEditor", value);
			}
		}
		public byte? WindowsRecordListEditorType
		{
			get
			{
				return GetData<byte?>("WindowsRecordListEditorType");
			}
			set
			{
				SetData("WindowsRecordListEditorType", value);
			}
		}
		/// <summary>
		/// Maps the "WindowsRecordListEditorType" byte to the Windows editor enum. Null maps to
		/// null, and unknown byte values pass through as numeric enum values.
		/// </summary>
		public CProjectDesigner_Enums_WindowsEditorType? WindowsRecordListEditorTypeß
		{
			get
			{
				byte? value = GetData<byte?>("WindowsRecordListEditorType");
				return (value == null ? (CProjectDesigner_Enums_WindowsEditorType?)null : (CProjectDesigner_Enums_WindowsEditorType)value.Value);
			}
			set
			{
				SetData("WindowsRecordListEditorType", (value == null ? (byte?)null : (byte)value.Value));
			}
		}
		public int? WindowsRecordListEditorID
		{
			get
			{
				return GetData<int?>("WindowsRecordListEditorID");
			}
			set
			{
				SetData("WindowsRecordListEditorID", value);
			}
		}
		public string WindowsRecordListEditorName
		{
			get
			{
				return GetData<string>("WindowsRecordListEditorName");
			}
			set
			{
				SetData("WindowsRecordListEditorName", value);
			}
		}
		public string WindowsRecordListEditorProperties
		{
			get
			{
				return GetData<string>("WindowsRecordListEditorProperties");
			}
			set
			{
				SetData("WindowsRecordListEditorProperties", value);
			}
		}
		/// <summary>
		/// Begins the Web editor set. It follows the Windows pattern but uses a separate Web enum
		/// type for its editor type.
		/// </summary>
		public bool? WebDefaultEditor
		{
			get
			{
				return GetData<bool?>("WebDefaultEditor");
			}
			set
			{
				SetData("WebDefaultEditor", value);
			}
		}
		public byte? WebEditorType
		{
			get
			{
				return GetData<byte?>("WebEditorType");
			}
			set
			{
				SetData("WebEditorType", value);
			}
		}
		/// <summary>
		/// The enum view of the "WebEditorType" byte. A write here changes what WebEditorType
		/// returns, and a write there changes what this returns.
		/// </summary>
		public CProjectDesigner_Enums_WebEditorType? WebEditorTypeß
		{
			get
			{
				byte? value = GetData<byte?>("WebEditorType");
				return (value == null ? (CProjectDesigner_Enums_WebEditorType?)null : (CProjectDesigner_Enums_WebEditorType)value.Value);
			}
			set
			{
				SetData("WebEditorType", (value == null ? (byte?)null : (byte)value.Value));
			}
		}
		public int? WebEditorID
		{
			get
			{
				return GetData<int?>("WebEditorID");
			}
			set
			{
				SetData("WebEditorID", value);
			}
		}
		public string WebEditorName
		{
			get
			{
				return GetData<string>("WebEditorName");
			}
			set
			{
				SetData("WebEditorName", value);
			}
		}
		public string WebEditorProperties
		{
			get
			{
				return GetData<string>("WebEditorProperties");
			}
			set
			{
				SetData("WebEditorProperties", value);
			}
		}
		/// <summary>
		/// Begins the Web record-list editor set, the last of the four parallel editor sets.
		/// </summary>
		public bool? WebRecordListDefaultEditor
		{
			get
			{
				return GetData<bool?>("WebRecordListDefaultEditor");
			}
			set
			{
				SetData("WebRecordListDefaultEditor", value);
			}
		}
		public byte? WebRecordListEditorType
		{
			get
			{
				return GetData<byte?>("WebRecordListEditorType");
			}
			set
			{
				SetData("WebRecordListEditorType", value);
			}
		}
		/// <summary>
		/// Maps the "WebRecordListEditorType" byte to the Web editor enum, using the same null and
		/// cast rules as the other ß properties.
		/// </summary>
		public CProjectDesigner_Enums_WebEditorType? WebRecordListEditorTypeß
		{
			get
			{
				byte? value = GetData<byte?>("WebRecordListEditorType");
				return (value == null ? (CProjectDesigner_Enums_WebEditorType?)null : (CProjectDesigner_Enums_WebEditorType)value.Value);
			}
			set
			{
				SetData("WebRecordListEditorType", (value == null ? (byte?)null : (byte)value.Value));
			}
		}
		public int? WebRecordListEditorID
		{
			get
			{
				return GetData<int?>("WebRecordListEditorID");
			}
			set
			{
				SetData("WebRecordListEditorID", value);
			}
		}
		public string WebRecordListEditorName
		{
			get
			{
				return GetData<string>("WebRecordListEditorName");
			}
			set
			{
				SetData("WebRecordListEditorName", value);
			}
		}
		public string WebRecordListEditorProperties
		{
			get
			{
				return GetData<string>("WebRecordListEditorProperties");
			}
			set
			{
				SetData("WebRecordListEditorProperties", value);
			}
		}
	}
}
//---------------------------------------------------------------------------------------------------------------
// Tables.ViewFieldGroups
//---------------------------------------------------------------------------------------------------------------
namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds one row describing a field group within a view. Like the other classes here, it keeps
	/// every value in the base container under its property-name key.
	/// </summary>
	public class CProjectDesigner_Tables_ViewFieldGroups_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returns the literal for this record kind. It must stay distinct from the other classes'
		/// literals.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ViewFieldGroups";
			}
		}
		public long? RowID
		{
			get
			{
				return GetData<long?>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}
		public System.DateTime? RowCreateTime
		{
			get
			{
				return GetData<System.DateTime?>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}
		public int? RowCreateUserID
		{
			get
			{
				return GetData<int?>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}
		public System.DateTime? RowUpdateTime
		{
			get
			{
				return GetData<System.DateTime?>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}
		public int? RowUpdateUserID
		{
			get
			{
				return GetData<int?>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}
		public int? ProjectID
		{
			get
			{
				return GetData<int?>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}
		public int? ViewID
		{
			get
			{
				return GetData<int?>("ViewID");
			}
			set
			{
				SetData("ViewID", value);
			}
		}
		public int? SeqID
		{
			get
			{
				return GetData<int?>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}
		/// <summary>
		/// GroupID and GroupName are stored independently. Setting one leaves the other unchanged.
		/// </summary>
		public int? GroupID
		{
			get
			{
				return GetData<int?>("GroupID");
			}
			set
			{
				SetData("GroupID", value);
			}
		}
		public string GroupName
		{
			get
			{
				return GetData<string>("GroupName");
			}
			set
			{
				SetData("GroupName", value);
			}
		}
		public string Caption
		{
			get
			{
				return GetData<string>("Caption");
			}
			set
			{
				SetData("Caption", value);
			}
		}
		public string Explanation
		{
			get
			{
				return GetData<string>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}
		public int? StyleID
		{
			get
			{
				return GetData<int?>("StyleID");
			}
			set
			{
				SetData("StyleID", value);
			}
		}
		public string StyleName
		{
			get
			{
				return GetData<string>("StyleName");
			}
			set
			{
				SetData("StyleName", value);
			}
		}
		public int? ImageID
		{
			get
			{
				return GetData<int?>("ImageID");
			}
			set
			{
				SetData("ImageID", value);
			}
		}
		public string ImageName
		{
			get
			{
				return GetData<string>("ImageName");
			}
			set
			{
				SetData("ImageName", value);
			}
		}
		public byte[] Image
		{
			get
			{
				return GetData<byte[]>("Image");
			}
			set
			{
				SetData("Image", value);
			}
		}
		/// <summary>
		/// The parent link is a separate ID and name pair. This class does not check that the
		/// parent exists, differs from GroupID, or forms no cycle. Declaring ParentGroupName before
		/// ParentGroupID has no effect, because each property finds its slot by key.
		/// </summary>
		public string ParentGroupName
		{
			get
			{
				return GetData<string>("ParentGroupName");
			}
			set
			{
				SetData("ParentGroupName", value);
			}
		}
		public int? ParentGroupID
		{
			get
			{
				return GetData<int?>("ParentGroupID");
			}
			set
			{
				SetData("ParentGroupID", value);
			}
		}
	}
}
//---------------------------------------------------------------------------------------------------------------
// Tables.ViewOrderedFields
//---------------------------------------------------------------------------------------------------------------
namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds one row of a view's field ordering, made up of the usual audit and owner slots, a
	/// field reference and a sort direction stored as a byte with an enum twin.
	/// </summary>
	public class CProjectDesigner_Tables_ViewOrderedFields_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returns the literal for this record kind, which is distinct from the other three classes
		/// here.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ViewOrderedFields";
			}
		}
		public long? RowID
		{
			get
			{
				return GetData<long?>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}
		public System.DateTime? RowCreateTime
		{
			get
			{
				return GetData<System.DateTime?>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}
		public int? RowCreateUserID
		{
			get
			{
				return GetData<int?>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}
		public System.DateTime? RowUpdateTime
		{
			get
			{
				return GetData<System.DateTime?>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}
		public int? RowUpdateUserID
		{
			get
			{
				return GetData<int?>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}
		public int? ProjectID
		{
			get
			{
				return GetData<int?>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}
		public int? ViewID
		{
			get
			{
				return GetData<int?>("ViewID");
			}
			set
			{
				SetData("ViewID", value);
			}
		}
		/// <summary>
		/// SeqID is the only value here that positions this row among its siblings. No ordering is
		/// enforced inside this class.
		/// </summary>
		public int? SeqID
		{
			get
			{
				return GetData<int?>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}
		public int? FieldID
		{
			get
			{
				return GetData<int?>("FieldID");
			}
			set
			{
				SetData("FieldID", value);
			}
		}
		public string FieldName
		{
			get
			{
				return GetData<string>("FieldName");
			}
			set
			{
				SetData("FieldName", value);
			}
		}
		/// <summary>
		/// The raw byte for "OrderType". OrderTypeß below reads and writes that same slot.
		/// </summary>
		public byte? OrderType
		{
			get
			{
				return GetData<byte?>("OrderType");
			}
			set
			{
				SetData("OrderType", value);
			}
		}
		/// <summary>
		/// Converts the stored "OrderType" byte to the order enum on each read. A null slot gives
		/// null, and a byte with no defined member comes back as that numeric enum value.
		/// </summary>
		public CProjectDesigner_Enums_OrderType? OrderTypeß
		{
			get
			{
				byte? value = GetData<byte?>("OrderType");
				return (value == null ? (CProjectDesigner_Enums_OrderType?)null : (CProjectDesigner_Enums_OrderType)value.Value);
			}
			set
			{
				// A null value clears the slot. Otherwise the enum's number is narrowed to byte,
				// so a member numbered 1 stores 1, and OrderType then reads back 1.
				SetData("OrderType", (value == null ? (byte?)null : (byte)value.Value));
			}
		}
	}
}
//---------------------------------------------------------------------------------------------------------------
// Tables.ViewGroups
//---------------------------------------------------------------------------------------------------------------
namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds one project-level group row. Unlike the three classes above, it has no ViewID slot, so
	/// rows here are tied to a project only.
	/// </summary>
	public class CProjectDesigner_Tables_ViewGroups_Data : CDataObjectContainer<object>
	{
		/// <summary>
		/// Returns the literal for this record kind. Keeping it distinct stops these rows from
		/// being confused with ViewFieldGroups rows.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "ViewGroups";
			}
		}
		public long? RowID
		{
			get
			{
				return GetData<long?>("RowID");
			}
			set
			{
				SetData("RowID", value);
			}
		}
		public System.DateTime? RowCreateTime
		{
			get
			{
				return GetData<System.DateTime?>("RowCreateTime");
			}
			set
			{
				SetData("RowCreateTime", value);
			}
		}
		public int? RowCreateUserID
		{
			get
			{
				return GetData<int?>("RowCreateUserID");
			}
			set
			{
				SetData("RowCreateUserID", value);
			}
		}
		public System.DateTime? RowUpdateTime
		{
			get
			{
				return GetData<System.DateTime?>("RowUpdateTime");
			}
			set
			{
				SetData("RowUpdateTime", value);
			}
		}
		public int? RowUpdateUserID
		{
			get
			{
				return GetData<int?>("RowUpdateUserID");
			}
			set
			{
				SetData("RowUpdateUserID", value);
			}
		}
		public int? ProjectID
		{
			get
			{
				return GetData<int?>("ProjectID");
			}
			set
			{
				SetData("ProjectID", value);
			}
		}
		/// <summary>
		/// SeqID is kept as given. This class enforces no uniqueness or ordering.
		/// </summary>
		public int? SeqID
		{
			get
			{
				return GetData<int?>("SeqID");
			}
			set
			{
				SetData("SeqID", value);
			}
		}
		public int? GroupID
		{
			get
			{
				return GetData<int?>("GroupID");
			}
			set
			{
				SetData("GroupID", value);
			}
		}
		public string GroupName
		{
			get
			{
				return GetData<string>("GroupName");
			}
			set
			{
				SetData("GroupName", value);
			}
		}
		public string Caption
		{
			get
			{
				return GetData<string>("Caption");
			}
			set
			{
				SetData("Caption", value);
			}
		}
		public string Explanation
		{
			get
			{
				return GetData<string>("Explanation");
			}
			set
			{
				SetData("Explanation", value);
			}
		}
		public int? StyleID
		{
			get
			{
				return GetData<int?>("StyleID");
			}
			set
			{
				SetData("StyleID", value);
			}
		}
		public string StyleName
		{
			get
			{
				return GetData<string>("StyleName");
			}
			set
			{
				SetData("StyleName", value);
			}
		}
		public int? ImageID
		{
			get
			{
				return GetData<int?>("ImageID");
			}
			set
			{
				SetData("ImageID", value);
			}
		}
		public string ImageName
		{
			get
			{
				return GetData<string>("ImageName");
			}
			set
			{
				SetData("ImageName", value);
			}
		}
		public byte[] Image
		{
			get
			{
				return GetData<byte[]>("Image");
			}
			set
			{
				SetData("Image", value);
			}
		}
		/// <summary>
		/// ParentGroupID and ParentGroupName are separate slots. Updating one does not update the
		/// other, and neither is checked against GroupID.
		/// </summary>
		public int? ParentGroupID
		{
			get
			{
				return GetData<int?>("ParentGroupID");
			}
			set
			{
				SetData("ParentGroupID", value);
			}
		}
		public string ParentGroupName
		{
			get
			{
				return GetData<string>("ParentGroupName");
			}
			set
			{
				SetData("ParentGroupName", value);
			}
		}
	}
}
