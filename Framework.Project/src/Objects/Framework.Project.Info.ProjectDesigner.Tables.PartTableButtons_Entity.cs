#region
using System;
#endregion

namespace Framework.Project.Objects {
    /// <summary>
    /// 项目-部件-数据表-按钮
    /// </summary>
    public class CProjectDesigner_Tables_PartTableButtons_Entity {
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
        /// 按钮ID
        /// </summary>
        public int? ButtonID { get; set; }
        /// <summary>
        /// 按钮名称
        /// </summary>
        public string ButtonName { get; set; }
        /// <summary>
        /// 标题
        /// </summary>
        public string Caption { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string Explanation { get; set; }
        /// <summary>
        /// 按钮类型
        /// </summary>
        public byte? ButtonType { get; set; }
        /// <summary>
        /// 显示类型
        /// </summary>
        public byte? DisplayType { get; set; }
        /// <summary>
        /// 样式ID
        /// </summary>
        public int? StyleID { get; set; }
        /// <summary>
        /// 样式名称
        /// </summary>
        public string StyleName { get; set; }
        /// <summary>
        /// 图片为默认
        /// </summary>
        public bool? StandardImage { get; set; }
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
        /// SVG图片ID
        /// </summary>
        public int? SvgImageID { get; set; }
        /// <summary>
        /// SVG图片名称
        /// </summary>
        public string SvgImageName { get; set; }
        /// <summary>
        /// SVG图片
        /// </summary>
        public byte[] SvgImage { get; set; }
        /// <summary>
        /// 快捷方式
        /// </summary>
        public int? Shortcut { get; set; }
        /// <summary>
        /// 排序字段ID
        /// </summary>
        public int? OrderFieldID { get; set; }
        /// <summary>
        /// 排序字段名称
        /// </summary>
        public string OrderFieldName { get; set; }
        /// <summary>
        /// 显示宽度
        /// </summary>
        public int? DisplayWidth { get; set; }
        /// <summary>
        /// 命令类型
        /// </summary>
        public byte? CommandType { get; set; }
        /// <summary>
        /// 对象类型
        /// </summary>
        public byte? ObjectType { get; set; }
        /// <summary>
        /// 对象ID
        /// </summary>
        public int? ObjectID { get; set; }
        /// <summary>
        /// 对象名称
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// 部件打开类型
        /// </summary>
        public byte? PartOpenType { get; set; }
        /// <summary>
        /// 可用表达式
        /// </summary>
        public string EnabledExpression { get; set; }
        /// <summary>
        /// 可见表达式
        /// </summary>
        public string VisibleExpression { get; set; }
        /// <summary>
        /// 需要确认
        /// </summary>
        public bool? RequiresConfirmation { get; set; }
        /// <summary>
        /// 需要身份验证
        /// </summary>
        public bool? RequiresAuthentication { get; set; }
        /// <summary>
        /// 验证
        /// </summary>
        public bool? Validate { get; set; }
        /// <summary>
        /// 默认按钮
        /// </summary>
        public bool? DefaultButton { get; set; }
    }
}
