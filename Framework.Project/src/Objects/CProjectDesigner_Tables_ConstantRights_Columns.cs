/*
 * Exposes the columns of the ConstantRights container as read-only DataColumn properties, so
 * callers name a column through a compile-checked member instead of repeating its string. Every
 * property getter hands one fixed column name to the inherited GetColumn and returns the result
 * untouched. ContainerName is overridden with this container's name. No field is declared here, so
 * lookup, caching and failure behaviour all come from CColumnObjectContainer.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 常量权限
    /// </summary>
    public class CProjectDesigner_Tables_ConstantRights_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Overridden with a constant, so every instance of this class reports the same container
        /// name.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // A plain string with no compile-time link to the schema; it must be spelled
                // exactly as the container is named, and a typo shows up only when the base class
                // uses it.
                return "ConstantRights";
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
                // No backing field holds the column, so each read calls GetColumn again with the
                // literal name. Whatever GetColumn yields, including for a name the container
                // lacks, reaches the caller unchanged.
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
        /// 服务器
        /// </summary>
        public System.Data.DataColumn GroupID
        {
            get
            {
                return GetColumn("GroupID");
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
        /// 常量工程名
        /// </summary>
        public System.Data.DataColumn ConstantProjectName
        {
            get
            {
                // A separate lookup from ConstantProjectID; the two properties pass different
                // names and this class does not keep their values in step.
                return GetColumn("ConstantProjectName");
            }
        }

        /// <summary>
        /// 常量
        /// </summary>
        public System.Data.DataColumn ConstantID
        {
            get
            {
                // ConstantID and ConstantName are resolved independently; editing one string never
                // affects the other property.
                return GetColumn("ConstantID");
            }
        }

        /// <summary>
        /// 常量名称
        /// </summary>
        public System.Data.DataColumn ConstantName
        {
            get
            {
                return GetColumn("ConstantName");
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
        /// 公司
        /// </summary>
        public System.Data.DataColumn CompanyID
        {
            get
            {
                return GetColumn("CompanyID");
            }
        }

        /// <summary>
        /// 公司
        /// </summary>
        public System.Data.DataColumn CompanyName
        {
            get
            {
                // CompanyName shares its summary text with CompanyID, but the two getters pass
                // different strings and so return different columns.
                return GetColumn("CompanyName");
            }
        }

        /// <summary>
        /// 会计期间
        /// </summary>
        public System.Data.DataColumn PeriodID
        {
            get
            {
                return GetColumn("PeriodID");
            }
        }

        /// <summary>
        /// 会计期间
        /// </summary>
        public System.Data.DataColumn PeriodName
        {
            get
            {
                // PeriodName and PeriodID differ only in the string passed, which alone decides
                // which column comes back.
                return GetColumn("PeriodName");
            }
        }

        /// <summary>
        /// 可访问
        /// </summary>
        public System.Data.DataColumn Accessible
        {
            get
            {
                // To expose another column, add a property in the same shape whose string matches
                // the column name; declaration order has no bearing, because each getter passes a
                // name rather than a position.
                return GetColumn("Accessible");
            }
        }
#endregion
    }
}
