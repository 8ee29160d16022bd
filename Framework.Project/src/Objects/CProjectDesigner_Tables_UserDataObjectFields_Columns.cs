/*
 * Exposes the columns of the UserDataObjectFields container as typed, read-only DataColumn
 * properties, each resolved by passing a fixed name to the inherited GetColumn. ContainerName is
 * overridden with the container's name, and no state is held here. Most setting columns come in
 * groups: an Enable-prefixed column followed by the column or columns it names, and for each style
 * an Enable column followed by an ID column and a name column. Every lookup stands alone, so this
 * class never reads an Enable column to gate the value beside it.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 用户数据对象/字段
    /// </summary>
    public class CProjectDesigner_Tables_UserDataObjectFields_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns a constant, so every instance names the same container.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // It must be spelled exactly as the container is named; a mismatch appears only at
                // run time.
                return "UserDataObjectFields";
            }
        }

#region 字段 

        /// <summary>
        /// 序号
        /// </summary>
        public System.Data.DataColumn RowID
        {
            get
            {
                // Each read calls GetColumn anew with the literal name; nothing is cached.
                return GetColumn("RowID");
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public System.Data.DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public System.Data.DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        public System.Data.DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }

        /// <summary>
        /// 修改人
        /// </summary>
        public System.Data.DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }

        /// <summary>
        /// 工程标识
        /// </summary>
        public System.Data.DataColumn ProjectID
        {
            get
            {
                return GetColumn("ProjectID");
            }
        }

        /// <summary>
        /// 对象类型
        /// </summary>
        public System.Data.DataColumn ObjectType
        {
            get
            {
                // ObjectType, ObjectProjectID and ObjectID are separate lookups, not tied together
                // here.
                return GetColumn("ObjectType");
            }
        }

        /// <summary>
        /// 对象工程
        /// </summary>
        public System.Data.DataColumn ObjectProjectID
        {
            get
            {
                return GetColumn("ObjectProjectID");
            }
        }

        /// <summary>
        /// 对象标识
        /// </summary>
        public System.Data.DataColumn ObjectID
        {
            get
            {
                return GetColumn("ObjectID");
            }
        }

        /// <summary>
        /// 对象标识
        /// </summary>
        public System.Data.DataColumn ObjectID2
        {
            get
            {
                // ObjectID2 is a distinct column from ObjectID despite the shared summary; the
                // trailing 2 in the string is what tells them apart.
                return GetColumn("ObjectID2");
            }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public System.Data.DataColumn SeqID
        {
            get
            {
                // SeqID is just a named column to this class; no ordering is applied here.
                return GetColumn("SeqID");
            }
        }

        /// <summary>
        /// 字段
        /// </summary>
        public System.Data.DataColumn FieldID
        {
            get
            {
                // FieldID and FieldName are looked up independently by their strings.
                return GetColumn("FieldID");
            }
        }

        /// <summary>
        /// 字段名称
        /// </summary>
        public System.Data.DataColumn FieldName
        {
            get
            {
                return GetColumn("FieldName");
            }
        }

        /// <summary>
        /// 数据类型
        /// </summary>
        public System.Data.DataColumn DataType
        {
            get
            {
                // DataType is exposed as a column only; no mapping to a .NET type happens here.
                return GetColumn("DataType");
            }
        }

        /// <summary>
        /// 长度
        /// </summary>
        public System.Data.DataColumn DataSize
        {
            get
            {
                // DataSize is reached by name, with no limit enforced by this class.
                return GetColumn("DataSize");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableCaption
        {
            get
            {
                // First of the Enable columns; it returns the flag column itself and does not look
                // at Caption.
                return GetColumn("EnableCaption");
            }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public System.Data.DataColumn Caption
        {
            get
            {
                // Caption is returned whatever EnableCaption holds, because the two getters are
                // independent.
                return GetColumn("Caption");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableExplanation
        {
            get
            {
                // EnableExplanation and Explanation follow the same flag-then-value shape.
                return GetColumn("EnableExplanation");
            }
        }

        /// <summary>
        /// 说明
        /// </summary>
        public System.Data.DataColumn Explanation
        {
            get
            {
                return GetColumn("Explanation");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableVisible
        {
            get
            {
                // EnableVisible and Visible are separate columns fetched by their own names.
                return GetColumn("EnableVisible");
            }
        }

        /// <summary>
        /// 可见
        /// </summary>
        public System.Data.DataColumn Visible
        {
            get
            {
                return GetColumn("Visible");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableReadOnly
        {
            get
            {
                return GetColumn("EnableReadOnly");
            }
        }

        /// <summary>
        /// 只读
        /// </summary>
        public System.Data.DataColumn ReadOnly
        {
            get
            {
                // The property and the string are both "ReadOnly"; only the string passed to
                // GetColumn selects the column.
                return GetColumn("ReadOnly");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableRequired
        {
            get
            {
                // EnableRequired and Required form another flag-then-value pair with independent
                // lookups.
                return GetColumn("EnableRequired");
            }
        }

        /// <summary>
        /// 必填
        /// </summary>
        public System.Data.DataColumn Required
        {
            get
            {
                return GetColumn("Required");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableRecordList
        {
            get
            {
                // EnableRecordList precedes RecordList in the same pattern.
                return GetColumn("EnableRecordList");
            }
        }

        /// <summary>
        /// 记录型
        /// </summary>
        public System.Data.DataColumn RecordList
        {
            get
            {
                return GetColumn("RecordList");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableCopyable
        {
            get
            {
                // EnableCopyable and Copyable are looked up separately.
                return GetColumn("EnableCopyable");
            }
        }

        /// <summary>
        /// 可拷贝
        /// </summary>
        public System.Data.DataColumn Copyable
        {
            get
            {
                return GetColumn("Copyable");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableBatchChangeable
        {
            get
            {
                // EnableBatchChangeable pairs by name with BatchChangeable; nothing here links
                // their values.
                return GetColumn("EnableBatchChangeable");
            }
        }

        /// <summary>
        /// 可批量修改
        /// </summary>
        public System.Data.DataColumn BatchChangeable
        {
            get
            {
                return GetColumn("BatchChangeable");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableSaveableAsDefault
        {
            get
            {
                // EnableSaveableAsDefault and SaveableAsDefault follow the same shape.
                return GetColumn("EnableSaveableAsDefault");
            }
        }

        /// <summary>
        /// 可存为默认值
        /// </summary>
        public System.Data.DataColumn SaveableAsDefault
        {
            get
            {
                return GetColumn("SaveableAsDefault");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableLimited
        {
            get
            {
                // EnableLimited and Limited are independent columns.
                return GetColumn("EnableLimited");
            }
        }

        /// <summary>
        /// 受限
        /// </summary>
        public System.Data.DataColumn Limited
        {
            get
            {
                return GetColumn("Limited");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableMinValue
        {
            get
            {
                // EnableMinValue pairs with MinValue, and EnableMaxValue with MaxValue, as two
                // separate groups.
                return GetColumn("EnableMinValue");
            }
        }

        /// <summary>
        /// 最小值
        /// </summary>
        public System.Data.DataColumn MinValue
        {
            get
            {
                // Nothing here requires MinValue to be at most MaxValue; the class only exposes
                // both columns.
                return GetColumn("MinValue");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableMaxValue
        {
            get
            {
                return GetColumn("EnableMaxValue");
            }
        }

        /// <summary>
        /// 最大值
        /// </summary>
        public System.Data.DataColumn MaxValue
        {
            get
            {
                // MaxValue is fetched by name with no comparison against MinValue or DefaultValue.
                return GetColumn("MaxValue");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableDefaultValue
        {
            get
            {
                return GetColumn("EnableDefaultValue");
            }
        }

        /// <summary>
        /// 默认值
        /// </summary>
        public System.Data.DataColumn DefaultValue
        {
            get
            {
                // DefaultValue is returned as a column; no check against MinValue or MaxValue
                // happens here.
                return GetColumn("DefaultValue");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableEditMask
        {
            get
            {
                return GetColumn("EnableEditMask");
            }
        }

        /// <summary>
        /// 编辑掩码
        /// </summary>
        public System.Data.DataColumn EditMask
        {
            get
            {
                // EditMask is exposed by name only; the mask's syntax is not interpreted here.
                return GetColumn("EditMask");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableDisplayFormat
        {
            get
            {
                return GetColumn("EnableDisplayFormat");
            }
        }

        /// <summary>
        /// 显示格式
        /// </summary>
        public System.Data.DataColumn DisplayFormat
        {
            get
            {
                // DisplayFormat is likewise a plain column with no format parsing.
                return GetColumn("DisplayFormat");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableStyleApplyType
        {
            get
            {
                return GetColumn("EnableStyleApplyType");
            }
        }

        /// <summary>
        /// 样式应用方式
        /// </summary>
        public System.Data.DataColumn StyleApplyType
        {
            get
            {
                // StyleApplyType is a column lookup; what its values mean is not defined in this
                // class.
                return GetColumn("StyleApplyType");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableCaptionStyle
        {
            get
            {
                // EnableCaptionStyle starts the first style group: a flag, then CaptionStyleID and
                // CaptionStyleName.
                return GetColumn("EnableCaptionStyle");
            }
        }

        /// <summary>
        /// 标题样式
        /// </summary>
        public System.Data.DataColumn CaptionStyleID
        {
            get
            {
                return GetColumn("CaptionStyleID");
            }
        }

        /// <summary>
        /// 标题样式名称
        /// </summary>
        public System.Data.DataColumn CaptionStyleName
        {
            get
            {
                // The ID and name columns of a style group are resolved separately, so this class
                // cannot keep them in step.
                return GetColumn("CaptionStyleName");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableStyle
        {
            get
            {
                // EnableStyle opens the second style group, followed by StyleID and StyleName.
                return GetColumn("EnableStyle");
            }
        }

        /// <summary>
        /// 样式
        /// </summary>
        public System.Data.DataColumn StyleID
        {
            get
            {
                return GetColumn("StyleID");
            }
        }

        /// <summary>
        /// 样式名称
        /// </summary>
        public System.Data.DataColumn StyleName
        {
            get
            {
                return GetColumn("StyleName");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableFocusedStyle
        {
            get
            {
                // EnableFocusedStyle opens the third style group, followed by FocusedStyleID and
                // FocusedStyleName.
                return GetColumn("EnableFocusedStyle");
            }
        }

        /// <summary>
        /// 激活样式
        /// </summary>
        public System.Data.DataColumn FocusedStyleID
        {
            get
            {
                return GetColumn("FocusedStyleID");
            }
        }

        /// <summary>
        /// 激活样式名称
        /// </summary>
        public System.Data.DataColumn FocusedStyleName
        {
            get
            {
                return GetColumn("FocusedStyleName");
            }
        }

        /// <summary>
        /// 启用
        /// </summary>
        public System.Data.DataColumn EnableReadOnlyStyle
        {
            get
            {
                // EnableReadOnlyStyle opens the last style group, followed by ReadOnlyStyleID and
                // ReadOnlyStyleName.
                return GetColumn("EnableReadOnlyStyle");
            }
        }

        /// <summary>
        /// 只读样式
        /// </summary>
        public System.Data.DataColumn ReadOnlyStyleID
        {
            get
            {
                return GetColumn("ReadOnlyStyleID");
            }
        }

        /// <summary>
        /// 只读样式名称
        /// </summary>
        public System.Data.DataColumn ReadOnlyStyleName
        {
            get
            {
                return GetColumn("ReadOnlyStyleName");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public System.Data.DataColumn Status
        {
            get
            {
                // Status is the final column; declaration order does not affect lookup, because
                // each getter passes a name.
                return GetColumn("Status");
            }
        }
#endregion
    }
}
