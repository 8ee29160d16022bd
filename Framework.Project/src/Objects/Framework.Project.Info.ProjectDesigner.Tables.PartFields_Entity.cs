#region
using System;
#endregion

namespace Framework.Project.Objects {
    /// <summary>
    /// 项目-部件-数据表-字段
    /// </summary>
    public class CProjectDesigner_Tables_PartFields_Entity {
        /// <summary>
        /// Row id.
        /// </summary>
        public long? RowID { get; set; }
        /// <summary>
        /// Row create time.
        /// </summary>
        public DateTime? RowCreateTime { get; set; }
        /// <summary>
        /// Row create user id.
        /// </summary>
        public int? RowCreateUserID { get; set; }
        /// <summary>
        /// Row update time.
        /// </summary>
        public DateTime? RowUpdateTime { get; set; }
        /// <summary>
        /// Row update user id.
        /// </summary>
        public int? RowUpdateUserID { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public int? ProjectID { get; set; }
        /// <summary>
        /// 部件ID
        /// </summary>
        public int? PartID { get; set; }
        /// <summary>
        /// 数据表ID
        /// </summary>
        public int? PartTableID { get; set; }
        /// <summary>
        /// 引用项目ID
        /// </summary>
        public int? TableProjectID { get; set; }
        /// <summary>
        /// 引用ID
        /// </summary>
        public int? TableID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int? SeqID { get; set; }
        /// <summary>
        /// 字段ID
        /// </summary>
        public int? FieldID { get; set; }
        /// <summary>
        /// 实际字段ID
        /// </summary>
        public int? RealFieldID { get; set; }
        /// <summary>
        /// 实际字段名称
        /// </summary>
        public string RealFieldName { get; set; }
        /// <summary>
        /// 排序字段ID
        /// </summary>
        public int? OrderFieldID { get; set; }
        /// <summary>
        /// 排序字段名称
        /// </summary>
        public string OrderFieldName { get; set; }
        /// <summary>
        /// 字段名称
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// 启用标题
        /// </summary>
        public bool? EnableCaption { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Caption { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Explanation { get; set; }
        /// <summary>
        /// 分组ID
        /// </summary>
        public int? GroupID { get; set; }
        /// <summary>
        /// 分组名称
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// 数值类型
        /// </summary>
        public byte? DataType { get; set; }
        /// <summary>
        /// 数值长度
        /// </summary>
        public int? DataSize { get; set; }
        /// <summary>
        /// 可为空
        /// </summary>
        public bool? Nullable { get; set; }
        /// <summary>
        /// 虚拟字段
        /// </summary>
        public bool? Virtual { get; set; }
        /// <summary>
        /// 启用可见
        /// </summary>
        public bool? EnableVisible { get; set; }
        /// <summary>
        /// 可见
        /// </summary>
        public bool? Visible { get; set; }
        /// <summary>
        /// 可见表达式
        /// </summary>
        public string VisibleExpression { get; set; }
        /// <summary>
        /// 启用只读
        /// </summary>
        public bool? EnableReadOnly { get; set; }
        /// <summary>
        /// 只读
        /// </summary>
        public bool? ReadOnly { get; set; }
        /// <summary>
        /// 只读表达式
        /// </summary>
        /// <value>
        /// The read only expression.
        /// </value>
        public string ReadOnlyExpression { get; set; }
        /// <summary>
        /// 启用必填
        /// </summary>
        public bool? EnableRequired { get; set; }
        /// <summary>
        /// 必填
        /// </summary>
        public bool? Required { get; set; }
        /// <summary>
        /// 必填表达式
        /// </summary>
        public string RequiredExpression { get; set; }
        /// <summary>
        /// 自动增长
        /// </summary>
        public bool? AutoIncrement { get; set; }
        /// <summary>
        /// 虚拟自动增长
        /// </summary>
        public bool? VirtualAutoIncrement { get; set; }
        /// <summary>
        /// 虚拟自动增长序列起始数值
        /// </summary>
        public int? VirtualAutoIncrementStartValue { get; set; }
        /// <summary>
        /// 唯一
        /// </summary>
        public bool? Unique { get; set; }
        /// <summary>
        /// 启用标识
        /// </summary>
        public bool? EnableIdentity { get; set; }
        /// <summary>
        /// 标识
        /// </summary>
        public bool? Identity { get; set; }
        /// <summary>
        /// 启用默认值
        /// </summary>
        public bool? EnableValue { get; set; }
        /// <summary>
        /// 有空值
        /// </summary>
        public bool? HasEmptyValue { get; set; }
        /// <summary>
        /// 空值
        /// </summary>
        public string EmptyValue { get; set; }
        /// <summary>
        /// 空值表达式
        /// </summary>
        public string EmptyValueExpression { get; set; }
        /// <summary>
        /// 默认值
        /// </summary>
        public string DefaultValue { get; set; }
        /// <summary>
        /// 默认值表达式
        /// </summary>
        public string DefaultValueExpression { get; set; }
        /// <summary>
        /// 启用值域
        /// </summary>
        public bool? EnableLimit { get; set; }
        /// <summary>
        /// 限定
        /// </summary>
        public bool? Limited { get; set; }
        /// <summary>
        /// 限定表达式
        /// </summary>
        public string LimitedExpression { get; set; }
        /// <summary>
        /// 最大值
        /// </summary>
        public double? MaxValue { get; set; }
        /// <summary>
        /// 最大数值表达式
        /// </summary>
        public string MaxValueExpression { get; set; }
        /// <summary>
        /// 最小值
        /// </summary>
        public double? MinValue { get; set; }
        /// <summary>
        /// 最小数值表达式
        /// </summary>
        public string MinValueExpression { get; set; }
        /// <summary>
        /// 可修改
        /// </summary>
        public bool? Updatable { get; set; }
        /// <summary>
        /// 可复制
        /// </summary>
        public bool? Copyable { get; set; }
        /// <summary>
        /// 启用保存前修改
        /// </summary>
        public bool? EnableUpdateBeforeSave { get; set; }
        /// <summary>
        /// 保存前修改
        /// </summary>
        public bool? UpdateBeforeSave { get; set; }
        /// <summary>
        /// 启用保存默认值
        /// </summary>
        public bool? EnableSaveableAsDefault { get; set; }
        /// <summary>
        /// 可保存默认值
        /// </summary>
        public bool? SaveableAsDefault { get; set; }
        /// <summary>
        /// 启用统一修改
        /// </summary>
        public bool? EnableBatchChangeable { get; set; }
        /// <summary>
        /// 统一修改
        /// </summary>
        public bool? BatchChangeable { get; set; }
        /// <summary>
        /// 启用表达式
        /// </summary>
        public bool? EnableExpression { get; set; }
        /// <summary>
        /// 表达式
        /// </summary>
        public string Expression { get; set; }
        /// <summary>
        /// 数据库表达式
        /// </summary>
        public string SQLExpression { get; set; }
        /// <summary>
        /// 启用常量
        /// </summary>
        public bool? EnableConstant { get; set; }
        /// <summary>
        /// 常量ID
        /// </summary>
        public int? ConstantID { get; set; }
        /// <summary>
        /// 常量名称
        /// </summary>
        public string ConstantName { get; set; }
        /// <summary>
        /// 常量数值校验表达式
        /// </summary>
        public string ConstantValueValidationExpression { get; set; }
        /// <summary>
        /// 启用记录集
        /// </summary>
        public bool? EnableRecordList { get; set; }
        /// <summary>
        /// 记录集
        /// </summary>
        public bool? RecordList { get; set; }
        /// <summary>
        /// 启用查找
        /// </summary>
        public bool? EnableFind { get; set; }
        /// <summary>
        /// 可查找
        /// </summary>
        public bool? Find { get; set; }
        /// <summary>
        /// 可过滤
        /// </summary>
        public bool? Filter { get; set; }
        /// <summary>
        /// 按表面值查找
        /// </summary>
        public bool? TextFind { get; set; }
        /// <summary>
        /// 按表面值过滤
        /// </summary>
        public bool? TextFilter { get; set; }
        /// <summary>
        /// 启用格式
        /// </summary>
        public bool? EnableFormat { get; set; }
        /// <summary>
        /// 字符集ID
        /// </summary>
        public int? CharacterSetID { get; set; }
        /// <summary>
        /// 字符集名称
        /// </summary>
        public string CharacterSetName { get; set; }
        /// <summary>
        /// 编辑掩码
        /// </summary>
        public string EditMask { get; set; }
        /// <summary>
        /// 显示格式
        /// </summary>
        public string DisplayFormat { get; set; }
        /// <summary>
        /// 正则表达式ID
        /// </summary>
        public int? RegularExpressionID { get; set; }
        /// <summary>
        /// 正则表达式名称
        /// </summary>
        public string RegularExpressionName { get; set; }
        /// <summary>
        /// 启用样式
        /// </summary>
        public bool? EnableStyle { get; set; }
        /// <summary>
        /// 样式应用类型
        /// </summary>
        public byte? StyleApplyType { get; set; }
        /// <summary>
        /// 标题样式ID
        /// </summary>
        public int? CaptionStyleID { get; set; }
        /// <summary>
        /// 标题样式名称
        /// </summary>
        public string CaptionStyleName { get; set; }
        /// <summary>
        /// 样式ID
        /// </summary>
        public int? StyleID { get; set; }
        /// <summary>
        /// 样式名称
        /// </summary>
        public string StyleName { get; set; }
        /// <summary>
        /// 焦点样式ID
        /// </summary>
        public int? FocusedStyleID { get; set; }
        /// <summary>
        /// 焦点样式名称
        /// </summary>
        public string FocusedStyleName { get; set; }
        /// <summary>
        /// 只读样式ID
        /// </summary>
        public int? ReadOnlyStyleID { get; set; }
        /// <summary>
        /// 只读样式名称
        /// </summary>
        public string ReadOnlyStyleName { get; set; }
        /// <summary>
        /// 启用表格
        /// </summary>
        public bool? EnableGrid { get; set; }
        /// <summary>
        /// 汇总类型
        /// </summary>
        public byte? SummaryType { get; set; }
        /// <summary>
        /// 汇总表达式
        /// </summary>
        public string SummaryExpression { get; set; }
        /// <summary>
        /// 汇总显示格式
        /// </summary>
        public string SummaryDisplayFormat { get; set; }
        /// <summary>
        /// 分组汇总类型
        /// </summary>
        public byte? GroupSummaryType { get; set; }
        /// <summary>
        /// 分组汇总表达式
        /// </summary>
        public string GroupSummaryExpression { get; set; }
        /// <summary>
        /// 分组汇总显示格式
        /// </summary>
        public string GroupSummaryDisplayFormat { get; set; }
        /// <summary>
        /// 固定
        /// </summary>
        public byte? Fixed { get; set; }
        /// <summary>
        /// 显示宽度
        /// </summary>
        public int? DisplayWidth { get; set; }
        /// <summary>
        /// 行位置
        /// </summary>
        public int? RowIndex { get; set; }
        /// <summary>
        /// 行数
        /// </summary>
        public int? RowCount { get; set; }
        /// <summary>
        /// 图片ID
        /// </summary>
        public int? ImageID { get; set; }
        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImageName { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        public byte[] Image { get; set; }
        /// <summary>
        /// 启用编辑器
        /// </summary>
        public bool? EnableEditor { get; set; }
        /// <summary>
        /// 显示标题
        /// </summary>
        public bool? ShowCaption { get; set; }
        /// <summary>
        /// 可自定义标题
        /// </summary>
        public bool? CaptionCustomizable { get; set; }
        /// <summary>
        /// 创建编辑器
        /// </summary>
        public bool? CreateEditor { get; set; }
        /// <summary>
        /// 创建记录集编辑器
        /// </summary>
        public bool? CreateRecordListEditor { get; set; }
        /// <summary>
        /// 空值提示类型
        /// </summary>
        public byte? EmptyValuePromptType { get; set; }
        /// <summary>
        /// 启用Windows编辑器
        /// </summary>
        public bool? EnableWindowsEditor { get; set; }
        /// <summary>
        /// Windows默认编辑器
        /// </summary>
        public bool? WindowsDefaultEditor { get; set; }
        /// <summary>
        /// Windows编辑器类型
        /// </summary>
        public byte? WindowsEditorType { get; set; }
        /// <summary>
        /// Windows编辑器ID
        /// </summary>
        public int? WindowsEditorID { get; set; }
        /// <summary>
        /// Windows编辑器名称
        /// </summary>
        public string WindowsEditorName { get; set; }
        /// <summary>
        /// Windows编辑器属性
        /// </summary>
        public string WindowsEditorProperties { get; set; }
        /// <summary>
        /// Windows记录集默认编辑器
        /// </summary>
        public bool? WindowsRecordListDefaultEditor { get; set; }
        /// <summary>
        /// Windows记录集编辑器类型
        /// </summary>
        public byte? WindowsRecordListEditorType { get; set; }
        /// <summary>
        /// Windows记录集编辑器ID
        /// </summary>
        public int? WindowsRecordListEditorID { get; set; }
        /// <summary>
        /// Windows记录集编辑器名称
        /// </summary>
        public string WindowsRecordListEditorName { get; set; }
        /// <summary>
        /// Windows记录集编辑器属性
        /// </summary>
        public string WindowsRecordListEditorProperties { get; set; }
        /// <summary>
        /// 启用Web编辑器
        /// </summary>
        public bool? EnableWebEditor { get; set; }
        /// <summary>
        /// Web默认编辑器
        /// </summary>
        public bool? WebDefaultEditor { get; set; }
        /// <summary>
        /// Web编辑器类型
        /// </summary>
        public byte? WebEditorType { get; set; }
        /// <summary>
        /// Web编辑器ID
        /// </summary>
        public int? WebEditorID { get; set; }
        /// <summary>
        /// Web编辑器名称
        /// </summary>
        public string WebEditorName { get; set; }
        /// <summary>
        /// Web编辑器属性
        /// </summary>
        public string WebEditorProperties { get; set; }
        /// <summary>
        /// Web记录集默认编辑器
        /// </summary>
        public bool? WebRecordListDefaultEditor { get; set; }
        /// <summary>
        /// Web记录集编辑器类型
        /// </summary>
        public byte? WebRecordListEditorType { get; set; }
        /// <summary>
        /// Web记录集编辑器ID
        /// </summary>
        public int? WebRecordListEditorID { get; set; }
        /// <summary>
        /// Web记录集编辑器名称
        /// </summary>
        public string WebRecordListEditorName { get; set; }
        /// <summary>
        /// Web记录集编辑器属性
        /// </summary>
        public string WebRecordListEditorProperties { get; set; }
    }
}
