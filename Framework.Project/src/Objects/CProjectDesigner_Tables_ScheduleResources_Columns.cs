/*
 * Exposes the columns of the ScheduleResources container as read-only DataColumn properties, each
 * fetched by passing a fixed name to the inherited GetColumn. ContainerName is overridden with the
 * container's name. The columns cover a resource's identity, display (Color, Image, ImageSize) and
 * a parent link (ParentID, Parent).
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 日程安排_资源
    /// </summary>
    public class CProjectDesigner_Tables_ScheduleResources_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Constant override; every instance identifies the same container.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // It must be spelled exactly as the container is named; a mismatch surfaces only
                // at run time.
                return "ScheduleResources";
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
                // Each read delegates to GetColumn afresh; no copy of the column is held.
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
        /// 序号
        /// </summary>
        public System.Data.DataColumn SeqID
        {
            get
            {
                // SeqID is just another named column here; the class does not order rows by it.
                return GetColumn("SeqID");
            }
        }

        /// <summary>
        /// 标识
        /// </summary>
        public System.Data.DataColumn ResourceID
        {
            get
            {
                // ResourceID and Resource are separate lookups, each chosen by its own string.
                return GetColumn("ResourceID");
            }
        }

        /// <summary>
        /// 资源
        /// </summary>
        public System.Data.DataColumn Resource
        {
            get
            {
                return GetColumn("Resource");
            }
        }

        /// <summary>
        /// 颜色
        /// </summary>
        public System.Data.DataColumn Color
        {
            get
            {
                // Color is exposed as a column only; no color type or conversion is applied here.
                return GetColumn("Color");
            }
        }

        /// <summary>
        /// 图像
        /// </summary>
        public System.Data.DataColumn Image
        {
            get
            {
                return GetColumn("Image");
            }
        }

        /// <summary>
        /// 图像尺寸
        /// </summary>
        public System.Data.DataColumn ImageSize
        {
            get
            {
                // Image and ImageSize are independent columns; this class does not keep them
                // consistent.
                return GetColumn("ImageSize");
            }
        }

        /// <summary>
        /// 父标识
        /// </summary>
        public System.Data.DataColumn ParentID
        {
            get
            {
                // ParentID is fetched by name; nothing here checks that it refers to another
                // resource or guards against cycles.
                return GetColumn("ParentID");
            }
        }

        /// <summary>
        /// 父项目
        /// </summary>
        public System.Data.DataColumn Parent
        {
            get
            {
                // Parent sits beside ParentID as its own column, looked up separately.
                return GetColumn("Parent");
            }
        }
#endregion
    }
}
