/*
 * Exposes the columns of the UserConstantValues container as typed, read-only DataColumn
 * properties, each resolved by handing a fixed name to the inherited GetColumn. ContainerName is
 * overridden with the container's name. Several value columns are preceded by an Enable-prefixed
 * column with a matching suffix (Caption, Explanation, Order, Active, Visible), but every column
 * is looked up on its own, so the class never reads an Enable column to decide anything.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 用户枚举常量值
    /// </summary>
    public class CProjectDesigner_Tables_UserConstantValues_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns a constant, so each instance names the same container.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // It must match the container name exactly; it is a plain string with no schema
                // check.
                return "UserConstantValues";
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
                // No field caches the column, so each read calls GetColumn again with the literal
                // name.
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
        /// 常量工程
        /// </summary>
        public System.Data.DataColumn ConstantProjectID
        {
            get
            {
                return GetColumn("ConstantProjectID");
            }
        }

        /// <summary>
        /// 常量
        /// </summary>
        public System.Data.DataColumn ConstantID
        {
            get
            {
                // ConstantProjectID and ConstantID are looked up independently; this class does
                // not require them to be read together.
                return GetColumn("ConstantID");
            }
        }

        /// <summary>
        /// 序号
        /// </summary>
        public System.Data.DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }

        /// <summary>
        /// 值
        /// </summary>
        public System.Data.DataColumn Value
        {
            get
            {
                // Value is reached by name only, with no type or range applied here.
                return GetColumn("Value");
            }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public System.Data.DataColumn Name_
        {
            get
            {
                // The property is Name_ but the key is "Name" without the underscore; only the
                // string decides which column is returned.
                return GetColumn("Name");
            }
        }

        /// <summary>
        /// 启用标记
        /// </summary>
        public System.Data.DataColumn EnableCaption
        {
            get
            {
                // EnableCaption and Caption are separate columns; this getter returns the flag
                // column and does not consult Caption.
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
                return GetColumn("Caption");
            }
        }

        /// <summary>
        /// 启用标记
        /// </summary>
        public System.Data.DataColumn EnableExplanation
        {
            get
            {
                // EnableExplanation pairs by name with Explanation, but the two lookups are
                // independent.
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
        /// 启用标记
        /// </summary>
        public System.Data.DataColumn EnableOrder
        {
            get
            {
                // EnableOrder precedes two columns, OrderValue and OrderName, rather than one; it
                // is still just another column to this class.
                return GetColumn("EnableOrder");
            }
        }

        /// <summary>
        /// 排序值
        /// </summary>
        public System.Data.DataColumn OrderValue
        {
            get
            {
                return GetColumn("OrderValue");
            }
        }

        /// <summary>
        /// 排序名称
        /// </summary>
        public System.Data.DataColumn OrderName
        {
            get
            {
                return GetColumn("OrderName");
            }
        }

        /// <summary>
        /// 启用标记
        /// </summary>
        public System.Data.DataColumn EnableActive
        {
            get
            {
                // EnableActive and Active are fetched separately; nothing here makes Active depend
                // on the flag.
                return GetColumn("EnableActive");
            }
        }

        /// <summary>
        /// 激活
        /// </summary>
        public System.Data.DataColumn Active
        {
            get
            {
                return GetColumn("Active");
            }
        }

        /// <summary>
        /// 启用标记
        /// </summary>
        public System.Data.DataColumn EnableVisible
        {
            get
            {
                // EnableVisible and Visible follow the same flag-then-value shape.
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
        /// 状态
        /// </summary>
        public System.Data.DataColumn Status
        {
            get
            {
                // Status is the last column exposed; declaration order does not affect lookup,
                // because each getter passes a name.
                return GetColumn("Status");
            }
        }
#endregion
    }
}
