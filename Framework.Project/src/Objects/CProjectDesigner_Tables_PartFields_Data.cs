/*
 * Holds one part-field record as a set of named values. The class keeps no fields of its own:
 * every property reads through GetData<T> and writes through SetData from the base container,
 * under a string key equal to the property's name. Most properties map one key to one nullable
 * value. The members ending in ß give a second, enum-typed view of the same byte key as their
 * plain counterpart, so both always read the same stored value. Setters store what they are given
 * with no range, consistency or cross-property checks, and no accessor depends on another being
 * called first.
 */
namespace Framework.Project.Objects {
	
	/// <summary>
	/// 部件字段数据容器
	/// </summary>
	public class CProjectDesigner_Tables_PartFields_Data : Framework.Project.Info.CDataObjectContainer<object> {
		/// <summary>
		/// Supplies the fixed name "PartFields" to the base container through this override. It is
		/// a constant, so every instance reports the same name whatever values it holds.
		/// </summary>
		protected override string ContainerName =>
			"PartFields";

		/// <summary>
		/// 行ID
		/// </summary>
		public long? RowID {
			// The row key is read and written as long?, while the other ID properties use int?.
			// Code that reads or writes the "RowID" key directly should use the same type as these
			// accessors. The key string must match between getter and setter here and in every
			// other property, or reads and writes would reach different entries.
			get => GetData<long?>("RowID");
			set => SetData("RowID", value);
		}
		
		/// <summary>
		/// 行创建时间
		/// </summary>
		public System.DateTime? RowCreateTime {
			// The creation and update stamps (this one and the three that follow) are plain stored
			// values. Nothing in this class assigns them when other properties change, so they
			// change only when these setters, or code writing the same keys, assign them.
			get => GetData<System.DateTime?>("RowCreateTime");
			set => SetData("RowCreateTime", value);
		}
		
		/// <summary>
		/// 行创建者用户ID
		/// </summary>
		public int? RowCreateUserID {
			get => GetData<int?>("RowCreateUserID");
			set => SetData("RowCreateUserID", value);
		}
		
		/// <summary>
		/// 行最后更新时间
		/// </summary>
		public System.DateTime? RowUpdateTime {
			get => GetData<System.DateTime?>("RowUpdateTime");
			set => SetData("RowUpdateTime", value);
		}
		
		/// <summary>
		/// 行最后更新者用户ID
		/// </summary>
		public int? RowUpdateUserID {
			get => GetData<int?>("RowUpdateUserID");
			set => SetData("RowUpdateUserID", value);
		}
		
		/// <summary>
		/// 项目ID
		/// </summary>
		public int? ProjectID {
			// ProjectID and TableProjectID are stored under separate keys, as are PartTableID and
			// TableID. A part field can therefore hold its own project and table pair alongside
			// the pair for the linked table, and setting one never updates the other.
			get => GetData<int?>("ProjectID");
			set => SetData("ProjectID", value);
		}
		
		/// <summary>
		/// 部件ID
		/// </summary>
		public int? PartID {
			get => GetData<int?>("PartID");
			set => SetData("PartID", value);
		}
		
		/// <summary>
		/// 表ID
		/// </summary>
		public int? PartTableID {
			get => GetData<int?>("PartTableID");
			set => SetData("PartTableID", value);
		}
		
		/// <summary>
		/// 表关联的项目ID
		/// </summary>
		public int? TableProjectID {
			get => GetData<int?>("TableProjectID");
			set => SetData("TableProjectID", value);
		}
		
		/// <summary>
		/// 表关联的表ID
		/// </summary>
		public int? TableID {
			get => GetData<int?>("TableID");
			set => SetData("TableID", value);
		}
		
		/// <summary>
		/// 序号ID
		/// </summary>
		public int? SeqID {
			get => GetData<int?>("SeqID");
			set => SetData("SeqID", value);
		}
		
		/// <summary>
		/// 字段ID
		/// </summary>
		public int? FieldID {
			// FieldID and FieldName further down are independent keys. Changing the ID does not
			// refresh the name.
			get => GetData<int?>("FieldID");
			set => SetData("FieldID", value);
		}
		
		/// <summary>
		/// 关联字段ID
		/// </summary>
		public int? RealFieldID {
			// The linked field is kept as two separate keys, this ID and the name below. The
			// container never looks one up from the other, so both must be written when the link
			// changes if they are to stay in step.
			get => GetData<int?>("RealFieldID");
			set => SetData("RealFieldID", value);
		}
		
		/// <summary>
		/// 关联字段名称
		/// </summary>
		public string RealFieldName {
			get => GetData<string>("RealFieldName");
			set => SetData("RealFieldName", value);
		}
		
		/// <summary>
		/// 排序字段ID
		/// </summary>
		public int? OrderFieldID {
			// The sort field follows the same ID-plus-name pattern as the linked field: two
			// independent keys with no synchronisation in this class.
			get => GetData<int?>("OrderFieldID");
			set => SetData("OrderFieldID", value);
		}
		
		/// <summary>
		/// 排序字段名称
		/// </summary>
		public string OrderFieldName {
			get => GetData<string>("OrderFieldName");
			set => SetData("OrderFieldName", value);
		}
		
		/// <summary>
		/// 字段名称
		/// </summary>
		public string FieldName {
			get => GetData<string>("FieldName");
			set => SetData("FieldName", value);
		}
		
		/// <summary>
		/// 显示标题
		/// </summary>
		public bool? EnableCaption {
			// EnableCaption and ShowCaption further down carry the same summary text but use
			// different keys, "EnableCaption" and "ShowCaption". They are two independent values,
			// not aliases of one another.
			get => GetData<bool?>("EnableCaption");
			set => SetData("EnableCaption", value);
		}
		
		/// <summary>
		/// 标题
		/// </summary>
		public string Caption {
			get => GetData<string>("Caption");
			set => SetData("Caption", value);
		}
		
		/// <summary>
		/// 说明
		/// </summary>
		public string Explanation {
			get => GetData<string>("Explanation");
			set => SetData("Explanation", value);
		}
		
		/// <summary>
		/// 分组ID
		/// </summary>
		public int? GroupID {
			// GroupID and GroupName are another independent ID-plus-name pair.
			get => GetData<int?>("GroupID");
			set => SetData("GroupID", value);
		}
		
		/// <summary>
		/// 分组名称
		/// </summary>
		public string GroupName {
			get => GetData<string>("GroupName");
			set => SetData("GroupName", value);
		}
		
		/// <summary>
		/// 数据类型
		/// </summary>
		public byte? DataType {
			// Holds the raw byte stored under "DataType". DataTypeß below reads and writes exactly
			// this key, so either property can be used and both always agree. Any byte can be
			// stored here, including one with no matching enum member.
			get => GetData<byte?>("DataType");
			set => SetData("DataType", value);
		}

		/// <summary>
		/// 数据类型2
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Enums_DataType? DataTypeß {
			// The enum view converts on every access instead of keeping its own copy. The getter
			// casts the stored byte? to the enum type, and the setter casts back to byte? before
			// storing. Null passes through both casts as null. For example, assigning a member
			// whose underlying value is 3 stores the byte 3 under "DataType", after which DataType
			// reads 3 and this property reads that member again.
			get => (Framework.Project.Objects.CProjectDesigner_Enums_DataType?)GetData<byte?>("DataType");
			set => SetData("DataType", (byte?)value);
		}

		/// <summary>
		/// 数据长度
		/// </summary>
		public int? DataSize {
			// DataSize is not tied to DataType here, so a size is kept even for a type where it
			// has no use.
			get => GetData<int?>("DataSize");
			set => SetData("DataSize", value);
		}
		
		/// <summary>
		/// 可空
		/// </summary>
		public bool? Nullable {
			get => GetData<bool?>("Nullable");
			set => SetData("Nullable", value);
		}
		
		/// <summary>
		/// 虚拟
		/// </summary>
		public bool? Virtual {
			get => GetData<bool?>("Virtual");
			set => SetData("Virtual", value);
		}
		
		/// <summary>
		/// 支持可见
		/// </summary>
		public bool? EnableVisible {
			// Visibility is described by three independent keys: EnableVisible, Visible and
			// VisibleExpression. The same switch, flag and expression triple recurs below for
			// read-only, required, limit, update-before-save, save-as-default, batch change,
			// record list and find. The container stores each one separately, so a flag keeps its
			// value even while its Enable switch is false or null.
			get => GetData<bool?>("EnableVisible");
			set => SetData("EnableVisible", value);
		}
		
		/// <summary>
		/// 可见
		/// </summary>
		public bool? Visible {
			get => GetData<bool?>("Visible");
			set => SetData("Visible", value);
		}
		
		/// <summary>
		/// 可见表达式
		/// </summary>
		public string VisibleExpression {
			// The expression is kept as an uninterpreted string. Nothing in this class parses or
			// validates it, so it is stored exactly as given.
			get => GetData<string>("VisibleExpression");
			set => SetData("VisibleExpression", value);
		}
		
		/// <summary>
		/// 支持只读
		/// </summary>
		public bool? EnableReadOnly {
			get => GetData<bool?>("EnableReadOnly");
			set => SetData("EnableReadOnly", value);
		}
		
		/// <summary>
		/// 只读
		/// </summary>
		public bool? ReadOnly {
			get => GetData<bool?>("ReadOnly");
			set => SetData("ReadOnly", value);
		}
		
		/// <summary>
		/// 只读表达式
		/// </summary>
		public string ReadOnlyExpression {
			get => GetData<string>("ReadOnlyExpression");
			set => SetData("ReadOnlyExpression", value);
		}
		
		/// <summary>
		/// 支持必填
		/// </summary>
		public bool? EnableRequired {
			get => GetData<bool?>("EnableRequired");
			set => SetData("EnableRequired", value);
		}
		
		/// <summary>
		/// 必填
		/// </summary>
		public bool? Required {
			get => GetData<bool?>("Required");
			set => SetData("Required", value);
		}
		
		/// <summary>
		/// 必填表达式
		/// </summary>
		public string RequiredExpression {
			get => GetData<string>("RequiredExpression");
			set => SetData("RequiredExpression", value);
		}
		
		/// <summary>
		/// 自动编号
		/// </summary>
		public bool? AutoIncrement {
			// AutoIncrement, VirtualAutoIncrement and the start value below use three separate
			// keys, and none of them checks the others.
			get => GetData<bool?>("AutoIncrement");
			set => SetData("AutoIncrement", value);
		}
		
		/// <summary>
		/// 虚拟自动编号
		/// </summary>
		public bool? VirtualAutoIncrement {
			get => GetData<bool?>("VirtualAutoIncrement");
			set => SetData("VirtualAutoIncrement", value);
		}
		
		/// <summary>
		/// 虚拟自动编号开始值
		/// </summary>
		public int? VirtualAutoIncrementStartValue {
			// The start value is an int? with no range check, so a null, zero or negative value is
			// stored as given.
			get => GetData<int?>("VirtualAutoIncrementStartValue");
			set => SetData("VirtualAutoIncrementStartValue", value);
		}
		
		/// <summary>
		/// 唯一
		/// </summary>
		public bool? Unique {
			get => GetData<bool?>("Unique");
			set => SetData("Unique", value);
		}
		
		/// <summary>
		/// 支持标识
		/// </summary>
		public bool? EnableIdentity {
			get => GetData<bool?>("EnableIdentity");
			set => SetData("EnableIdentity", value);
		}
		
		/// <summary>
		/// 标识
		/// </summary>
		public bool? Identity {
			// Identity and its switch EnableIdentity above are independent of AutoIncrement and
			// Unique. Setting several of them at once is allowed by this class.
			get => GetData<bool?>("Identity");
			set => SetData("Identity", value);
		}
		
		/// <summary>
		/// 支持值
		/// </summary>
		public bool? EnableValue {
			get => GetData<bool?>("EnableValue");
			set => SetData("EnableValue", value);
		}
		
		/// <summary>
		/// 含空值
		/// </summary>
		public bool? HasEmptyValue {
			// HasEmptyValue, EmptyValue and EmptyValueExpression are three separate keys.
			// EmptyValue keeps its text even when HasEmptyValue is false.
			get => GetData<bool?>("HasEmptyValue");
			set => SetData("HasEmptyValue", value);
		}
		
		/// <summary>
		/// 空值
		/// </summary>
		public string EmptyValue {
			get => GetData<string>("EmptyValue");
			set => SetData("EmptyValue", value);
		}
		
		/// <summary>
		/// 空值表达式
		/// </summary>
		public string EmptyValueExpression {
			get => GetData<string>("EmptyValueExpression");
			set => SetData("EmptyValueExpression", value);
		}
		
		/// <summary>
		/// 默认值
		/// </summary>
		public string DefaultValue {
			// Default and empty values are kept as strings whatever DataType holds, and no
			// conversion to the type DataType names happens in this container.
			get => GetData<string>("DefaultValue");
			set => SetData("DefaultValue", value);
		}
		
		/// <summary>
		/// 默认值表达式
		/// </summary>
		public string DefaultValueExpression {
			get => GetData<string>("DefaultValueExpression");
			set => SetData("DefaultValueExpression", value);
		}
		
		/// <summary>
		/// 限制
		/// </summary>
		public bool? EnableLimit {
			// Here the switch is EnableLimit and the flag is Limited, so the two names do not
			// share a stem as in the other switch and flag pairs.
			get => GetData<bool?>("EnableLimit");
			set => SetData("EnableLimit", value);
		}
		
		/// <summary>
		/// 启动限制
		/// </summary>
		public bool? Limited {
			get => GetData<bool?>("Limited");
			set => SetData("Limited", value);
		}
		
		/// <summary>
		/// 启动限制表达式
		/// </summary>
		public string LimitedExpression {
			get => GetData<string>("LimitedExpression");
			set => SetData("LimitedExpression", value);
		}
		
		/// <summary>
		/// 限制最大值
		/// </summary>
		public double? MaxValue {
			// MaxValue and MinValue are double? regardless of DataType, and neither setter
			// compares them. A minimum larger than the maximum, or one bound set with the other
			// null, is stored unchanged.
			get => GetData<double?>("MaxValue");
			set => SetData("MaxValue", value);
		}
		
		/// <summary>
		/// 限制最大值表达式
		/// </summary>
		public string MaxValueExpression {
			get => GetData<string>("MaxValueExpression");
			set => SetData("MaxValueExpression", value);
		}
		
		/// <summary>
		/// 限制最小值
		/// </summary>
		public double? MinValue {
			get => GetData<double?>("MinValue");
			set => SetData("MinValue", value);
		}
		
		/// <summary>
		/// 限制最小值表达式
		/// </summary>
		public string MinValueExpression {
			get => GetData<string>("MinValueExpression");
			set => SetData("MinValueExpression", value);
		}
		
		/// <summary>
		/// 可更新
		/// </summary>
		public bool? Updatable {
			get => GetData<bool?>("Updatable");
			set => SetData("Updatable", value);
		}
		
		/// <summary>
		/// 可复制
		/// </summary>
		public bool? Copyable {
			get => GetData<bool?>("Copyable");
			set => SetData("Copyable", value);
		}
		
		/// <summary>
		/// 支持保存更新
		/// </summary>
		public bool? EnableUpdateBeforeSave {
			get => GetData<bool?>("EnableUpdateBeforeSave");
			set => SetData("EnableUpdateBeforeSave", value);
		}
		
		/// <summary>
		/// 保存更新
		/// </summary>
		public bool? UpdateBeforeSave {
			get => GetData<bool?>("UpdateBeforeSave");
			set => SetData("UpdateBeforeSave", value);
		}
		
		/// <summary>
		/// 支持保存默认值
		/// </summary>
		public bool? EnableSaveableAsDefault {
			get => GetData<bool?>("EnableSaveableAsDefault");
			set => SetData("EnableSaveableAsDefault", value);
		}
		
		/// <summary>
		/// 可保存默认值
		/// </summary>
		public bool? SaveableAsDefault {
			get => GetData<bool?>("SaveableAsDefault");
			set => SetData("SaveableAsDefault", value);
		}
		
		/// <summary>
		/// 支持批量更改
		/// </summary>
		public bool? EnableBatchChangeable {
			get => GetData<bool?>("EnableBatchChangeable");
			set => SetData("EnableBatchChangeable", value);
		}
		
		/// <summary>
		/// 可批量更改
		/// </summary>
		public bool? BatchChangeable {
			get => GetData<bool?>("BatchChangeable");
			set => SetData("BatchChangeable", value);
		}
		
		/// <summary>
		/// 支持表达式
		/// </summary>
		public bool? EnableExpression {
			get => GetData<bool?>("EnableExpression");
			set => SetData("EnableExpression", value);
		}
		
		/// <summary>
		/// 表达式
		/// </summary>
		public string Expression {
			// Expression and SQLExpression are separate strings. Setting one neither derives nor
			// clears the other.
			get => GetData<string>("Expression");
			set => SetData("Expression", value);
		}
		
		/// <summary>
		/// SQL表达式
		/// </summary>
		public string SQLExpression {
			get => GetData<string>("SQLExpression");
			set => SetData("SQLExpression", value);
		}
		
		/// <summary>
		/// 支持常量
		/// </summary>
		public bool? EnableConstant {
			get => GetData<bool?>("EnableConstant");
			set => SetData("EnableConstant", value);
		}
		
		/// <summary>
		/// 常量ID
		/// </summary>
		public int? ConstantID {
			// The constant is kept as an ID, a name and a validation expression under three keys.
			// None of them is derived from another here.
			get => GetData<int?>("ConstantID");
			set => SetData("ConstantID", value);
		}
		
		/// <summary>
		/// 常量名称
		/// </summary>
		public string ConstantName {
			get => GetData<string>("ConstantName");
			set => SetData("ConstantName", value);
		}
		
		/// <summary>
		/// 常量值有效性校验表达式
		/// </summary>
		public string ConstantValueValidationExpression {
			get => GetData<string>("ConstantValueValidationExpression");
			set => SetData("ConstantValueValidationExpression", value);
		}
		
		/// <summary>
		/// 支持记录列表
		/// </summary>
		public bool? EnableRecordList {
			get => GetData<bool?>("EnableRecordList");
			set => SetData("EnableRecordList", value);
		}
		
		/// <summary>
		/// 记录列表
		/// </summary>
		public bool? RecordList {
			get => GetData<bool?>("RecordList");
			set => SetData("RecordList", value);
		}
		
		/// <summary>
		/// 支持查找
		/// </summary>
		public bool? EnableFind {
			get => GetData<bool?>("EnableFind");
			set => SetData("EnableFind", value);
		}
		
		/// <summary>
		/// 查找
		/// </summary>
		public bool? Find {
			get => GetData<bool?>("Find");
			set => SetData("Find", value);
		}
		
		/// <summary>
		/// 过滤
		/// </summary>
		public bool? Filter {
			get => GetData<bool?>("Filter");
			set => SetData("Filter", value);
		}
		
		/// <summary>
		/// 文本查找
		/// </summary>
		public bool? TextFind {
			get => GetData<bool?>("TextFind");
			set => SetData("TextFind", value);
		}
		
		/// <summary>
		/// 文本过滤
		/// </summary>
		public bool? TextFilter {
			get => GetData<bool?>("TextFilter");
			set => SetData("TextFilter", value);
		}
		
		/// <summary>
		/// 支持格式样式
		/// </summary>
		public bool? EnableFormat {
			get => GetData<bool?>("EnableFormat");
			set => SetData("EnableFormat", value);
		}
		
		/// <summary>
		/// 字符集ID
		/// </summary>
		public int? CharacterSetID {
			// Character set, edit mask, display format and regular expression (through
			// RegularExpressionName) are all independent keys. EnableFormat does not clear or
			// guard them.
			get => GetData<int?>("CharacterSetID");
			set => SetData("CharacterSetID", value);
		}
		
		/// <summary>
		/// 字符集名称
		/// </summary>
		public string CharacterSetName {
			get => GetData<string>("CharacterSetName");
			set => SetData("CharacterSetName", value);
		}
		
		/// <summary>
		/// 编辑格式
		/// </summary>
		public string EditMask {
			get => GetData<string>("EditMask");
			set => SetData("EditMask", value);
		}
		
		/// <summary>
		/// 显示格式
		/// </summary>
		public string DisplayFormat {
			get => GetData<string>("DisplayFormat");
			set => SetData("DisplayFormat", value);
		}
		
		/// <summary>
		/// 正则表达式ID
		/// </summary>
		public int? RegularExpressionID {
			get => GetData<int?>("RegularExpressionID");
			set => SetData("RegularExpressionID", value);
		}
		
		/// <summary>
		/// 正则表达式名称
		/// </summary>
		public string RegularExpressionName {
			get => GetData<string>("RegularExpressionName");
			set => SetData("RegularExpressionName", value);
		}
		
		/// <summary>
		/// 支持样式
		/// </summary>
		public bool? EnableStyle {
			get => GetData<bool?>("EnableStyle");
			set => SetData("EnableStyle", value);
		}
		
		/// <summary>
		/// 应用样式方式
		/// </summary>
		public byte? StyleApplyType {
			// StyleApplyType is the raw byte behind StyleApplyTypeß, stored under the shared key
			// "StyleApplyType".
			get => GetData<byte?>("StyleApplyType");
			set => SetData("StyleApplyType", value);
		}

		/// <summary>
		/// 应用样式方式2
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Enums_StyleApplyType? StyleApplyTypeß {
			// Works like DataTypeß: it casts the byte stored under "StyleApplyType" to the enum on
			// read and back to byte? on write, so null stays null and both views always match.
			get => (Framework.Project.Objects.CProjectDesigner_Enums_StyleApplyType?)GetData<byte?>("StyleApplyType");
			set => SetData("StyleApplyType", (byte?)value);
		}

		/// <summary>
		/// 标题样式ID
		/// </summary>
		public int? CaptionStyleID {
			// Each of the four styles (caption, normal, focused and read-only) is an ID-plus-name
			// pair under its own keys, eight keys in all. None of them is tied to StyleApplyType
			// or EnableStyle by this class.
			get => GetData<int?>("CaptionStyleID");
			set => SetData("CaptionStyleID", value);
		}
		
		/// <summary>
		/// 标题样式名称
		/// </summary>
		public string CaptionStyleName {
			get => GetData<string>("CaptionStyleName");
			set => SetData("CaptionStyleName", value);
		}
		
		/// <summary>
		/// 样式ID
		/// </summary>
		public int? StyleID {
			get => GetData<int?>("StyleID");
			set => SetData("StyleID", value);
		}
		
		/// <summary>
		/// 样式名称
		/// </summary>
		public string StyleName {
			get => GetData<string>("StyleName");
			set => SetData("StyleName", value);
		}
		
		/// <summary>
		/// 焦点样式ID
		/// </summary>
		public int? FocusedStyleID {
			get => GetData<int?>("FocusedStyleID");
			set => SetData("FocusedStyleID", value);
		}
		
		/// <summary>
		/// 焦点样式名称
		/// </summary>
		public string FocusedStyleName {
			get => GetData<string>("FocusedStyleName");
			set => SetData("FocusedStyleName", value);
		}
		
		/// <summary>
		/// 只读样式ID
		/// </summary>
		public int? ReadOnlyStyleID {
			get => GetData<int?>("ReadOnlyStyleID");
			set => SetData("ReadOnlyStyleID", value);
		}
		
		/// <summary>
		/// 只读样式名称
		/// </summary>
		public string ReadOnlyStyleName {
			get => GetData<string>("ReadOnlyStyleName");
			set => SetData("ReadOnlyStyleName", value);
		}
		
		/// <summary>
		/// 支持表格
		/// </summary>
		public bool? EnableGrid {
			get => GetData<bool?>("EnableGrid");
			set => SetData("EnableGrid", value);
		}
		
		/// <summary>
		/// 汇总方式
		/// </summary>
		public byte? SummaryType {
			// SummaryType is the byte behind SummaryTypeß, so both properties share the key
			// "SummaryType".
			get => GetData<byte?>("SummaryType");
			set => SetData("SummaryType", value);
		}

		/// <summary>
		/// 汇总方式2
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Enums_SummaryItemType? SummaryTypeß {
			get => (Framework.Project.Objects.CProjectDesigner_Enums_SummaryItemType?)GetData<byte?>("SummaryType");
			set => SetData("SummaryType", (byte?)value);
		}

		/// <summary>
		/// 汇总表达式
		/// </summary>
		public string SummaryExpression {
			get => GetData<string>("SummaryExpression");
			set => SetData("SummaryExpression", value);
		}
		
		/// <summary>
		/// 汇总字符串格式化
		/// </summary>
		public string SummaryDisplayFormat {
			get => GetData<string>("SummaryDisplayFormat");
			set => SetData("SummaryDisplayFormat", value);
		}
		
		/// <summary>
		/// 分组汇总方式
		/// </summary>
		public byte? GroupSummaryType {
			get => GetData<byte?>("GroupSummaryType");
			set => SetData("GroupSummaryType", value);
		}

		/// <summary>
		/// 分组汇总方式2
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Enums_SummaryItemType? GroupSummaryTypeß {
			// Uses the same enum type as SummaryTypeß but the key "GroupSummaryType". The summary
			// and group summary settings therefore change independently, each with its own
			// expression and display format string.
			get => (Framework.Project.Objects.CProjectDesigner_Enums_SummaryItemType?)GetData<byte?>("GroupSummaryType");
			set => SetData("GroupSummaryType", (byte?)value);
		}

		/// <summary>
		/// 分组汇总表达式
		/// </summary>
		public string GroupSummaryExpression {
			get => GetData<string>("GroupSummaryExpression");
			set => SetData("GroupSummaryExpression", value);
		}
		
		/// <summary>
		/// 分组汇总字符串格式化
		/// </summary>
		public string GroupSummaryDisplayFormat {
			get => GetData<string>("GroupSummaryDisplayFormat");
			set => SetData("GroupSummaryDisplayFormat", value);
		}
		
		/// <summary>
		/// 固定
		/// </summary>
		public byte? Fixed {
			get => GetData<byte?>("Fixed");
			set => SetData("Fixed", value);
		}

		/// <summary>
		/// 固定2
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Enums_Fixed? Fixedß {
			// The enum view of the byte under "Fixed". A byte with no matching member still casts
			// without error and reads back as that raw numeric value.
			get => (Framework.Project.Objects.CProjectDesigner_Enums_Fixed?)GetData<byte?>("Fixed");
			set => SetData("Fixed", (byte?)value);
		}

		/// <summary>
		/// 显示宽度
		/// </summary>
		public int? DisplayWidth {
			// DisplayWidth, RowIndex and RowCount are unchecked int? values, so zero, negative or
			// null values are stored as given.
			get => GetData<int?>("DisplayWidth");
			set => SetData("DisplayWidth", value);
		}
		
		/// <summary>
		/// 行索引
		/// </summary>
		public int? RowIndex {
			get => GetData<int?>("RowIndex");
			set => SetData("RowIndex", value);
		}
		
		/// <summary>
		/// 行大小
		/// </summary>
		public int? RowCount {
			get => GetData<int?>("RowCount");
			set => SetData("RowCount", value);
		}
		
		/// <summary>
		/// 图标ID
		/// </summary>
		public int? ImageID {
			get => GetData<int?>("ImageID");
			set => SetData("ImageID", value);
		}
		
		/// <summary>
		/// 图标名称
		/// </summary>
		public string ImageName {
			get => GetData<string>("ImageName");
			set => SetData("ImageName", value);
		}
		
		/// <summary>
		/// 图标位图
		/// </summary>
		public byte[] Image {
			// Image is the only array-typed value here. ImageID and ImageName above are separate
			// keys, so assigning the bytes updates neither of them.
			get => GetData<byte[]>("Image");
			set => SetData("Image", value);
		}
		
		/// <summary>
		/// 支持编辑器
		/// </summary>
		public bool? EnableEditor {
			get => GetData<bool?>("EnableEditor");
			set => SetData("EnableEditor", value);
		}
		
		/// <summary>
		/// 显示标题
		/// </summary>
		public bool? ShowCaption {
			get => GetData<bool?>("ShowCaption");
			set => SetData("ShowCaption", value);
		}
		
		/// <summary>
		/// 标题可自定义
		/// </summary>
		public bool? CaptionCustomizable {
			get => GetData<bool?>("CaptionCustomizable");
			set => SetData("CaptionCustomizable", value);
		}
		
		/// <summary>
		/// 创建编辑器
		/// </summary>
		public bool? CreateEditor {
			// CreateEditor and CreateRecordListEditor are independent flags, one for each of the
			// two editor sets that follow for Windows and Web.
			get => GetData<bool?>("CreateEditor");
			set => SetData("CreateEditor", value);
		}
		
		/// <summary>
		/// 创建值列表编辑器
		/// </summary>
		public bool? CreateRecordListEditor {
			get => GetData<bool?>("CreateRecordListEditor");
			set => SetData("CreateRecordListEditor", value);
		}
		
		/// <summary>
		/// 空值提示方式
		/// </summary>
		public byte? EmptyValuePromptType {
			get => GetData<byte?>("EmptyValuePromptType");
			set => SetData("EmptyValuePromptType", value);
		}

		/// <summary>
		/// 空值提示方式2
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Enums_FieldEmptyValuePromptType? EmptyValuePromptTypeß {
			// Casts the byte under "EmptyValuePromptType" to and from the enum, in the same way as
			// the other ß properties.
			get => (Framework.Project.Objects.CProjectDesigner_Enums_FieldEmptyValuePromptType?)GetData<byte?>("EmptyValuePromptType");
			set => SetData("EmptyValuePromptType", (byte?)value);
		}

		/// <summary>
		/// 支持Windows编辑器
		/// </summary>
		public bool? EnableWindowsEditor {
			// The Windows editor settings come in two parallel sets: one for the field editor and
			// one prefixed WindowsRecordList for the record-list editor. Each set has a
			// default-editor flag, a byte type with an enum view, an ID, a name and a properties
			// string, all under distinct keys.
			get => GetData<bool?>("EnableWindowsEditor");
			set => SetData("EnableWindowsEditor", value);
		}
		
		/// <summary>
		/// 使用Windows默认编辑器
		/// </summary>
		public bool? WindowsDefaultEditor {
			get => GetData<bool?>("WindowsDefaultEditor");
			set => SetData("WindowsDefaultEditor", value);
		}
		
		/// <summary>
		/// Windows编辑器类别
		/// </summary>
		public byte? WindowsEditorType {
			get => GetData<byte?>("WindowsEditorType");
			set => SetData("WindowsEditorType", value);
		}

		/// <summary>
		/// Windows编辑器类别2
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Enums_WindowsEditorType? WindowsEditorTypeß {
			// Enum view of "WindowsEditorType". Writing null through it stores null under that
			// key, which WindowsEditorType then also reads as null.
			get => (Framework.Project.Objects.CProjectDesigner_Enums_WindowsEditorType?)GetData<byte?>("WindowsEditorType");
			set => SetData("WindowsEditorType", (byte?)value);
		}

		/// <summary>
		/// Windows编辑器ID
		/// </summary>
		public int? WindowsEditorID {
			get => GetData<int?>("WindowsEditorID");
			set => SetData("WindowsEditorID", value);
		}
		
		/// <summary>
		/// Windows编辑器名称
		/// </summary>
		public string WindowsEditorName {
			get => GetData<string>("WindowsEditorName");
			set => SetData("WindowsEditorName", value);
		}
		
		/// <summary>
		/// Windows编辑器属性
		/// </summary>
		public string WindowsEditorProperties {
			// The editor properties are held as one opaque string, and this class neither defines
			// nor checks its format.
			get => GetData<string>("WindowsEditorProperties");
			set => SetData("WindowsEditorProperties", value);
		}
		
		/// <summary>
		/// Windows记录列表编辑器使用默认编辑器
		/// </summary>
		public bool? WindowsRecordListDefaultEditor {
			get => GetData<bool?>("WindowsRecordListDefaultEditor");
			set => SetData("WindowsRecordListDefaultEditor", value);
		}
		
		/// <summary>
		/// Windows记录列表编辑器类别
		/// </summary>
		public byte? WindowsRecordListEditorType {
			get => GetData<byte?>("WindowsRecordListEditorType");
			set => SetData("WindowsRecordListEditorType", value);
		}

		/// <summary>
		/// Windows记录列表编辑器类别2
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Enums_WindowsEditorType? WindowsRecordListEditorTypeß {
			// Uses the same enum type as WindowsEditorTypeß but the key
			// "WindowsRecordListEditorType". Changing the record-list editor type leaves the field
			// editor type untouched, and the reverse holds too.
			get => (Framework.Project.Objects.CProjectDesigner_Enums_WindowsEditorType?)GetData<byte?>("WindowsRecordListEditorType");
			set => SetData("WindowsRecordListEditorType", (byte?)value);
		}

		/// <summary>
		/// Windows记录列表编辑器
		/// </summary>
		public int? WindowsRecordListEditorID {
			get => GetData<int?>("WindowsRecordListEditorID");
			set => SetData("WindowsRecordListEditorID", value);
		}
		
		/// <summary>
		/// Windows记录列表编辑器名称
		/// </summary>
		public string WindowsRecordListEditorName {
			get => GetData<string>("WindowsRecordListEditorName");
			set => SetData("WindowsRecordListEditorName", value);
		}
		
		/// <summary>
		/// Windows记录列表编辑器属性
		/// </summary>
		public string WindowsRecordListEditorProperties {
			get => GetData<string>("WindowsRecordListEditorProperties");
			set => SetData("WindowsRecordListEditorProperties", value);
		}
		
		/// <summary>
		/// 支持Web编辑器
		/// </summary>
		public bool? EnableWebEditor {
			// The Web editor settings mirror the Windows ones key for key, with the prefix Web in
			// place of Windows. The two platforms' values never affect each other.
			get => GetData<bool?>("EnableWebEditor");
			set => SetData("EnableWebEditor", value);
		}
		
		/// <summary>
		/// 使用Web默认编辑器
		/// </summary>
		public bool? WebDefaultEditor {
			get => GetData<bool?>("WebDefaultEditor");
			set => SetData("WebDefaultEditor", value);
		}
		
		/// <summary>
		/// Web编辑器类别
		/// </summary>
		public byte? WebEditorType {
			get => GetData<byte?>("WebEditorType");
			set => SetData("WebEditorType", value);
		}

		/// <summary>
		/// Web编辑器类别2
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Enums_WebEditorType? WebEditorTypeß {
			// Casts the byte under "WebEditorType" to and from the Web editor enum. WebEditorType
			// and this property always report the same stored value.
			get => (Framework.Project.Objects.CProjectDesigner_Enums_WebEditorType?)GetData<byte?>("WebEditorType");
			set => SetData("WebEditorType", (byte?)value);
		}

		/// <summary>
		/// Web编辑器ID
		/// </summary>
		public int? WebEditorID {
			get => GetData<int?>("WebEditorID");
			set => SetData("WebEditorID", value);
		}
		
		/// <summary>
		/// Web编辑器名称
		/// </summary>
		public string WebEditorName {
			get => GetData<string>("WebEditorName");
			set => SetData("WebEditorName", value);
		}
		
		/// <summary>
		/// Web编辑器属性
		/// </summary>
		public string WebEditorProperties {
			get => GetData<string>("WebEditorProperties");
			set => SetData("WebEditorProperties", value);
		}
		
		/// <summary>
		/// Web记录列表编辑器使用默认编辑器
		/// </summary>
		public bool? WebRecordListDefaultEditor {
			get => GetData<bool?>("WebRecordListDefaultEditor");
			set => SetData("WebRecordListDefaultEditor", value);
		}
		
		/// <summary>
		/// Web记录列表编辑器类别
		/// </summary>
		public byte? WebRecordListEditorType {
			get => GetData<byte?>("WebRecordListEditorType");
			set => SetData("WebRecordListEditorType", value);
		}

		/// <summary>
		/// Web记录列表编辑器类别2
		/// </summary>
		public Framework.Project.Objects.CProjectDesigner_Enums_WebEditorType? WebRecordListEditorTypeß {
			// Shares the Web editor enum type with WebEditorTypeß but reads and writes
			// "WebRecordListEditorType", so the Web field editor and the Web record-list editor
			// types are set separately.
			get => (Framework.Project.Objects.CProjectDesigner_Enums_WebEditorType?)GetData<byte?>("WebRecordListEditorType");
			set => SetData("WebRecordListEditorType", (byte?)value);
		}

		/// <summary>
		/// Web记录列表编辑器
		/// </summary>
		public int? WebRecordListEditorID {
			get => GetData<int?>("WebRecordListEditorID");
			set => SetData("WebRecordListEditorID", value);
		}
		
		/// <summary>
		/// Web记录列表编辑器名称
		/// </summary>
		public string WebRecordListEditorName {
			get => GetData<string>("WebRecordListEditorName");
			set => SetData("WebRecordListEditorName", value);
		}
		
		/// <summary>
		/// Web记录列表编辑器属性
		/// </summary>
		public string WebRecordListEditorProperties {
			// Like the other properties strings, this one is stored and returned as raw text with
			// no parsing here.
			get => GetData<string>("WebRecordListEditorProperties");
			set => SetData("WebRecordListEditorProperties", value);
		}
		
	}
}
