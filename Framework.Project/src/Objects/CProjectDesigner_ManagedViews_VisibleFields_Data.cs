/*
 * Holds the settings of one visible field as a typed property bag. Each property reads or writes
 * one value in the base CDataObjectContainer<object> through GetData and SetData. The key for each
 * value is a string literal equal to the property name. The class declares no fields of its own,
 * so all state lives in the base container and the property names also serve as storage keys.
 * Several raw byte? codes (DataType, SummaryType, GroupSummaryType, Fixed, EmptyValuePromptType
 * and the four editor types) each have a companion property ending in ß that shows the same stored
 * byte as a nullable enum. Both members of a pair share one key, so a write through either one is
 * seen by the other.
 */
namespace Framework.Project.Objects
{
	/// <summary>
	/// 检视界面字段
	/// </summary>
	public class CProjectDesigner_ManagedViews_VisibleFields_Data : Framework.Project.Info.CDataObjectContainer<object>
	{
		/// <summary>
		/// Overrides the base container's name with the constant "VisibleFields". The value ignores
		/// all stored data, so every instance reports the same name.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return "VisibleFields";
			}
		}
		
		/// <summary>
		/// 行编号
		/// </summary>
		public long? RowID
		{
			get
			{
				// RowID is the only property read as long?, while the other ID properties use
				// int?. The type argument here must stay in step with what the setter stores under
				// "RowID".
				return this.GetData<long?>("RowID");
			}
			set
			{
				// A null value can be assigned to mean that no row number is set. Nothing in this
				// class generates or checks the number.
				this.SetData("RowID", value);
			}
		}
		
		/// <summary>
		/// 项目编号
		/// </summary>
		public int? ProjectID
		{
			get
			{
				// ProjectID, ProjectSeqID and ProjectName are stored under three independent keys.
				// Setting the ID does not refresh the name, so callers must keep the three
				// consistent.
				return this.GetData<int?>("ProjectID");
			}
			set
			{
				this.SetData("ProjectID", value);
			}
		}
		
		/// <summary>
		/// 项目顺序编号
		/// </summary>
		public int? ProjectSeqID
		{
			get
			{
				return this.GetData<int?>("ProjectSeqID");
			}
			set
			{
				this.SetData("ProjectSeqID", value);
			}
		}
		
		/// <summary>
		/// 项目名称
		/// </summary>
		public string ProjectName
		{
			get
			{
				return this.GetData<string>("ProjectName");
			}
			set
			{
				this.SetData("ProjectName", value);
			}
		}
		
		/// <summary>
		/// 表编号
		/// </summary>
		public int? TableID
		{
			get
			{
				// TableID, TableSeqID and TableName are also separate entries, and nothing here
				// links them.
				return this.GetData<int?>("TableID");
			}
			set
			{
				this.SetData("TableID", value);
			}
		}
		
		/// <summary>
		/// 表顺序编号
		/// </summary>
		public int? TableSeqID
		{
			get
			{
				return this.GetData<int?>("TableSeqID");
			}
			set
			{
				this.SetData("TableSeqID", value);
			}
		}
		
		/// <summary>
		/// 表名
		/// </summary>
		public string TableName
		{
			get
			{
				return this.GetData<string>("TableName");
			}
			set
			{
				this.SetData("TableName", value);
			}
		}
		
		/// <summary>
		/// 字段顺序编号
		/// </summary>
		public int? SeqID
		{
			get
			{
				// SeqID is stored under its own key and is independent of FieldID. Changing one
				// leaves the other untouched.
				return this.GetData<int?>("SeqID");
			}
			set
			{
				this.SetData("SeqID", value);
			}
		}
		
		/// <summary>
		/// 字段编号
		/// </summary>
		public int? FieldID
		{
			get
			{
				return this.GetData<int?>("FieldID");
			}
			set
			{
				this.SetData("FieldID", value);
			}
		}
		
		/// <summary>
		/// 字段名
		/// </summary>
		public string FieldName
		{
			get
			{
				// FieldName and Caption are distinct keys, so editing one never changes the other.
				return this.GetData<string>("FieldName");
			}
			set
			{
				this.SetData("FieldName", value);
			}
		}
		
		/// <summary>
		/// 字段名称
		/// </summary>
		public string Caption
		{
			get
			{
				return this.GetData<string>("Caption");
			}
			set
			{
				this.SetData("Caption", value);
			}
		}
		
		/// <summary>
		/// 字段说明
		/// </summary>
		public string Explanation
		{
			get
			{
				return this.GetData<string>("Explanation");
			}
			set
			{
				this.SetData("Explanation", value);
			}
		}
		
		/// <summary>
		/// 所属分组编号
		/// </summary>
		public int? GroupID
		{
			get
			{
				return this.GetData<int?>("GroupID");
			}
			set
			{
				this.SetData("GroupID", value);
			}
		}
		
		/// <summary>
		/// 所属分组名称
		/// </summary>
		public string GroupName
		{
			get
			{
				return this.GetData<string>("GroupName");
			}
			set
			{
				this.SetData("GroupName", value);
			}
		}
		
		/// <summary>
		/// 数据类型
		/// </summary>
		public byte? DataType
		{
			get
			{
				// Reads the raw stored code. DataTypeß below reads the same "DataType" key, so
				// both properties reflect one shared value.
				return this.GetData<byte?>("DataType");
			}
			set
			{
				this.SetData("DataType", value);
			}
		}
		
		/// <summary>
		/// Typed view of the "DataType" entry. Casting a byte to an enum does not check membership,
		/// so any stored byte becomes an enum value even when no named member has it. For example,
		/// a stored 200 reads back as (CProjectDesigner_Enums_DataType)200.
		/// </summary>
		public CProjectDesigner_Enums_DataType? DataTypeß
		{
			get
			{
				byte? var = this.GetData<byte?>("DataType");
				// A missing value returns null before the cast is reached, because reading Value
				// on an empty byte? throws InvalidOperationException.
				if (!var.HasValue)
				{
					return default(CProjectDesigner_Enums_DataType?);
				}

				return (CProjectDesigner_Enums_DataType)var.Value;
			}
			set
			{
				// Null is written as null rather than as 0, which keeps "not set" distinct from
				// the member whose value is 0. A non-null enum is converted to its numeric byte
				// before storing, so DataType then returns that number.
				this.SetData("DataType", value == null ? null : ((byte?)value.Value));
			}
		}
		
		/// <summary>
		/// 数据大小
		/// </summary>
		public int? DataSize
		{
			get
			{
				return this.GetData<int?>("DataSize");
			}
			set
			{
				this.SetData("DataSize", value);
			}
		}
		
		/// <summary>
		/// 精度
		/// </summary>
		public byte? Precision
		{
			get
			{
				// The type is byte?, so a precision can only be null or a number from 0 to 255.
				// Scale has the same range, and nothing here relates Scale to Precision.
				return this.GetData<byte?>("Precision");
			}
			set
			{
				this.SetData("Precision", value);
			}
		}
		
		/// <summary>
		/// 小数位数
		/// </summary>
		public byte? Scale
		{
			get
			{
				return this.GetData<byte?>("Scale");
			}
			set
			{
				this.SetData("Scale", value);
			}
		}
		
		/// <summary>
		/// 是否可空
		/// </summary>
		public bool? Nullable
		{
			get
			{
				// Nullable has three states: true, false, or null for not set. A caller that needs
				// a plain bool must decide what null means.
				return this.GetData<bool?>("Nullable");
			}
			set
			{
				this.SetData("Nullable", value);
			}
		}
		
		/// <summary>
		/// 数据库中的默认值
		/// </summary>
		public string DatabaseDefaultValue
		{
			get
			{
				// DatabaseDefaultValue and DefaultValue are separate keys, and this class copies
				// neither into the other.
				return this.GetData<string>("DatabaseDefaultValue");
			}
			set
			{
				this.SetData("DatabaseDefaultValue", value);
			}
		}
		
		/// <summary>
		/// 虚拟
		/// </summary>
		public bool? Virtual
		{
			get
			{
				return this.GetData<bool?>("Virtual");
			}
			set
			{
				this.SetData("Virtual", value);
			}
		}
		
		/// <summary>
		/// 可见
		/// </summary>
		public bool? Visible
		{
			get
			{
				// Visible and VisibleExpression are stored apart, and nothing here evaluates the
				// expression against the flag. The same holds for ReadOnly, Required and Limited
				// and their Expression companions.
				return this.GetData<bool?>("Visible");
			}
			set
			{
				this.SetData("Visible", value);
			}
		}
		
		/// <summary>
		/// 可见条件
		/// </summary>
		public string VisibleExpression
		{
			get
			{
				// Expression strings are stored exactly as given. This class neither parses nor
				// validates them, so any text is accepted.
				return this.GetData<string>("VisibleExpression");
			}
			set
			{
				this.SetData("VisibleExpression", value);
			}
		}
		
		/// <summary>
		/// 行创建时间
		/// </summary>
		public System.DateTime? RowCreateTime
		{
			get
			{
				// The create and update time and user values are plain settable entries. None of
				// the setters in this class writes them as a side effect.
				return this.GetData<System.DateTime?>("RowCreateTime");
			}
			set
			{
				this.SetData("RowCreateTime", value);
			}
		}
		
		/// <summary>
		/// 行创建者
		/// </summary>
		public int? RowCreateUserID
		{
			get
			{
				return this.GetData<int?>("RowCreateUserID");
			}
			set
			{
				this.SetData("RowCreateUserID", value);
			}
		}
		
		/// <summary>
		/// 行修改时间
		/// </summary>
		public System.DateTime? RowUpdateTime
		{
			get
			{
				return this.GetData<System.DateTime?>("RowUpdateTime");
			}
			set
			{
				this.SetData("RowUpdateTime", value);
			}
		}
		
		/// <summary>
		/// 行修改者
		/// </summary>
		public int? RowUpdateUserID
		{
			get
			{
				return this.GetData<int?>("RowUpdateUserID");
			}
			set
			{
				this.SetData("RowUpdateUserID", value);
			}
		}
		
		/// <summary>
		/// 只读
		/// </summary>
		public bool? ReadOnly
		{
			get
			{
				return this.GetData<bool?>("ReadOnly");
			}
			set
			{
				this.SetData("ReadOnly", value);
			}
		}
		
		/// <summary>
		/// 只读条件
		/// </summary>
		public string ReadOnlyExpression
		{
			get
			{
				return this.GetData<string>("ReadOnlyExpression");
			}
			set
			{
				this.SetData("ReadOnlyExpression", value);
			}
		}
		
		/// <summary>
		/// 必须输入
		/// </summary>
		public bool? Required
		{
			get
			{
				return this.GetData<bool?>("Required");
			}
			set
			{
				this.SetData("Required", value);
			}
		}
		
		/// <summary>
		/// 必须输入条件
		/// </summary>
		public string RequiredExpression
		{
			get
			{
				return this.GetData<string>("RequiredExpression");
			}
			set
			{
				this.SetData("RequiredExpression", value);
			}
		}
		
		/// <summary>
		/// 自动增加
		/// </summary>
		public bool? AutoIncrement
		{
			get
			{
				// AutoIncrement, VirtualAutoIncrement and Identity are independent flags. This
				// class does not stop more than one of them from being true.
				return this.GetData<bool?>("AutoIncrement");
			}
			set
			{
				this.SetData("AutoIncrement", value);
			}
		}
		
		/// <summary>
		/// 虚拟自动增加
		/// </summary>
		public bool? VirtualAutoIncrement
		{
			get
			{
				return this.GetData<bool?>("VirtualAutoIncrement");
			}
			set
			{
				this.SetData("VirtualAutoIncrement", value);
			}
		}
		
		/// <summary>
		/// 虚拟自动增加起始值
		/// </summary>
		public int? VirtualAutoIncrementStartValue
		{
			get
			{
				// The start value is stored whether or not VirtualAutoIncrement is true, and
				// nothing here ties the two together.
				return this.GetData<int?>("VirtualAutoIncrementStartValue");
			}
			set
			{
				this.SetData("VirtualAutoIncrementStartValue", value);
			}
		}
		
		/// <summary>
		/// 唯一约束
		/// </summary>
		public bool? Unique
		{
			get
			{
				return this.GetData<bool?>("Unique");
			}
			set
			{
				this.SetData("Unique", value);
			}
		}
		
		/// <summary>
		/// 标识
		/// </summary>
		public bool? Identity
		{
			get
			{
				return this.GetData<bool?>("Identity");
			}
			set
			{
				this.SetData("Identity", value);
			}
		}
		
		/// <summary>
		/// 空值
		/// </summary>
		public string EmptyValue
		{
			get
			{
				// EmptyValue is held as a string whatever the field's DataType, so this property
				// does no typed conversion.
				return this.GetData<string>("EmptyValue");
			}
			set
			{
				this.SetData("EmptyValue", value);
			}
		}
		
		/// <summary>
		/// 新建后建议填写字段
		/// </summary>
		public string EmptyValueExpression
		{
			get
			{
				return this.GetData<string>("EmptyValueExpression");
			}
			set
			{
				this.SetData("EmptyValueExpression", value);
			}
		}
		
		/// <summary>
		/// 默认值
		/// </summary>
		public string DefaultValue
		{
			get
			{
				// DefaultValue holds a literal string and DefaultValueExpression holds a formula.
				// Both may be set at the same time, and this class does not choose between them.
				return this.GetData<string>("DefaultValue");
			}
			set
			{
				this.SetData("DefaultValue", value);
			}
		}
		
		/// <summary>
		/// 建议值公式
		/// </summary>
		public string DefaultValueExpression
		{
			get
			{
				return this.GetData<string>("DefaultValueExpression");
			}
			set
			{
				this.SetData("DefaultValueExpression", value);
			}
		}
		
		/// <summary>
		/// 受限制的
		/// </summary>
		public bool? Limited
		{
			get
			{
				return this.GetData<bool?>("Limited");
			}
			set
			{
				this.SetData("Limited", value);
			}
		}
		
		/// <summary>
		/// 受限制条件
		/// </summary>
		public string LimitedExpression
		{
			get
			{
				return this.GetData<string>("LimitedExpression");
			}
			set
			{
				this.SetData("LimitedExpression", value);
			}
		}
		
		/// <summary>
		/// 最大值
		/// </summary>
		public double? MaxValue
		{
			get
			{
				// The bounds are stored as double? regardless of DataType. No check here keeps
				// MinValue at or below MaxValue.
				return this.GetData<double?>("MaxValue");
			}
			set
			{
				this.SetData("MaxValue", value);
			}
		}
		
		/// <summary>
		/// 最大值条件
		/// </summary>
		public string MaxValueExpression
		{
			get
			{
				return this.GetData<string>("MaxValueExpression");
			}
			set
			{
				this.SetData("MaxValueExpression", value);
			}
		}
		
		/// <summary>
		/// 最小值
		/// </summary>
		public double? MinValue
		{
			get
			{
				// A null MinValue means that no bound was stored, which is different from a bound
				// of 0.
				return this.GetData<double?>("MinValue");
			}
			set
			{
				this.SetData("MinValue", value);
			}
		}
		
		/// <summary>
		/// 最小值条件
		/// </summary>
		public string MinValueExpression
		{
			get
			{
				return this.GetData<string>("MinValueExpression");
			}
			set
			{
				this.SetData("MinValueExpression", value);
			}
		}
		
		/// <summary>
		/// 可修改
		/// </summary>
		public bool? Updatable
		{
			get
			{
				return this.GetData<bool?>("Updatable");
			}
			set
			{
				this.SetData("Updatable", value);
			}
		}
		
		/// <summary>
		/// 复制字段时可带入
		/// </summary>
		public bool? Copyable
		{
			get
			{
				return this.GetData<bool?>("Copyable");
			}
			set
			{
				this.SetData("Copyable", value);
			}
		}
		
		/// <summary>
		/// 可保存默认值
		/// </summary>
		public bool? SaveableAsDefault
		{
			get
			{
				return this.GetData<bool?>("SaveableAsDefault");
			}
			set
			{
				this.SetData("SaveableAsDefault", value);
			}
		}
		
		/// <summary>
		/// 允许批量变更
		/// </summary>
		public bool? BatchChangeable
		{
			get
			{
				return this.GetData<bool?>("BatchChangeable");
			}
			set
			{
				this.SetData("BatchChangeable", value);
			}
		}
		
		/// <summary>
		/// 表达式
		/// </summary>
		public string Expression
		{
			get
			{
				// Expression and SQLExpression are two separate strings. Setting one does not
				// derive the other.
				return this.GetData<string>("Expression");
			}
			set
			{
				this.SetData("Expression", value);
			}
		}
		
		/// <summary>
		/// SQL表达式
		/// </summary>
		public string SQLExpression
		{
			get
			{
				return this.GetData<string>("SQLExpression");
			}
			set
			{
				this.SetData("SQLExpression", value);
			}
		}
		
		/// <summary>
		/// 常量编号
		/// </summary>
		public int? ConstantID
		{
			get
			{
				// ConstantID and ConstantName form another ID/name pair that is stored without any
				// cross-check.
				return this.GetData<int?>("ConstantID");
			}
			set
			{
				this.SetData("ConstantID", value);
			}
		}
		
		/// <summary>
		/// 常量名称
		/// </summary>
		public string ConstantName
		{
			get
			{
				return this.GetData<string>("ConstantName");
			}
			set
			{
				this.SetData("ConstantName", value);
			}
		}
		
		/// <summary>
		/// 建议值验证表达式
		/// </summary>
		public string ConstantValueValidationExpression
		{
			get
			{
				return this.GetData<string>("ConstantValueValidationExpression");
			}
			set
			{
				this.SetData("ConstantValueValidationExpression", value);
			}
		}
		
		/// <summary>
		/// 记录集显示
		/// </summary>
		public bool? RecordList
		{
			get
			{
				// RecordList, Find, Filter, TextFind and TextFilter are five independent bool?
				// entries. For example, TextFind can be true while Find is false, because no
				// dependency is enforced here.
				return this.GetData<bool?>("RecordList");
			}
			set
			{
				this.SetData("RecordList", value);
			}
		}
		
		/// <summary>
		/// 可查询
		/// </summary>
		public bool? Find
		{
			get
			{
				return this.GetData<bool?>("Find");
			}
			set
			{
				this.SetData("Find", value);
			}
		}
		
		/// <summary>
		/// 可过滤
		/// </summary>
		public bool? Filter
		{
			get
			{
				return this.GetData<bool?>("Filter");
			}
			set
			{
				this.SetData("Filter", value);
			}
		}
		
		/// <summary>
		/// 全文查询
		/// </summary>
		public bool? TextFind
		{
			get
			{
				return this.GetData<bool?>("TextFind");
			}
			set
			{
				this.SetData("TextFind", value);
			}
		}
		
		/// <summary>
		/// 全文过滤
		/// </summary>
		public bool? TextFilter
		{
			get
			{
				return this.GetData<bool?>("TextFilter");
			}
			set
			{
				this.SetData("TextFilter", value);
			}
		}
		
		/// <summary>
		/// 字符集编号
		/// </summary>
		public int? CharacterSetID
		{
			get
			{
				// CharacterSetID and CharacterSetName are stored independently, so changing the ID
				// leaves the name as it was.
				return this.GetData<int?>("CharacterSetID");
			}
			set
			{
				this.SetData("CharacterSetID", value);
			}
		}
		
		/// <summary>
		/// 字符集名称
		/// </summary>
		public string CharacterSetName
		{
			get
			{
				return this.GetData<string>("CharacterSetName");
			}
			set
			{
				this.SetData("CharacterSetName", value);
			}
		}
		
		/// <summary>
		/// 内容屏蔽设置
		/// </summary>
		public string EditMask
		{
			get
			{
				// EditMask and DisplayFormat are stored as raw strings, and no format is tested
				// here.
				return this.GetData<string>("EditMask");
			}
			set
			{
				this.SetData("EditMask", value);
			}
		}
		
		/// <summary>
		/// 显示格式
		/// </summary>
		public string DisplayFormat
		{
			get
			{
				return this.GetData<string>("DisplayFormat");
			}
			set
			{
				this.SetData("DisplayFormat", value);
			}
		}
		
		/// <summary>
		/// 正则表达式编号
		/// </summary>
		public int? RegularExpressionID
		{
			get
			{
				// RegularExpressionID and RegularExpressionName are a further unlinked pair.
				return this.GetData<int?>("RegularExpressionID");
			}
			set
			{
				this.SetData("RegularExpressionID", value);
			}
		}
		
		/// <summary>
		/// 正则表达式名称
		/// </summary>
		public string RegularExpressionName
		{
			get
			{
				return this.GetData<string>("RegularExpressionName");
			}
			set
			{
				this.SetData("RegularExpressionName", value);
			}
		}
		
		/// <summary>
		/// 正常状态样式编号
		/// </summary>
		public int? StyleID
		{
			get
			{
				// The normal, focused and read-only styles each have their own ID and name keys.
				// For example, setting ReadOnlyStyleID leaves StyleID unchanged.
				return this.GetData<int?>("StyleID");
			}
			set
			{
				this.SetData("StyleID", value);
			}
		}
		
		/// <summary>
		/// 正常样式名称
		/// </summary>
		public string StyleName
		{
			get
			{
				return this.GetData<string>("StyleName");
			}
			set
			{
				this.SetData("StyleName", value);
			}
		}
		
		/// <summary>
		/// 焦点样式编号
		/// </summary>
		public int? FocusedStyleID
		{
			get
			{
				return this.GetData<int?>("FocusedStyleID");
			}
			set
			{
				this.SetData("FocusedStyleID", value);
			}
		}
		
		/// <summary>
		/// 焦点样式名称
		/// </summary>
		public string FocusedStyleName
		{
			get
			{
				return this.GetData<string>("FocusedStyleName");
			}
			set
			{
				this.SetData("FocusedStyleName", value);
			}
		}
		
		/// <summary>
		/// 只读状态样式编号
		/// </summary>
		public int? ReadOnlyStyleID
		{
			get
			{
				return this.GetData<int?>("ReadOnlyStyleID");
			}
			set
			{
				this.SetData("ReadOnlyStyleID", value);
			}
		}
		
		/// <summary>
		/// 只读样式名称
		/// </summary>
		public string ReadOnlyStyleName
		{
			get
			{
				return this.GetData<string>("ReadOnlyStyleName");
			}
			set
			{
				this.SetData("ReadOnlyStyleName", value);
			}
		}
		
		/// <summary>
		/// 汇总功能
		/// </summary>
		public byte? SummaryType
		{
			get
			{
				// Raw code read from "SummaryType". SummaryTypeß shares this key.
				return this.GetData<byte?>("SummaryType");
			}
			set
			{
				this.SetData("SummaryType", value);
			}
		}
		
		/// <summary>
		/// Typed view of "SummaryType". It uses the same enum type as GroupSummaryTypeß but a
		/// different key, so the two settings can hold different values.
		/// </summary>
		public CProjectDesigner_Enums_SummaryItemType? SummaryTypeß
		{
			get
			{
				byte? var = this.GetData<byte?>("SummaryType");
				// Same null guard as DataTypeß: an empty byte? returns null instead of being cast.
				if (!var.HasValue)
				{
					return default(CProjectDesigner_Enums_SummaryItemType?);
				}

				return (CProjectDesigner_Enums_SummaryItemType)var.Value;
			}
			set
			{
				// Writes through to "SummaryType". Afterwards SummaryType returns the enum's
				// numeric value as a byte.
				this.SetData("SummaryType", value == null ? null : ((byte?)value.Value));
			}
		}
		
		/// <summary>
		/// 汇总字段
		/// </summary>
		public string SummaryExpression
		{
			get
			{
				return this.GetData<string>("SummaryExpression");
			}
			set
			{
				this.SetData("SummaryExpression", value);
			}
		}
		
		/// <summary>
		/// 汇总显示格式
		/// </summary>
		public string SummaryDisplayFormat
		{
			get
			{
				return this.GetData<string>("SummaryDisplayFormat");
			}
			set
			{
				this.SetData("SummaryDisplayFormat", value);
			}
		}
		
		/// <summary>
		/// 组汇总功能
		/// </summary>
		public byte? GroupSummaryType
		{
			get
			{
				return this.GetData<byte?>("GroupSummaryType");
			}
			set
			{
				this.SetData("GroupSummaryType", value);
			}
		}
		
		public CProjectDesigner_Enums_SummaryItemType? GroupSummaryTypeß
		{
			get
			{
				// Reads "GroupSummaryType", not "SummaryType". Swapping these keys would make the
				// two summary settings overwrite each other.
				byte? var = this.GetData<byte?>("GroupSummaryType");
				if (!var.HasValue)
				{
					return default(CProjectDesigner_Enums_SummaryItemType?);
				}

				return (CProjectDesigner_Enums_SummaryItemType)var.Value;
			}
			set
			{
				// Null stays null; otherwise the enum is converted to its byte code before it is
				// stored.
				this.SetData("GroupSummaryType", value == null ? null : ((byte?)value.Value));
			}
		}
		
		/// <summary>
		/// 组汇总项目
		/// </summary>
		public string GroupSummaryExpression
		{
			get
			{
				return this.GetData<string>("GroupSummaryExpression");
			}
			set
			{
				this.SetData("GroupSummaryExpression", value);
			}
		}
		
		/// <summary>
		/// 组汇总显示格式
		/// </summary>
		public string GroupSummaryDisplayFormat
		{
			get
			{
				return this.GetData<string>("GroupSummaryDisplayFormat");
			}
			set
			{
				this.SetData("GroupSummaryDisplayFormat", value);
			}
		}
		
		/// <summary>
		/// 固定列
		/// </summary>
		public byte? Fixed
		{
			get
			{
				// Raw code for "Fixed", which Fixedß shares.
				return this.GetData<byte?>("Fixed");
			}
			set
			{
				this.SetData("Fixed", value);
			}
		}
		
		/// <summary>
		/// Any byte stored under "Fixed" maps to a CProjectDesigner_Enums_Fixed value, including
		/// numbers with no named member, because an enum cast does not check membership.
		/// </summary>
		public CProjectDesigner_Enums_Fixed? Fixedß
		{
			get
			{
				byte? var = this.GetData<byte?>("Fixed");
				if (!var.HasValue)
				{
					return default(CProjectDesigner_Enums_Fixed?);
				}

				return (CProjectDesigner_Enums_Fixed)var.Value;
			}
			set
			{
				// Null is stored as null rather than 0, so Fixed reads back as null and not as 0.
				this.SetData("Fixed", value == null ? null : ((byte?)value.Value));
			}
		}
		
		/// <summary>
		/// 显示宽度
		/// </summary>
		public int? DisplayWidth
		{
			get
			{
				// DisplayWidth is int? with no lower bound here, so zero or negative values pass
				// through unchanged.
				return this.GetData<int?>("DisplayWidth");
			}
			set
			{
				this.SetData("DisplayWidth", value);
			}
		}
		
		/// <summary>
		/// 行索引
		/// </summary>
		public int? RowIndex
		{
			get
			{
				// RowIndex and RowCount are separate int? entries. This class does not check that
				// RowIndex falls within RowCount.
				return this.GetData<int?>("RowIndex");
			}
			set
			{
				this.SetData("RowIndex", value);
			}
		}
		
		/// <summary>
		/// 行数
		/// </summary>
		public int? RowCount
		{
			get
			{
				return this.GetData<int?>("RowCount");
			}
			set
			{
				this.SetData("RowCount", value);
			}
		}
		
		/// <summary>
		/// 显示图片编号
		/// </summary>
		public int? ImageID
		{
			get
			{
				return this.GetData<int?>("ImageID");
			}
			set
			{
				this.SetData("ImageID", value);
			}
		}
		
		/// <summary>
		/// 显示图片名称
		/// </summary>
		public string ImageName
		{
			get
			{
				return this.GetData<string>("ImageName");
			}
			set
			{
				this.SetData("ImageName", value);
			}
		}
		
		/// <summary>
		/// 显示图片
		/// </summary>
		public byte[] Image
		{
			get
			{
				// ImageID, ImageName and Image are three separate keys. This property makes no
				// copy itself, so a caller that edits the returned array edits whatever array
				// GetData handed out.
				return this.GetData<byte[]>("Image");
			}
			set
			{
				this.SetData("Image", value);
			}
		}
		
		/// <summary>
		/// 显示标题
		/// </summary>
		public bool? ShowCaption
		{
			get
			{
				// ShowCaption and CaptionCustomizable are independent flags, and neither changes
				// the stored Caption text.
				return this.GetData<bool?>("ShowCaption");
			}
			set
			{
				this.SetData("ShowCaption", value);
			}
		}
		
		/// <summary>
		/// 允许用户自定义字段显示标题
		/// </summary>
		public bool? CaptionCustomizable
		{
			get
			{
				return this.GetData<bool?>("CaptionCustomizable");
			}
			set
			{
				this.SetData("CaptionCustomizable", value);
			}
		}
		
		/// <summary>
		/// 创建编辑器
		/// </summary>
		public bool? CreateEditor
		{
			get
			{
				// CreateEditor and CreateRecordListEditor are separate keys, so either one may be
				// true on its own.
				return this.GetData<bool?>("CreateEditor");
			}
			set
			{
				this.SetData("CreateEditor", value);
			}
		}
		
		/// <summary>
		/// 创建记录集编辑器
		/// </summary>
		public bool? CreateRecordListEditor
		{
			get
			{
				return this.GetData<bool?>("CreateRecordListEditor");
			}
			set
			{
				this.SetData("CreateRecordListEditor", value);
			}
		}
		
		/// <summary>
		/// 空值的表现形式
		/// </summary>
		public byte? EmptyValuePromptType
		{
			get
			{
				// Raw code for "EmptyValuePromptType". EmptyValuePromptTypeß reads and writes the
				// same entry.
				return this.GetData<byte?>("EmptyValuePromptType");
			}
			set
			{
				this.SetData("EmptyValuePromptType", value);
			}
		}
		
		/// <summary>
		/// Enum view that returns null when the value is unset and otherwise casts the stored byte
		/// with no membership check.
		/// </summary>
		public CProjectDesigner_Enums_FieldEmptyValuePromptType? EmptyValuePromptTypeß
		{
			get
			{
				byte? var = this.GetData<byte?>("EmptyValuePromptType");
				if (!var.HasValue)
				{
					return default(CProjectDesigner_Enums_FieldEmptyValuePromptType?);
				}

				return (CProjectDesigner_Enums_FieldEmptyValuePromptType)var.Value;
			}
			set
			{
				// Null is stored as null, and any other value is stored as the enum's byte code.
				this.SetData("EmptyValuePromptType", value == null ? null : ((byte?)value.Value));
			}
		}
		
		/// <summary>
		/// 使用Windows默认编辑器
		/// </summary>
		public bool? WindowsDefaultEditor
		{
			get
			{
				// The Windows editor group (default flag, type, ID, name and properties) has a
				// record-list twin below with "WindowsRecordList" keys. The two groups never share
				// storage, so each must be set separately.
				return this.GetData<bool?>("WindowsDefaultEditor");
			}
			set
			{
				this.SetData("WindowsDefaultEditor", value);
			}
		}
		
		/// <summary>
		/// Windows默认编辑器类型
		/// </summary>
		public byte? WindowsEditorType
		{
			get
			{
				return this.GetData<byte?>("WindowsEditorType");
			}
			set
			{
				this.SetData("WindowsEditorType", value);
			}
		}
		
		public CProjectDesigner_Enums_WindowsEditorType? WindowsEditorTypeß
		{
			get
			{
				// Same read pattern as DataTypeß, applied to the "WindowsEditorType" key.
				byte? var = this.GetData<byte?>("WindowsEditorType");
				if (!var.HasValue)
				{
					return default(CProjectDesigner_Enums_WindowsEditorType?);
				}

				return (CProjectDesigner_Enums_WindowsEditorType)var.Value;
			}
			set
			{
				// The store path mirrors the getter: null stays null, and any other value is
				// stored as the enum's byte.
				this.SetData("WindowsEditorType", value == null ? null : ((byte?)value.Value));
			}
		}
		
		/// <summary>
		/// Windows编辑器编号
		/// </summary>
		public int? WindowsEditorID
		{
			get
			{
				return this.GetData<int?>("WindowsEditorID");
			}
			set
			{
				this.SetData("WindowsEditorID", value);
			}
		}
		
		/// <summary>
		/// Windows编辑器名称
		/// </summary>
		public string WindowsEditorName
		{
			get
			{
				return this.GetData<string>("WindowsEditorName");
			}
			set
			{
				this.SetData("WindowsEditorName", value);
			}
		}
		
		/// <summary>
		/// Windows编辑器初始化属性
		/// </summary>
		public string WindowsEditorProperties
		{
			get
			{
				// WindowsEditorProperties is an opaque string that this class does not parse.
				return this.GetData<string>("WindowsEditorProperties");
			}
			set
			{
				this.SetData("WindowsEditorProperties", value);
			}
		}
		
		/// <summary>
		/// 使用Windows默认编辑器
		/// </summary>
		public bool? WindowsRecordListDefaultEditor
		{
			get
			{
				// Its summary repeats WindowsDefaultEditor's, but the key
				// "WindowsRecordListDefaultEditor" is distinct, so the two flags are stored
				// separately.
				return this.GetData<bool?>("WindowsRecordListDefaultEditor");
			}
			set
			{
				this.SetData("WindowsRecordListDefaultEditor", value);
			}
		}
		
		/// <summary>
		/// Windows默认编辑器类型
		/// </summary>
		public byte? WindowsRecordListEditorType
		{
			get
			{
				return this.GetData<byte?>("WindowsRecordListEditorType");
			}
			set
			{
				this.SetData("WindowsRecordListEditorType", value);
			}
		}
		
		/// <summary>
		/// Uses the same enum type as WindowsEditorTypeß but reads "WindowsRecordListEditorType",
		/// so the two views are independent.
		/// </summary>
		public CProjectDesigner_Enums_WindowsEditorType? WindowsRecordListEditorTypeß
		{
			get
			{
				byte? var = this.GetData<byte?>("WindowsRecordListEditorType");
				if (!var.HasValue)
				{
					return default(CProjectDesigner_Enums_WindowsEditorType?);
				}

				return (CProjectDesigner_Enums_WindowsEditorType)var.Value;
			}
			set
			{
				// Writes only the record-list key, so WindowsEditorType stays unchanged.
				this.SetData("WindowsRecordListEditorType", value == null ? null : ((byte?)value.Value));
			}
		}
		
		/// <summary>
		/// Windows编辑器编号
		/// </summary>
		public int? WindowsRecordListEditorID
		{
			get
			{
				return this.GetData<int?>("WindowsRecordListEditorID");
			}
			set
			{
				this.SetData("WindowsRecordListEditorID", value);
			}
		}
		
		/// <summary>
		/// Windows编辑器名称
		/// </summary>
		public string WindowsRecordListEditorName
		{
			get
			{
				return this.GetData<string>("WindowsRecordListEditorName");
			}
			set
			{
				this.SetData("WindowsRecordListEditorName", value);
			}
		}
		
		/// <summary>
		/// Windows编辑器初始化属性
		/// </summary>
		public string WindowsRecordListEditorProperties
		{
			get
			{
				return this.GetData<string>("WindowsRecordListEditorProperties");
			}
			set
			{
				this.SetData("WindowsRecordListEditorProperties", value);
			}
		}
		
		/// <summary>
		/// 使用Web默认编辑器
		/// </summary>
		public bool? WebDefaultEditor
		{
			// The Web editor group mirrors the Windows group with "Web" keys. Windows and Web
			// settings are stored apart, so setting one platform leaves the other as it was.
			get
			{
				return this.GetData<bool?>("WebDefaultEditor");
			}
			set
			{
				this.SetData("WebDefaultEditor", value);
			}
		}
		
		/// <summary>
		/// Web默认编辑器类型
		/// </summary>
		public byte? WebEditorType
		{
			get
			{
				return this.GetData<byte?>("WebEditorType");
			}
			set
			{
				this.SetData("WebEditorType", value);
			}
		}
		
		/// <summary>
		/// Enum view of "WebEditorType" as CProjectDesigner_Enums_WebEditorType. It returns null
		/// when unset and otherwise casts the stored byte without a membership check.
		/// </summary>
		public CProjectDesigner_Enums_WebEditorType? WebEditorTypeß
		{
			get
			{
				byte? var = this.GetData<byte?>("WebEditorType");
				if (!var.HasValue)
				{
					return default(CProjectDesigner_Enums_WebEditorType?);
				}

				return (CProjectDesigner_Enums_WebEditorType)var.Value;
			}
			set
			{
				// Null clears the entry to null, and any other value is stored as its byte code.
				this.SetData("WebEditorType", value == null ? null : ((byte?)value.Value));
			}
		}
		
		/// <summary>
		/// Web编辑器编号
		/// </summary>
		public int? WebEditorID
		{
			get
			{
				return this.GetData<int?>("WebEditorID");
			}
			set
			{
				this.SetData("WebEditorID", value);
			}
		}
		
		/// <summary>
		/// Web编辑器名称
		/// </summary>
		public string WebEditorName
		{
			get
			{
				return this.GetData<string>("WebEditorName");
			}
			set
			{
				this.SetData("WebEditorName", value);
			}
		}
		
		/// <summary>
		/// Web编辑器初始化属性
		/// </summary>
		public string WebEditorProperties
		{
			get
			{
				return this.GetData<string>("WebEditorProperties");
			}
			set
			{
				this.SetData("WebEditorProperties", value);
			}
		}
		
		/// <summary>
		/// 使用Web默认编辑器
		/// </summary>
		public bool? WebRecordListDefaultEditor
		{
			get
			{
				// Record-list twin of WebDefaultEditor. Its summary matches but its key differs.
				return this.GetData<bool?>("WebRecordListDefaultEditor");
			}
			set
			{
				this.SetData("WebRecordListDefaultEditor", value);
			}
		}
		
		/// <summary>
		/// Web默认编辑器类型
		/// </summary>
		public byte? WebRecordListEditorType
		{
			get
			{
				return this.GetData<byte?>("WebRecordListEditorType");
			}
			set
			{
				this.SetData("WebRecordListEditorType", value);
			}
		}
		
		/// <summary>
		/// Shares its enum type with WebEditorTypeß but has its own key, "WebRecordListEditorType".
		/// </summary>
		public CProjectDesigner_Enums_WebEditorType? WebRecordListEditorTypeß
		{
			get
			{
				byte? var = this.GetData<byte?>("WebRecordListEditorType");
				if (!var.HasValue)
				{
					return default(CProjectDesigner_Enums_WebEditorType?);
				}

				return (CProjectDesigner_Enums_WebEditorType)var.Value;
			}
			set
			{
				// Writes only the record-list key, so WebEditorType keeps its value.
				this.SetData("WebRecordListEditorType", value == null ? null : ((byte?)value.Value));
			}
		}
		
		/// <summary>
		/// Web编辑器编号
		/// </summary>
		public int? WebRecordListEditorID
		{
			get
			{
				return this.GetData<int?>("WebRecordListEditorID");
			}
			set
			{
				this.SetData("WebRecordListEditorID", value);
			}
		}
		
		/// <summary>
		/// Web编辑器名称
		/// </summary>
		public string WebRecordListEditorName
		{
			get
			{
				return this.GetData<string>("WebRecordListEditorName");
			}
			set
			{
				this.SetData("WebRecordListEditorName", value);
			}
		}
		
		/// <summary>
		/// Web编辑器初始化属性
		/// </summary>
		public string WebRecordListEditorProperties
		{
			get
			{
				// Like the other editor property strings, this last entry is stored as opaque text
				// under its own key.
				return this.GetData<string>("WebRecordListEditorProperties");
			}
			set
			{
				this.SetData("WebRecordListEditorProperties", value);
			}
		}
	}
}
