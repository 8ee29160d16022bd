/*
 * Exposes the columns of the ConstantValueRights container as typed, read-only DataColumn
 * properties, each resolved by passing a fixed name to the inherited GetColumn. ContainerName is
 * overridden with the container's name, and the class stores nothing itself. One property name
 * differs from the column name it looks up, so the string passed, not the member name, decides the
 * result.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 常量值权限
    /// </summary>
    public class CProjectDesigner_Tables_ConstantValueRights_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Overridden with a fixed value, so all instances of this subclass identify the same
        /// container.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // It must match the container's real name character for character; nothing here
                // checks it.
                return "ConstantValueRights";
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
                // Each read delegates straight to GetColumn with the literal name and keeps no
                // copy, so repeated reads repeat the lookup.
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
        /// 常量
        /// </summary>
        public System.Data.DataColumn ConstantID
        {
            get
            {
                // Only ConstantID is exposed here, with no companion name column, unlike the
                // ConstantRights container.
                return GetColumn("ConstantID");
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
        /// 值
        /// </summary>
        public System.Data.DataColumn Value
        {
            get
            {
                // The "Value" column is reached by name only; this class imposes no type or range
                // on what it holds.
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
                // The property is Name_ but the key passed is "Name" without the underscore.
                // Renaming the property leaves the lookup unchanged, while editing this string
                // changes which column is returned.
                return GetColumn("Name");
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
        /// 可访问
        /// </summary>
        public System.Data.DataColumn Accessible
        {
            get
            {
                // Accessible is fetched like every other column, by its literal name on each read.
                return GetColumn("Accessible");
            }
        }
#endregion
    }
}
