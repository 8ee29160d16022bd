/*
 * Holds one part access tree item as a set of named values kept by the
 * CDataObjectContainer<object> base. Every property reaches that storage only through GetData<T>
 * and SetData, and each plain property uses its own name as the key string. Every value-type
 * column is declared Nullable, so a field can hold null. Five byte columns (DisplayType,
 * RibbonStyle, RibbonGroupType, ObjectType and PartOpenType) also have a twin ending in ß that
 * reads and writes the same key as an enum. The class declares no fields of its own, so the base
 * container holds all of its state.
 */
namespace Framework.Project.Objects
{
    /* 部件访问树项目 */
    public class CProjectDesigner_Tables_PartAccessTreeItems_Data : Framework.Project.Info.CDataObjectContainer<object>
    {
        /// <summary>
        /// Only runs the base parameterless constructor and adds nothing of its own. A new instance
        /// therefore starts with whatever the base container holds before any SetData call. The
        /// property getters rely on the base for what an unset key yields.
        /// </summary>
        public CProjectDesigner_Tables_PartAccessTreeItems_Data()
            : base()
        { }



        /// <summary>
        /// Returns the same fixed name for every instance through the member the base declares as
        /// overridable. The properties below all follow one pattern: the getter calls
        /// GetData&lt;T&gt; with a literal key and the setter calls SetData with that same key.
        /// Renaming a property leaves its key string unchanged, so the literal must be edited along
        /// with the name. For the ß twins, a stored DisplayType byte of 3 reads back as the enum
        /// member whose value is 3, and null stays null. Setting DisplayTypeß to that member stores
        /// byte 3 under "DisplayType", so DisplayType and DisplayTypeß always show the same slot.
        /// </summary>
        protected override string ContainerName { get { return "PartAccessTreeItems"; } }

        /* 行ID */
        public System.Nullable<System.Int64> RowID { get { return GetData<System.Nullable<System.Int64>>("RowID"); } set { SetData("RowID", value); } }
        /* 行创建时间 */
        public System.Nullable<System.DateTime> RowCreateTime { get { return GetData<System.Nullable<System.DateTime>>("RowCreateTime"); } set { SetData("RowCreateTime", value); } }
        /* 行创建用户 */
        public System.Nullable<System.Int32> RowCreateUserID { get { return GetData<System.Nullable<System.Int32>>("RowCreateUserID"); } set { SetData("RowCreateUserID", value); } }
        /* 行修改时间 */
        public System.Nullable<System.DateTime> RowUpdateTime { get { return GetData<System.Nullable<System.DateTime>>("RowUpdateTime"); } set { SetData("RowUpdateTime", value); } }
        /* 行修改用户 */
        public System.Nullable<System.Int32> RowUpdateUserID { get { return GetData<System.Nullable<System.Int32>>("RowUpdateUserID"); } set { SetData("RowUpdateUserID", value); } }
        /* 项目ID */
        public System.Nullable<System.Int32> ProjectID { get { return GetData<System.Nullable<System.Int32>>("ProjectID"); } set { SetData("ProjectID", value); } }
        /* 部件ID */
        public System.Nullable<System.Int32> PartID { get { return GetData<System.Nullable<System.Int32>>("PartID"); } set { SetData("PartID", value); } }
        /* 树ID */
        public System.Nullable<System.Int32> TreeID { get { return GetData<System.Nullable<System.Int32>>("TreeID"); } set { SetData("TreeID", value); } }
        /* 顺序号 */
        public System.Nullable<System.Int32> SeqID { get { return GetData<System.Nullable<System.Int32>>("SeqID"); } set { SetData("SeqID", value); } }
        /* 全局标识 */
        public System.Nullable<System.Guid> UID { get { return GetData<System.Nullable<System.Guid>>("UID"); } set { SetData("UID", value); } }
        /* 项目ID */
        public System.Nullable<System.Int32> ItemID { get { return GetData<System.Nullable<System.Int32>>("ItemID"); } set { SetData("ItemID", value); } }
        /* 项名称 */
        public System.String ItemName { get { return GetData<System.String>("ItemName"); } set { SetData("ItemName", value); } }
        /* 项标题 */
        public System.String Caption { get { return GetData<System.String>("Caption"); } set { SetData("Caption", value); } }
        /* 项说明 */
        public System.String Explanation { get { return GetData<System.String>("Explanation"); } set { SetData("Explanation", value); } }
        /* 父项ID */
        public System.Nullable<System.Int32> ParentItemID { get { return GetData<System.Nullable<System.Int32>>("ParentItemID"); } set { SetData("ParentItemID", value); } }
        /* 父项名称 */
        public System.String ParentItemName { get { return GetData<System.String>("ParentItemName"); } set { SetData("ParentItemName", value); } }
        /* 显示类型 */
        public System.Nullable<System.Byte> DisplayType { get { return GetData<System.Nullable<System.Byte>>("DisplayType"); } set { SetData("DisplayType", value); } }
        /* 显示类型枚举 */
        public CProjectDesigner_Enums_AccessTreeItemDisplayType? DisplayTypeß { get { var r = GetData<System.Nullable<System.Byte>>("DisplayType"); return r == null ? null : (CProjectDesigner_Enums_AccessTreeItemDisplayType?)r.GetValueOrDefault(); } set { SetData("DisplayType", (System.Nullable<System.Byte>)value); } }
        /* 项样式ID */
        public System.Nullable<System.Int32> StyleID { get { return GetData<System.Nullable<System.Int32>>("StyleID"); } set { SetData("StyleID", value); } }
        /* 项样式名称 */
        public System.String StyleName { get { return GetData<System.String>("StyleName"); } set { SetData("StyleName", value); } }
        /* 快捷键 */
        public System.Nullable<System.Int32> Shortcut { get { return GetData<System.Nullable<System.Int32>>("Shortcut"); } set { SetData("Shortcut", value); } }
        /* 是否分组开始 */
        public System.Nullable<System.Boolean> BeginGroup { get { return GetData<System.Nullable<System.Boolean>>("BeginGroup"); } set { SetData("BeginGroup", value); } }
        /* 是否可定制 */
        public System.Nullable<System.Boolean> Customizable { get { return GetData<System.Nullable<System.Boolean>>("Customizable"); } set { SetData("Customizable", value); } }
        /* 是否处于扩展状态 */
        public System.Nullable<System.Boolean> Expanded { get { return GetData<System.Nullable<System.Boolean>>("Expanded"); } set { SetData("Expanded", value); } }
        /* 是否标准图像 */
        public System.Nullable<System.Boolean> StandardImage { get { return GetData<System.Nullable<System.Boolean>>("StandardImage"); } set { SetData("StandardImage", value); } }
        /* 图像ID */
        public System.Nullable<System.Int32> ImageID { get { return GetData<System.Nullable<System.Int32>>("ImageID"); } set { SetData("ImageID", value); } }
        /* 图像名称 */
        public System.String ImageName { get { return GetData<System.String>("ImageName"); } set { SetData("ImageName", value); } }
        /* 图像 */
        public System.Byte[] Image { get { return GetData<System.Byte[]>("Image"); } set { SetData("Image", value); } }
        /* 大图像ID */
        public System.Nullable<System.Int32> LargeImageID { get { return GetData<System.Nullable<System.Int32>>("LargeImageID"); } set { SetData("LargeImageID", value); } }
        /* 大图像名称 */
        public System.String LargeImageName { get { return GetData<System.String>("LargeImageName"); } set { SetData("LargeImageName", value); } }
        /* 大图像 */
        public System.Byte[] LargeImage { get { return GetData<System.Byte[]>("LargeImage"); } set { SetData("LargeImage", value); } }
        /* Svg图像ID */
        public System.Nullable<System.Int32> SvgImageID { get { return GetData<System.Nullable<System.Int32>>("SvgImageID"); } set { SetData("SvgImageID", value); } }
        /* Svg图像名称 */
        public System.String SvgImageName { get { return GetData<System.String>("SvgImageName"); } set { SetData("SvgImageName", value); } }
        /* Svg图像 */
        public System.Byte[] SvgImage { get { return GetData<System.Byte[]>("SvgImage"); } set { SetData("SvgImage", value); } }
        /* 页面ID */
        public System.Nullable<System.Int32> PageID { get { return GetData<System.Nullable<System.Int32>>("PageID"); } set { SetData("PageID", value); } }
        /* 页面名称 */
        public System.String PageName { get { return GetData<System.String>("PageName"); } set { SetData("PageName", value); } }
        /* 功能区样式 */
        public System.Nullable<System.Byte> RibbonStyle { get { return GetData<System.Nullable<System.Byte>>("RibbonStyle"); } set { SetData("RibbonStyle", value); } }
        /* 功能区样式枚举 */
        public CProjectDesigner_Enums_RibbonItemStyle? RibbonStyleß { get { var r = GetData<System.Nullable<System.Byte>>("RibbonStyle"); return r == null ? null : (CProjectDesigner_Enums_RibbonItemStyle?)r.GetValueOrDefault(); } set { SetData("RibbonStyle", (System.Nullable<System.Byte>)value); } }
        /* 功能区组类型 */
        public System.Nullable<System.Byte> RibbonGroupType { get { return GetData<System.Nullable<System.Byte>>("RibbonGroupType"); } set { SetData("RibbonGroupType", value); } }
        /* 功能区组类型枚举 */
        public CProjectDesigner_Enums_RibbonGroupType? RibbonGroupTypeß { get { var r = GetData<System.Nullable<System.Byte>>("RibbonGroupType"); return r == null ? null : (CProjectDesigner_Enums_RibbonGroupType?)r.GetValueOrDefault(); } set { SetData("RibbonGroupType", (System.Nullable<System.Byte>)value); } }
        /* 键盘提示 */
        public System.String KeyTip { get { return GetData<System.String>("KeyTip"); } set { SetData("KeyTip", value); } }
        /* 部件表ID */
        public System.Nullable<System.Int32> PartTableID { get { return GetData<System.Nullable<System.Int32>>("PartTableID"); } set { SetData("PartTableID", value); } }
        /* 部件表名称 */
        public System.String PartTableName { get { return GetData<System.String>("PartTableName"); } set { SetData("PartTableName", value); } }
        /* 对象类型 */
        public System.Nullable<System.Byte> ObjectType { get { return GetData<System.Nullable<System.Byte>>("ObjectType"); } set { SetData("ObjectType", value); } }
        /* 对象类型枚举 */
        public CProjectDesigner_Enums_PartAccessTreeItemObjectType? ObjectTypeß { get { var r = GetData<System.Nullable<System.Byte>>("ObjectType"); return r == null ? null : (CProjectDesigner_Enums_PartAccessTreeItemObjectType?)r.GetValueOrDefault(); } set { SetData("ObjectType", (System.Nullable<System.Byte>)value); } }
        /* 对象ID */
        public System.Nullable<System.Int32> ObjectID { get { return GetData<System.Nullable<System.Int32>>("ObjectID"); } set { SetData("ObjectID", value); } }
        /* 对象名称 */
        public System.String ObjectName { get { return GetData<System.String>("ObjectName"); } set { SetData("ObjectName", value); } }
        /* 部件打开类型 */
        public System.Nullable<System.Byte> PartOpenType { get { return GetData<System.Nullable<System.Byte>>("PartOpenType"); } set { SetData("PartOpenType", value); } }
        /* 部件打开类型枚举 */
        public CProjectDesigner_Enums_PartOpenType? PartOpenTypeß { get { var r = GetData<System.Nullable<System.Byte>>("PartOpenType"); return r == null ? null : (CProjectDesigner_Enums_PartOpenType?)r.GetValueOrDefault(); } set { SetData("PartOpenType", (System.Nullable<System.Byte>)value); } }
        /* 可访问性表达式 */
        public System.String EnabledExpression { get { return GetData<System.String>("EnabledExpression"); } set { SetData("EnabledExpression", value); } }
        /* 可视性表达式 */
        public System.String VisibleExpression { get { return GetData<System.String>("VisibleExpression"); } set { SetData("VisibleExpression", value); } }
        /* 是否需要确认 */
        public System.Nullable<System.Boolean> RequiresConfirmation { get { return GetData<System.Nullable<System.Boolean>>("RequiresConfirmation"); } set { SetData("RequiresConfirmation", value); } }
        /* 是否需要认证 */
        public System.Nullable<System.Boolean> RequiresAuthentication { get { return GetData<System.Nullable<System.Boolean>>("RequiresAuthentication"); } set { SetData("RequiresAuthentication", value); } }
        /* 是否执行验证 */
        public System.Nullable<System.Boolean> Validate { get { return GetData<System.Nullable<System.Boolean>>("Validate"); } set { SetData("Validate", value); } }
    }
}
