/*
 * Exposes one record of the UnitedViewFields container as typed properties, each a thin
 * pass-through to GetData<T> and SetData of CDataObjectContainer<object> under a string key
 * matching the property name. Several settings exist twice: a raw byte? property and an enum-typed
 * property ending in ß that read and write the very same key, so a value set through either one is
 * seen by both. The enum views do no range checking in either direction; they only cast between
 * byte? and the enum, passing null through unchanged. Editor settings repeat in four parallel
 * groups for Windows and Web, each with a record-list variant.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_UnitedViewFields_Data : CDataObjectContainer<object>
    {
        /// <summary>
        /// Container name returned to the base class for this record type. It differs from the
        /// UnitedViewFieldGroups and UnitedViewViews names used by the sibling classes.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "UnitedViewFields";
            }
        }

        /// <summary>
        /// As in the other containers, RowID is the only long-valued identifier; ProjectID, ViewID
        /// and the remaining IDs are int.
        /// </summary>
        public System.Nullable<long> RowID
        {
            get
            {
                return GetData<System.Nullable<long>>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
        }

        /// <summary>
        /// Audit timestamps are stored as DateTime?. This class neither stamps them nor converts
        /// time zones; the getter returns what the shared storage holds for the key.
        /// </summary>
        public System.Nullable<System.DateTime> RowCreateTime
        {
            get
            {
                return GetData<System.Nullable<System.DateTime>>("RowCreateTime");
            }
            set
            {
                SetData("RowCreateTime", value);
            }
        }

        public System.Nullable<int> RowCreateUserID
        {
            get
            {
                return GetData<System.Nullable<int>>("RowCreateUserID");
            }
            set
            {
                SetData("RowCreateUserID", value);
            }
        }

        public System.Nullable<System.DateTime> RowUpdateTime
        {
            get
            {
                return GetData<System.Nullable<System.DateTime>>("RowUpdateTime");
            }
            set
            {
                SetData("RowUpdateTime", value);
            }
        }

        public System.Nullable<int> RowUpdateUserID
        {
            get
            {
                return GetData<System.Nullable<int>>("RowUpdateUserID");
            }
            set
            {
                SetData("RowUpdateUserID", value);
            }
        }

        public System.Nullable<int> ProjectID
        {
            get
            {
                return GetData<System.Nullable<int>>("ProjectID");
            }
            set
            {
                SetData("ProjectID", value);
            }
        }

        public System.Nullable<int> ViewID
        {
            get
            {
                return GetData<System.Nullable<int>>("ViewID");
            }
            set
            {
                SetData("ViewID", value);
            }
        }

        /// <summary>
        /// SeqID is just an int? entry. Nothing here enforces uniqueness or ordering among the
        /// field records of one view.
        /// </summary>
        public System.Nullable<int> SeqID
        {
            get
            {
                return GetData<System.Nullable<int>>("SeqID");
            }
            set
            {
                SetData("SeqID", value);
            }
        }

        /// <summary>
        /// FieldID and FieldName are separate keys. Assigning a new FieldID leaves a previously
        /// stored FieldName in place until that is overwritten too.
        /// </summary>
        public System.Nullable<int> FieldID
        {
            get
            {
                return GetData<System.Nullable<int>>("FieldID");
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
        /// GroupID is a plain int? value. It is not checked against any group record, and GroupName
        /// is stored independently of it.
        /// </summary>
        public System.Nullable<int> GroupID
        {
            get
            {
                return GetData<System.Nullable<int>>("GroupID");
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
        /// Raw byte form of the data type. It shares the DataType key with DataTypeß, so writing 5
        /// here makes DataTypeß return the enum value whose number is 5.
        /// </summary>
        public System.Nullable<byte> DataType
        {
            get
            {
                return GetData<System.Nullable<byte>>("DataType");
            }
            set
            {
                SetData("DataType", value);
            }
        }

        /// <summary>
        /// Enum view over the same DataType key, letting callers work with
        /// CProjectDesigner_Enums_DataType instead of a raw byte. There is no separate storage
        /// behind it.
        /// </summary>
        public CProjectDesigner_Enums_DataType? DataTypeß
        {
            get
            {
                // Reads with the same byte? type that the raw DataType property uses, so both
                // views agree on how the entry is represented.
                var DataTypeTemp = GetData<System.Nullable<byte>>("DataType");
                if (DataTypeTemp.HasValue) {
                    // The cast does not validate. A stored byte with no matching member still
                    // comes back as that numeric enum value; for example, 200 yields
                    // (CProjectDesigner_Enums_DataType)200. GetValueOrDefault equals Value here
                    // because HasValue was just checked.
                    return ((CProjectDesigner_Enums_DataType)(DataTypeTemp.GetValueOrDefault()));
                }
                else {
                    // The default of a nullable enum is null, so an entry that reads as null maps
                    // to null rather than to the enum's zero member.
                    return default(CProjectDesigner_Enums_DataType?);
                }
            }
            set
            {
                // Converts the nullable enum to byte? before storing, so the entry keeps the type
                // the raw property writes, and null stays null. If the enum's underlying type is
                // wider than byte and holds a value above 255, the explicit conversion wraps in an
                // unchecked context or throws OverflowException in a checked one.
                SetData("DataType", ((byte?)(value)));
            }
        }

        /// <summary>
        /// DataSize is stored as given. No relation to DataType is enforced here, so any size can
        /// sit next to any type value, including null or negative sizes.
        /// </summary>
        public System.Nullable<int> DataSize
        {
            get
            {
                return GetData<System.Nullable<int>>("DataSize");
            }
            set
            {
                SetData("DataSize", value);
            }
        }

        /// <summary>
        /// Virtual, Visible, Selected and Grouped are independent bool? flags. Each can be true,
        /// false or null, and setting one never changes another.
        /// </summary>
        public System.Nullable<bool> Virtual
        {
            get
            {
                return GetData<System.Nullable<bool>>("Virtual");
            }
            set
            {
                SetData("Virtual", value);
            }
        }

        public System.Nullable<bool> Visible
        {
            get
            {
                return GetData<System.Nullable<bool>>("Visible");
            }
            set
            {
                SetData("Visible", value);
            }
        }

        public System.Nullable<bool> Selected
        {
            get
            {
                return GetData<System.Nullable<bool>>("Selected");
            }
            set
            {
                SetData("Selected", value);
            }
        }

        public System.Nullable<bool> Grouped
        {
            get
            {
                return GetData<System.Nullable<bool>>("Grouped");
            }
            set
            {
                SetData("Grouped", value);
            }
        }

        /// <summary>
        /// Raw byte form of the aggregate function. AggregateFunctionß reads and writes this same
        /// AggregateFunction key.
        /// </summary>
        public System.Nullable<byte> AggregateFunction
        {
            get
            {
                return GetData<System.Nullable<byte>>("AggregateFunction");
            }
            set
            {
                SetData("AggregateFunction", value);
            }
        }

        public CProjectDesigner_Enums_AggregateFunction? AggregateFunctionß
        {
            get
            {
                var AggregateFunctionTemp = GetData<System.Nullable<byte>>("AggregateFunction");
                if (AggregateFunctionTemp.HasValue) {
                    // Same byte-to-enum mapping as DataTypeß: a stored 2 returns
                    // (CProjectDesigner_Enums_AggregateFunction)2, and a stored null returns null
                    // through the else branch.
                    return ((CProjectDesigner_Enums_AggregateFunction)(AggregateFunctionTemp.GetValueOrDefault()));
                }
                else {
                    return default(CProjectDesigner_Enums_AggregateFunction?);
                }
            }
            set
            {
                // Writing null through this setter stores null under the AggregateFunction key,
                // which the raw AggregateFunction property also reads.
                SetData("AggregateFunction", ((byte?)(value)));
            }
        }

        /// <summary>
        /// AggregateFieldID and AggregateFieldName are stored apart from FieldID and FieldName, so
        /// the field being aggregated can differ from this record's own field.
        /// </summary>
        public System.Nullable<int> AggregateFieldID
        {
            get
            {
                return GetData<System.Nullable<int>>("AggregateFieldID");
            }
            set
            {
                SetData("AggregateFieldID", value);
            }
        }

        public string AggregateFieldName
        {
            get
            {
                return GetData<string>("AggregateFieldName");
            }
            set
            {
                SetData("AggregateFieldName", value);
            }
        }

        /// <summary>
        /// Expression and SQLExpression are separate strings. Setting one never regenerates or
        /// clears the other, so callers must update both when one changes.
        /// </summary>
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

        public string SQLExpression
        {
            get
            {
                return GetData<string>("SQLExpression");
            }
            set
            {
                SetData("SQLExpression", value);
            }
        }

        /// <summary>
        /// ConstantID and ConstantName form another ID and name pair that only callers keep in
        /// step.
        /// </summary>
        public System.Nullable<int> ConstantID
        {
            get
            {
                return GetData<System.Nullable<int>>("ConstantID");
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

        /// <summary>
        /// RecordList, Find, Filter, TextFind and TextFilter are five separate bool? keys. Filter
        /// here is bool?, while the views container stores a string under its own Filter key.
        /// </summary>
        public System.Nullable<bool> RecordList
        {
            get
            {
                return GetData<System.Nullable<bool>>("RecordList");
            }
            set
            {
                SetData("RecordList", value);
            }
        }

        public System.Nullable<bool> Find
        {
            get
            {
                return GetData<System.Nullable<bool>>("Find");
            }
            set
            {
                SetData("Find", value);
            }
        }

        public System.Nullable<bool> Filter
        {
            get
            {
                return GetData<System.Nullable<bool>>("Filter");
            }
            set
            {
                SetData("Filter", value);
            }
        }

        public System.Nullable<bool> TextFind
        {
            get
            {
                return GetData<System.Nullable<bool>>("TextFind");
            }
            set
            {
                SetData("TextFind", value);
            }
        }

        public System.Nullable<bool> TextFilter
        {
            get
            {
                return GetData<System.Nullable<bool>>("TextFilter");
            }
            set
            {
                SetData("TextFilter", value);
            }
        }

        /// <summary>
        /// CharacterSetID does not look up or refresh CharacterSetName. Both are written only by
        /// their own setters.
        /// </summary>
        public System.Nullable<int> CharacterSetID
        {
            get
            {
                return GetData<System.Nullable<int>>("CharacterSetID");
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

        /// <summary>
        /// EditMask and DisplayFormat are kept as raw strings. This class neither parses nor
        /// validates them, so a malformed mask is stored as given.
        /// </summary>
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

        /// <summary>
        /// CaptionStyleID uses its own key, distinct from StyleID below, so the caption style and
        /// StyleID can hold different values. Likewise, CaptionStyleName is separate from
        /// StyleName.
        /// </summary>
        public System.Nullable<int> CaptionStyleID
        {
            get
            {
                return GetData<System.Nullable<int>>("CaptionStyleID");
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

        public System.Nullable<int> StyleID
        {
            get
            {
                return GetData<System.Nullable<int>>("StyleID");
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
        /// Raw byte of the summary type, mirrored by SummaryTypeß through the SummaryType key.
        /// </summary>
        public System.Nullable<byte> SummaryType
        {
            get
            {
                return GetData<System.Nullable<byte>>("SummaryType");
            }
            set
            {
                SetData("SummaryType", value);
            }
        }

        /// <summary>
        /// Uses CProjectDesigner_Enums_SummaryItemType, the same enum that GroupSummaryTypeß uses,
        /// but over a different key, so the two summaries are set independently.
        /// </summary>
        public CProjectDesigner_Enums_SummaryItemType? SummaryTypeß
        {
            get
            {
                var SummaryTypeTemp = GetData<System.Nullable<byte>>("SummaryType");
                if (SummaryTypeTemp.HasValue) {
                    return ((CProjectDesigner_Enums_SummaryItemType)(SummaryTypeTemp.GetValueOrDefault()));
                }
                else {
                    return default(CProjectDesigner_Enums_SummaryItemType?);
                }
            }
            set
            {
                SetData("SummaryType", ((byte?)(value)));
            }
        }

        /// <summary>
        /// SummaryExpression and SummaryDisplayFormat are plain strings stored as given. No link to
        /// SummaryType is checked.
        /// </summary>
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
        /// GroupSummaryType has its own key. Writing SummaryType does not touch it, even though
        /// both map to the same enum.
        /// </summary>
        public System.Nullable<byte> GroupSummaryType
        {
            get
            {
                return GetData<System.Nullable<byte>>("GroupSummaryType");
            }
            set
            {
                SetData("GroupSummaryType", value);
            }
        }

        public CProjectDesigner_Enums_SummaryItemType? GroupSummaryTypeß
        {
            get
            {
                var GroupSummaryTypeTemp = GetData<System.Nullable<byte>>("GroupSummaryType");
                if (GroupSummaryTypeTemp.HasValue) {
                    // Decodes exactly like SummaryTypeß: byte 1 becomes
                    // (CProjectDesigner_Enums_SummaryItemType)1, with no check that 1 is a defined
                    // member.
                    return ((CProjectDesigner_Enums_SummaryItemType)(GroupSummaryTypeTemp.GetValueOrDefault()));
                }
                else {
                    return default(CProjectDesigner_Enums_SummaryItemType?);
                }
            }
            set
            {
                SetData("GroupSummaryType", ((byte?)(value)));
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
        /// Fixed is the byte form. Fixedß reads and writes the same Fixed key as a
        /// CProjectDesigner_Enums_Fixed?.
        /// </summary>
        public System.Nullable<byte> Fixed
        {
            get
            {
                return GetData<System.Nullable<byte>>("Fixed");
            }
            set
            {
                SetData("Fixed", value);
            }
        }

        public CProjectDesigner_Enums_Fixed? Fixedß
        {
            get
            {
                var FixedTemp = GetData<System.Nullable<byte>>("Fixed");
                if (FixedTemp.HasValue) {
                    return ((CProjectDesigner_Enums_Fixed)(FixedTemp.GetValueOrDefault()));
                }
                else {
                    return default(CProjectDesigner_Enums_Fixed?);
                }
            }
            set
            {
                // Casting back to byte? keeps the Fixed entry in the representation that the raw
                // Fixed property and the Fixedß getter both expect.
                SetData("Fixed", ((byte?)(value)));
            }
        }

        /// <summary>
        /// DisplayWidth, RowIndex and RowCount are plain int? values. No range or sign is checked,
        /// so 0 or negative numbers are stored as given.
        /// </summary>
        public System.Nullable<int> DisplayWidth
        {
            get
            {
                return GetData<System.Nullable<int>>("DisplayWidth");
            }
            set
            {
                SetData("DisplayWidth", value);
            }
        }

        public System.Nullable<int> RowIndex
        {
            get
            {
                return GetData<System.Nullable<int>>("RowIndex");
            }
            set
            {
                SetData("RowIndex", value);
            }
        }

        public System.Nullable<int> RowCount
        {
            get
            {
                return GetData<System.Nullable<int>>("RowCount");
            }
            set
            {
                SetData("RowCount", value);
            }
        }

        /// <summary>
        /// ImageID, ImageName and Image are three separate entries. Setting ImageID neither loads
        /// nor replaces the Image bytes, and Image is passed to SetData as given.
        /// </summary>
        public System.Nullable<int> ImageID
        {
            get
            {
                return GetData<System.Nullable<int>>("ImageID");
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
        /// ShowCaption and CaptionCustomizable are independent bool? flags. Neither reads Caption
        /// or CaptionStyleID.
        /// </summary>
        public System.Nullable<bool> ShowCaption
        {
            get
            {
                return GetData<System.Nullable<bool>>("ShowCaption");
            }
            set
            {
                SetData("ShowCaption", value);
            }
        }

        public System.Nullable<bool> CaptionCustomizable
        {
            get
            {
                return GetData<System.Nullable<bool>>("CaptionCustomizable");
            }
            set
            {
                SetData("CaptionCustomizable", value);
            }
        }

        /// <summary>
        /// CreateEditor and CreateRecordListEditor are separate flags, matching the split between
        /// the ordinary and record-list editor groups that follow.
        /// </summary>
        public System.Nullable<bool> CreateEditor
        {
            get
            {
                return GetData<System.Nullable<bool>>("CreateEditor");
            }
            set
            {
                SetData("CreateEditor", value);
            }
        }

        public System.Nullable<bool> CreateRecordListEditor
        {
            get
            {
                return GetData<System.Nullable<bool>>("CreateRecordListEditor");
            }
            set
            {
                SetData("CreateRecordListEditor", value);
            }
        }

        /// <summary>
        /// This is the first of four parallel editor groups: Windows, Windows record list, Web and
        /// Web record list. Each group holds a default flag, a byte type with its ß enum view, an
        /// editor ID, a name and a properties string, all under its own keys.
        /// </summary>
        public System.Nullable<bool> WindowsDefaultEditor
        {
            get
            {
                return GetData<System.Nullable<bool>>("WindowsDefaultEditor");
            }
            set
            {
                SetData("WindowsDefaultEditor", value);
            }
        }

        /// <summary>
        /// Raw byte of the Windows editor type. WindowsEditorTypeß reads and writes this same key.
        /// </summary>
        public System.Nullable<byte> WindowsEditorType
        {
            get
            {
                return GetData<System.Nullable<byte>>("WindowsEditorType");
            }
            set
            {
                SetData("WindowsEditorType", value);
            }
        }

        public CProjectDesigner_Enums_WindowsEditorType? WindowsEditorTypeß
        {
            get
            {
                var WindowsEditorTypeTemp = GetData<System.Nullable<byte>>("WindowsEditorType");
                if (WindowsEditorTypeTemp.HasValue) {
                    // A stored 3 returns (CProjectDesigner_Enums_WindowsEditorType)3 whether or
                    // not the enum names 3, and null returns null.
                    return ((CProjectDesigner_Enums_WindowsEditorType)(WindowsEditorTypeTemp.GetValueOrDefault()));
                }
                else {
                    return default(CProjectDesigner_Enums_WindowsEditorType?);
                }
            }
            set
            {
                // Stores (byte?)value, so assigning null to WindowsEditorTypeß stores null under
                // WindowsEditorType.
                SetData("WindowsEditorType", ((byte?)(value)));
            }
        }

        public System.Nullable<int> WindowsEditorID
        {
            get
            {
                return GetData<System.Nullable<int>>("WindowsEditorID");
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
        /// WindowsEditorProperties is an opaque string; this class does not parse it or check it
        /// against WindowsEditorType.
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

        public System.Nullable<bool> WindowsRecordListDefaultEditor
        {
            get
            {
                return GetData<System.Nullable<bool>>("WindowsRecordListDefaultEditor");
            }
            set
            {
                SetData("WindowsRecordListDefaultEditor", value);
            }
        }

        /// <summary>
        /// Raw byte for the record-list editor type. Its key is distinct from WindowsEditorType, so
        /// the record-list and ordinary editors can differ.
        /// </summary>
        public System.Nullable<byte> WindowsRecordListEditorType
        {
            get
            {
                return GetData<System.Nullable<byte>>("WindowsRecordListEditorType");
            }
            set
            {
                SetData("WindowsRecordListEditorType", value);
            }
        }

        /// <summary>
        /// Reuses CProjectDesigner_Enums_WindowsEditorType for the record-list editor. Both Windows
        /// editor slots therefore take the same set of enum values while keeping separate keys.
        /// </summary>
        public CProjectDesigner_Enums_WindowsEditorType? WindowsRecordListEditorTypeß
        {
            get
            {
                var WindowsRecordListEditorTypeTemp = GetData<System.Nullable<byte>>("WindowsRecordListEditorType");
                if (WindowsRecordListEditorTypeTemp.HasValue) {
                    return ((CProjectDesigner_Enums_WindowsEditorType)(WindowsRecordListEditorTypeTemp.GetValueOrDefault()));
                }
                else {
                    return default(CProjectDesigner_Enums_WindowsEditorType?);
                }
            }
            set
            {
                SetData("WindowsRecordListEditorType", ((byte?)(value)));
            }
        }

        /// <summary>
        /// WindowsRecordListEditorID and WindowsRecordListEditorName are kept apart from
        /// WindowsEditorID and WindowsEditorName, so each slot names its own editor.
        /// </summary>
        public System.Nullable<int> WindowsRecordListEditorID
        {
            get
            {
                return GetData<System.Nullable<int>>("WindowsRecordListEditorID");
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
        /// The Web editor groups mirror the Windows ones key for key, with the Web prefix. Their ß
        /// views use CProjectDesigner_Enums_WebEditorType.
        /// </summary>
        public System.Nullable<bool> WebDefaultEditor
        {
            get
            {
                return GetData<System.Nullable<bool>>("WebDefaultEditor");
            }
            set
            {
                SetData("WebDefaultEditor", value);
            }
        }

        /// <summary>
        /// Raw byte of the Web editor type, shared with WebEditorTypeß through the WebEditorType
        /// key.
        /// </summary>
        public System.Nullable<byte> WebEditorType
        {
            get
            {
                return GetData<System.Nullable<byte>>("WebEditorType");
            }
            set
            {
                SetData("WebEditorType", value);
            }
        }

        public CProjectDesigner_Enums_WebEditorType? WebEditorTypeß
        {
            get
            {
                var WebEditorTypeTemp = GetData<System.Nullable<byte>>("WebEditorType");
                if (WebEditorTypeTemp.HasValue) {
                    // A stored byte 4 returns (CProjectDesigner_Enums_WebEditorType)4, and null
                    // returns null through the else branch.
                    return ((CProjectDesigner_Enums_WebEditorType)(WebEditorTypeTemp.GetValueOrDefault()));
                }
                else {
                    return default(CProjectDesigner_Enums_WebEditorType?);
                }
            }
            set
            {
                SetData("WebEditorType", ((byte?)(value)));
            }
        }

        public System.Nullable<int> WebEditorID
        {
            get
            {
                return GetData<System.Nullable<int>>("WebEditorID");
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

        public System.Nullable<bool> WebRecordListDefaultEditor
        {
            get
            {
                return GetData<System.Nullable<bool>>("WebRecordListDefaultEditor");
            }
            set
            {
                SetData("WebRecordListDefaultEditor", value);
            }
        }

        /// <summary>
        /// The Web record-list editor type has its own key, separate from WebEditorType, just as
        /// the Windows pair has.
        /// </summary>
        public System.Nullable<byte> WebRecordListEditorType
        {
            get
            {
                return GetData<System.Nullable<byte>>("WebRecordListEditorType");
            }
            set
            {
                SetData("WebRecordListEditorType", value);
            }
        }

        /// <summary>
        /// WebRecordListEditorTypeß shares its enum with WebEditorTypeß but reads and writes the
        /// WebRecordListEditorType key.
        /// </summary>
        public CProjectDesigner_Enums_WebEditorType? WebRecordListEditorTypeß
        {
            get
            {
                var WebRecordListEditorTypeTemp = GetData<System.Nullable<byte>>("WebRecordListEditorType");
                if (WebRecordListEditorTypeTemp.HasValue) {
                    return ((CProjectDesigner_Enums_WebEditorType)(WebRecordListEditorTypeTemp.GetValueOrDefault()));
                }
                else {
                    return default(CProjectDesigner_Enums_WebEditorType?);
                }
            }
            set
            {
                SetData("WebRecordListEditorType", ((byte?)(value)));
            }
        }

        public System.Nullable<int> WebRecordListEditorID
        {
            get
            {
                return GetData<System.Nullable<int>>("WebRecordListEditorID");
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

        /// <summary>
        /// Last member of the Web record-list group. Like the other editor properties strings, it
        /// is stored unparsed.
        /// </summary>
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
