/*
 * Keeps the settings of one field of a designer table as named entries in the base container and
 * exposes each one as a typed, mostly nullable property. Every getter calls GetData with a string
 * key equal to the property name, and every setter calls SetData with that same key. No value is
 * held in fields of this class itself. Properties whose names end in ß are enum views over the
 * same key as a byte property, so the pair reads and writes one shared entry. Pairs such as an ID
 * and a Name, or a flag and its Expression, use separate keys, and nothing here keeps them in
 * step.
 */
using System;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Derives from the container with object as its type argument. The store behind GetData and
    /// SetData belongs to that base, and this class declares no constructor and no fields of its
    /// own, so all state lives in the base.
    /// </summary>
    public class CProjectDesigner_Tables_Fields_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Gives the base class a fixed container name. It is the same literal for every instance
        /// and does not depend on any stored entry.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                return "Fields";
            }
        }

        /// <summary>
        /// Typed long? while the other identifiers here are int?. A value such as 3,000,000,000
        /// fits in RowID but is above int.MaxValue (2,147,483,647), so it could not be held by
        /// TableID or FieldID.
        /// </summary>
        public long? RowID
        {
            get
            {
                // The key literal, not the property name, decides which entry is used. Renaming
                // the property keeps the same entry, but editing the literal points the property
                // at a different one.
                return GetData<long?>("RowID");
            }
            set
            {
                SetData("RowID", value);
            }
        }
        /// <summary>
        /// RowCreateTime, RowCreateUserID, RowUpdateTime and RowUpdateUserID are plain slots.
        /// Nothing in this class stamps them with a time or user, so they change only when a caller
        /// assigns them.
        /// </summary>
        public DateTime? RowCreateTime
        {
            get
            {
                return GetData<DateTime?>("RowCreateTime");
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
        /// <summary>
        /// Stored apart from RowCreateTime. No ordering between the two times is checked here, so
        /// an update time earlier than the create time is accepted as written.
        /// </summary>
        public DateTime? RowUpdateTime
        {
            get
            {
                return GetData<DateTime?>("RowUpdateTime");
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
        /// ProjectID, TableID and FieldID are separate entries. This class does not check that they
        /// are set together or that they refer to one another.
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
        public int? TableID
        {
            get
            {
                return GetData<int?>("TableID");
            }
            set
            {
                SetData("TableID", value);
            }
        }
        /// <summary>
        /// Read and written like any other int? entry. This class neither assigns it nor keeps it
        /// unique among fields, so any sequence value comes from callers.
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
        /// <summary>
        /// The setter passes null, empty or untrimmed text straight to SetData with no validation.
        /// Because string can hold null, callers that format or compare the name need to allow for
        /// it.
        /// </summary>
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
        /// Caption and Explanation are free text under their own keys. Neither is derived from
        /// FieldName, so each must be set separately.
        /// </summary>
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
        /// GroupID and GroupName live under separate keys. Assigning one leaves the other as it
        /// was, so a caller that moves a field to another group must set both to keep them
        /// matching.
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
        /// Raw storage for the data type. DataTypeß reads and writes this same key, so both
        /// properties always show one value, here as a byte and there as the enum.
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
        /// Enum view of the DataType entry. With a stored byte of 3, the getter returns the enum
        /// value whose underlying number is 3, and with null it returns null. There is no check
        /// that the number names a defined member, so any byte casts through.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_DataType? DataTypeß
        {
        	get
			{
			    // GetData is asked for byte? rather than the enum type. The entry therefore keeps
			    // the same stored form whichever of the two properties wrote it.
			    var x = GetData<byte?>("DataType");
			    // The null test must come first. An explicit conversion from a null byte? to the
			    // non-nullable enum throws InvalidOperationException. The typed null in the false
			    // branch gives the conditional a single nullable result type.
			    return x != null ? (Framework.Project.Objects.CProjectDesigner_Enums_DataType)x : (Framework.Project.Objects.CProjectDesigner_Enums_DataType?)null;
			}
			set
			{
			    // Casting the nullable enum to byte? maps null to null. Assigning null here
			    // therefore clears the shared DataType entry as well.
			    SetData("DataType", (byte?)value);
			}
        }
        /// <summary>
        /// DataSize, Precision and Scale sit side by side with no cross-check against DataType or
        /// against each other. For example, Scale 4 with Precision 2 is stored as written.
        /// </summary>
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
        /// <summary>
        /// The byte? type limits assignments to 0 through 255 or null. A larger int needs an
        /// explicit cast, which in an unchecked context wraps: 300 becomes 44.
        /// </summary>
        public byte? Precision
        {
            get
            {
                return GetData<byte?>("Precision");
            }
            set
            {
                SetData("Precision", value);
            }
        }
        public byte? Scale
        {
            get
            {
                return GetData<byte?>("Scale");
            }
            set
            {
                SetData("Scale", value);
            }
        }
        /// <summary>
        /// Three states are possible: true, false and null. This class maps null to neither true
        /// nor false, so readers must decide what a null means.
        /// </summary>
        public bool? Nullable
        {
            get
            {
                return GetData<bool?>("Nullable");
            }
            set
            {
                SetData("Nullable", value);
            }
        }
        /// <summary>
        /// Kept under its own key, apart from DefaultValue and DefaultValueExpression further down.
        /// Setting any one of these three never changes the other two.
        /// </summary>
        public string DatabaseDefaultValue
        {
            get
            {
                return GetData<string>("DatabaseDefaultValue");
            }
            set
            {
                SetData("DatabaseDefaultValue", value);
            }
        }
        /// <summary>
        /// Virtual is a plain flag. Nothing in this class ties it to VirtualAutoIncrement or to the
        /// expression entries.
        /// </summary>
        public bool? Virtual
        {
            get
            {
                return GetData<bool?>("Virtual");
            }
            set
            {
                SetData("Virtual", value);
            }
        }
        /// <summary>
        /// Visible, ReadOnly, Required and Limited each have a matching Expression string under its
        /// own key. This class stores both halves of each pair, and it neither evaluates the
        /// expression nor chooses between it and the flag.
        /// </summary>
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
        /// <summary>
        /// Held as opaque text. It is not parsed or checked here, so a malformed expression is
        /// stored as given.
        /// </summary>
        public string VisibleExpression
        {
            get
            {
                return GetData<string>("VisibleExpression");
            }
            set
            {
                SetData("VisibleExpression", value);
            }
        }
        public bool? ReadOnly
        {
            get
            {
                return GetData<bool?>("ReadOnly");
            }
            set
            {
                SetData("ReadOnly", value);
            }
        }
        public string ReadOnlyExpression
        {
            get
            {
                return GetData<string>("ReadOnlyExpression");
            }
            set
            {
                SetData("ReadOnlyExpression", value);
            }
        }
        /// <summary>
        /// Required and RequiredExpression follow the same flag-plus-expression pattern. Setting
        /// Required to false leaves any stored RequiredExpression untouched.
        /// </summary>
        public bool? Required
        {
            get
            {
                return GetData<bool?>("Required");
            }
            set
            {
                SetData("Required", value);
            }
        }
        public string RequiredExpression
        {
            get
            {
                return GetData<string>("RequiredExpression");
            }
            set
            {
                SetData("RequiredExpression", value);
            }
        }
        /// <summary>
        /// AutoIncrement, VirtualAutoIncrement and Identity are independent entries. Setting one
        /// does not set or clear the others.
        /// </summary>
        public bool? AutoIncrement
        {
            get
            {
                return GetData<bool?>("AutoIncrement");
            }
            set
            {
                SetData("AutoIncrement", value);
            }
        }
        public bool? VirtualAutoIncrement
        {
            get
            {
                return GetData<bool?>("VirtualAutoIncrement");
            }
            set
            {
                SetData("VirtualAutoIncrement", value);
            }
        }
        /// <summary>
        /// Has no link to the flag above it. A start value of 1 can be stored while
        /// VirtualAutoIncrement is false or null, and nothing here clears the start value when the
        /// flag changes.
        /// </summary>
        public int? VirtualAutoIncrementStartValue
        {
            get
            {
                return GetData<int?>("VirtualAutoIncrementStartValue");
            }
            set
            {
                SetData("VirtualAutoIncrementStartValue", value);
            }
        }
        /// <summary>
        /// Unique is stored on its own, and no uniqueness is enforced by this class.
        /// </summary>
        public bool? Unique
        {
            get
            {
                return GetData<bool?>("Unique");
            }
            set
            {
                SetData("Unique", value);
            }
        }
        public bool? Identity
        {
            get
            {
                return GetData<bool?>("Identity");
            }
            set
            {
                SetData("Identity", value);
            }
        }
        /// <summary>
        /// HasEmptyValue, EmptyValue and EmptyValueExpression are three separate keys. Clearing the
        /// flag leaves a stored EmptyValue and expression in place.
        /// </summary>
        public bool? HasEmptyValue
        {
            get
            {
                return GetData<bool?>("HasEmptyValue");
            }
            set
            {
                SetData("HasEmptyValue", value);
            }
        }
        public string EmptyValue
        {
            get
            {
                return GetData<string>("EmptyValue");
            }
            set
            {
                SetData("EmptyValue", value);
            }
        }
        public string EmptyValueExpression
        {
            get
            {
                return GetData<string>("EmptyValueExpression");
            }
            set
            {
                SetData("EmptyValueExpression", value);
            }
        }
        /// <summary>
        /// DefaultValue is held as text whatever the DataType. No conversion to the field's type
        /// happens here.
        /// </summary>
        public string DefaultValue
        {
            get
            {
                return GetData<string>("DefaultValue");
            }
            set
            {
                SetData("DefaultValue", value);
            }
        }
        public string DefaultValueExpression
        {
            get
            {
                return GetData<string>("DefaultValueExpression");
            }
            set
            {
                SetData("DefaultValueExpression", value);
            }
        }
        /// <summary>
        /// Limited and LimitedExpression share the flag-plus-expression pattern, with the numeric
        /// bounds held by MaxValue and MinValue below.
        /// </summary>
        public bool? Limited
        {
            get
            {
                return GetData<bool?>("Limited");
            }
            set
            {
                SetData("Limited", value);
            }
        }
        public string LimitedExpression
        {
            get
            {
                return GetData<string>("LimitedExpression");
            }
            set
            {
                SetData("LimitedExpression", value);
            }
        }
        /// <summary>
        /// MaxValue and MinValue are double? and are stored independently. A pair such as MinValue
        /// 10 and MaxValue 5 is accepted here, and each bound also has a separate expression entry
        /// beside it.
        /// </summary>
        public double? MaxValue
        {
            get
            {
                return GetData<double?>("MaxValue");
            }
            set
            {
                SetData("MaxValue", value);
            }
        }
        public string MaxValueExpression
        {
            get
            {
                return GetData<string>("MaxValueExpression");
            }
            set
            {
                SetData("MaxValueExpression", value);
            }
        }
        /// <summary>
        /// Null here is distinct from 0. A MinValue of 0 is a stored number, while null means no
        /// number was assigned through this property or null was assigned.
        /// </summary>
        public double? MinValue
        {
            get
            {
                return GetData<double?>("MinValue");
            }
            set
            {
                SetData("MinValue", value);
            }
        }
        public string MinValueExpression
        {
            get
            {
                return GetData<string>("MinValueExpression");
            }
            set
            {
                SetData("MinValueExpression", value);
            }
        }
        /// <summary>
        /// The flags from Updatable through BatchChangeable each map to one key of the same name.
        /// None of them has an expression partner.
        /// </summary>
        public bool? Updatable
        {
            get
            {
                return GetData<bool?>("Updatable");
            }
            set
            {
                SetData("Updatable", value);
            }
        }
        public bool? Copyable
        {
            get
            {
                return GetData<bool?>("Copyable");
            }
            set
            {
                SetData("Copyable", value);
            }
        }
        public bool? UpdateBeforeSave
        {
            get
            {
                return GetData<bool?>("UpdateBeforeSave");
            }
            set
            {
                SetData("UpdateBeforeSave", value);
            }
        }
        public bool? SaveableAsDefault
        {
            get
            {
                return GetData<bool?>("SaveableAsDefault");
            }
            set
            {
                SetData("SaveableAsDefault", value);
            }
        }
        public bool? BatchChangeable
        {
            get
            {
                return GetData<bool?>("BatchChangeable");
            }
            set
            {
                SetData("BatchChangeable", value);
            }
        }
        /// <summary>
        /// Expression and SQLExpression are separate strings. Nothing here derives one from the
        /// other or keeps them consistent.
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
        /// ConstantID and ConstantName are separate keys. ConstantValueValidationExpression is a
        /// third independent entry that this class does not evaluate.
        /// </summary>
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
        public string ConstantValueValidationExpression
        {
            get
            {
                return GetData<string>("ConstantValueValidationExpression");
            }
            set
            {
                SetData("ConstantValueValidationExpression", value);
            }
        }
        /// <summary>
        /// RecordList, Find, Filter, TextFind and TextFilter are five independent flags. Setting
        /// TextFind does not imply Find, and setting Find does not imply TextFind.
        /// </summary>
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
        /// <summary>
        /// CharacterSetID and CharacterSetName must be set together by callers, since each writes
        /// only its own key.
        /// </summary>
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
        /// <summary>
        /// EditMask and DisplayFormat are plain strings. Neither is parsed or validated against
        /// DataType here.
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
        /// RegularExpressionID and RegularExpressionName follow the same separate-key ID and Name
        /// pattern as the other lookups.
        /// </summary>
        public int? RegularExpressionID
        {
            get
            {
                return GetData<int?>("RegularExpressionID");
            }
            set
            {
                SetData("RegularExpressionID", value);
            }
        }
        public string RegularExpressionName
        {
            get
            {
                return GetData<string>("RegularExpressionName");
            }
            set
            {
                SetData("RegularExpressionName", value);
            }
        }
        /// <summary>
        /// Raw byte for the style apply type. StyleApplyTypeß below shares this key.
        /// </summary>
        public byte? StyleApplyType
        {
            get
            {
                return GetData<byte?>("StyleApplyType");
            }
            set
            {
                SetData("StyleApplyType", value);
            }
        }
        /// <summary>
        /// Enum view over the StyleApplyType key. A stored byte is cast without checking that it is
        /// a defined member, and null passes through as null in both directions.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_StyleApplyType? StyleApplyTypeß
        {
        	get
			{
			    var x = GetData<byte?>("StyleApplyType");
			    return x != null ? (Framework.Project.Objects.CProjectDesigner_Enums_StyleApplyType)x : (Framework.Project.Objects.CProjectDesigner_Enums_StyleApplyType?)null;
			}
			set
			{
			    SetData("StyleApplyType", (byte?)value);
			}
        }
        /// <summary>
        /// Four styles follow: caption, normal, focused and read-only. Each is an ID and a Name
        /// under separate keys, and changing an ID does not refresh its Name.
        /// </summary>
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
        /// FocusedStyleID is independent of StyleID. Null here does not fall back to StyleID inside
        /// this class.
        /// </summary>
        public int? FocusedStyleID
        {
            get
            {
                return GetData<int?>("FocusedStyleID");
            }
            set
            {
                SetData("FocusedStyleID", value);
            }
        }
        public string FocusedStyleName
        {
            get
            {
                return GetData<string>("FocusedStyleName");
            }
            set
            {
                SetData("FocusedStyleName", value);
            }
        }
        /// <summary>
        /// ReadOnlyStyleID is stored apart from the ReadOnly flag. Setting a style does not make
        /// the field read-only.
        /// </summary>
        public int? ReadOnlyStyleID
        {
            get
            {
                return GetData<int?>("ReadOnlyStyleID");
            }
            set
            {
                SetData("ReadOnlyStyleID", value);
            }
        }
        public string ReadOnlyStyleName
        {
            get
            {
                return GetData<string>("ReadOnlyStyleName");
            }
            set
            {
                SetData("ReadOnlyStyleName", value);
            }
        }
        /// <summary>
        /// Raw byte behind SummaryTypeß. It is a separate key from GroupSummaryType even though
        /// both use the same enum.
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
        /// Casts the SummaryType byte to the summary item enum after the null check. For example, a
        /// stored 2 yields the member with underlying value 2, and null yields null.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_SummaryItemType? SummaryTypeß
        {
        	get
			{
			    var x = GetData<byte?>("SummaryType");
			    return x != null ? (Framework.Project.Objects.CProjectDesigner_Enums_SummaryItemType)x : (Framework.Project.Objects.CProjectDesigner_Enums_SummaryItemType?)null;
			}
			set
			{
			    SetData("SummaryType", (byte?)value);
			}
        }
        /// <summary>
        /// SummaryExpression and SummaryDisplayFormat are plain strings kept beside the type.
        /// Neither is interpreted here.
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
        /// Raw byte behind GroupSummaryTypeß. Writing this leaves SummaryType unchanged.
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
        /// Uses the same enum type as SummaryTypeß but reads the GroupSummaryType key. The total
        /// summary and the group summary can therefore hold different values.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_SummaryItemType? GroupSummaryTypeß
        {
        	get
			{
			    var x = GetData<byte?>("GroupSummaryType");
			    return x != null ? (Framework.Project.Objects.CProjectDesigner_Enums_SummaryItemType)x : (Framework.Project.Objects.CProjectDesigner_Enums_SummaryItemType?)null;
			}
			set
			{
			    SetData("GroupSummaryType", (byte?)value);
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
        /// Raw byte behind Fixedß.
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
        /// Enum view over the Fixed key. Assigning null through either property clears the single
        /// shared entry.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_Fixed? Fixedß
        {
        	get
			{
			    var x = GetData<byte?>("Fixed");
			    return x != null ? (Framework.Project.Objects.CProjectDesigner_Enums_Fixed)x : (Framework.Project.Objects.CProjectDesigner_Enums_Fixed?)null;
			}
			set
			{
			    SetData("Fixed", (byte?)value);
			}
        }
        /// <summary>
        /// DisplayWidth, RowIndex and RowCount are int? entries with no range checks. Negative
        /// numbers or a RowIndex beyond RowCount are stored as given.
        /// </summary>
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
        /// <summary>
        /// A separate key from RowID. The two are not related by this class.
        /// </summary>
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
        /// <summary>
        /// ImageID and ImageName are separate keys, and Image below holds its own data. Setting one
        /// of the three does not update the others.
        /// </summary>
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
        /// The only array-typed property. Null stands for no image and is passed through unchanged,
        /// and the bytes are not inspected or checked here.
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
        /// <summary>
        /// ShowCaption and CaptionCustomizable are independent flags. Neither affects the stored
        /// Caption text.
        /// </summary>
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
        /// CreateEditor and CreateRecordListEditor are separate flags. They are not tied to the
        /// editor settings below them.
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
        /// Raw byte behind EmptyValuePromptTypeß. It is stored apart from HasEmptyValue and
        /// EmptyValue.
        /// </summary>
        public byte? EmptyValuePromptType
        {
            get
            {
                return GetData<byte?>("EmptyValuePromptType");
            }
            set
            {
                SetData("EmptyValuePromptType", value);
            }
        }
        /// <summary>
        /// Enum view over the EmptyValuePromptType key. The cast is done only after the null check,
        /// and an undefined byte still converts.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_FieldEmptyValuePromptType? EmptyValuePromptTypeß
        {
        	get
			{
			    var x = GetData<byte?>("EmptyValuePromptType");
			    return x != null ? (Framework.Project.Objects.CProjectDesigner_Enums_FieldEmptyValuePromptType)x : (Framework.Project.Objects.CProjectDesigner_Enums_FieldEmptyValuePromptType?)null;
			}
			set
			{
			    SetData("EmptyValuePromptType", (byte?)value);
			}
        }
        /// <summary>
        /// Editor settings come in four sets: Windows, Windows record list, web and web record
        /// list. Each set has a default-editor flag, a byte type with an enum view, an ID, a Name
        /// and a Properties string.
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
        /// Enum view over the WindowsEditorType key. Assigning it rewrites the byte that
        /// WindowsEditorType returns.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_WindowsEditorType? WindowsEditorTypeß
        {
        	get
			{
			    var x = GetData<byte?>("WindowsEditorType");
			    return x != null ? (Framework.Project.Objects.CProjectDesigner_Enums_WindowsEditorType)x : (Framework.Project.Objects.CProjectDesigner_Enums_WindowsEditorType?)null;
			}
			set
			{
			    SetData("WindowsEditorType", (byte?)value);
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
        /// Held as one opaque string. This class does not parse it or check it against the chosen
        /// editor type.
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
        /// The record-list editor set is independent of the Windows editor set above. Changing the
        /// form editor leaves these values as they were.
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
        /// Shares the WindowsEditorType enum with WindowsEditorTypeß but reads its own key. The
        /// form editor and the record-list editor can therefore differ.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_WindowsEditorType? WindowsRecordListEditorTypeß
        {
        	get
			{
			    var x = GetData<byte?>("WindowsRecordListEditorType");
			    return x != null ? (Framework.Project.Objects.CProjectDesigner_Enums_WindowsEditorType)x : (Framework.Project.Objects.CProjectDesigner_Enums_WindowsEditorType?)null;
			}
			set
			{
			    SetData("WindowsRecordListEditorType", (byte?)value);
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
        /// The web editor sets mirror the Windows sets but use separate keys. No value is copied
        /// between the Windows and web settings.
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
        /// Enum view over the WebEditorType key, using the null check before the cast as the other
        /// views do.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_WebEditorType? WebEditorTypeß
        {
        	get
			{
			    var x = GetData<byte?>("WebEditorType");
			    return x != null ? (Framework.Project.Objects.CProjectDesigner_Enums_WebEditorType)x : (Framework.Project.Objects.CProjectDesigner_Enums_WebEditorType?)null;
			}
			set
			{
			    SetData("WebEditorType", (byte?)value);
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
        /// <summary>
        /// Opaque text like the Windows Properties strings. It is stored without parsing.
        /// </summary>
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
        /// Same web editor enum as WebEditorTypeß, but over the WebRecordListEditorType key.
        /// </summary>
        public Framework.Project.Objects.CProjectDesigner_Enums_WebEditorType? WebRecordListEditorTypeß
        {
        	get
			{
			    var x = GetData<byte?>("WebRecordListEditorType");
			    return x != null ? (Framework.Project.Objects.CProjectDesigner_Enums_WebEditorType)x : (Framework.Project.Objects.CProjectDesigner_Enums_WebEditorType?)null;
			}
			set
			{
			    SetData("WebRecordListEditorType", (byte?)value);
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
        /// <summary>
        /// Last entry of the web record-list set. Like the other Properties strings, it is passed
        /// to and from the container unchanged.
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
