/*
 * Exposes the columns of the UserDataObjects container as typed, read-only DataColumn properties,
 * each resolved by passing a fixed name to the inherited GetColumn. ContainerName is overridden
 * with the container's name. The object is described by two ID-and-name pairs, ObjectID/ObjectName
 * and ObjectID2/ObjectName2, and each column is looked up on its own.
 */
using Framework.Project.Info;

namespace Framework.Project.Objects
{
    /// <summary>
    /// 用户数据对象
    /// </summary>
    public class CProjectDesigner_Tables_UserDataObjects_Columns : CColumnObjectContainer
    {
        /// <summary>
        /// Returns a constant, so all instances name one container.
        /// </summary>
        protected override string ContainerName
        {
            get
            {
                // The string must be spelled as the container is named; a mismatch is not caught
                // at compile time.
                return "UserDataObjects";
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
                // No field caches the column, so each read calls GetColumn with the literal name.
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
                return GetColumn("SeqID");
            }
        }

        /// <summary>
        /// 对象类型
        /// </summary>
        public System.Data.DataColumn ObjectType
        {
            get
            {
                // ObjectType is fetched separately from the object's project and identity columns.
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
        /// 对象工程
        /// </summary>
        public System.Data.DataColumn ObjectProjectName
        {
            get
            {
                // ObjectProjectName and ObjectProjectID share a summary but are distinct lookups.
                return GetColumn("ObjectProjectName");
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
        /// 对象名称
        /// </summary>
        public System.Data.DataColumn ObjectName
        {
            get
            {
                // ObjectName is resolved apart from ObjectID; this class does not keep the pair
                // consistent.
                return GetColumn("ObjectName");
            }
        }

        /// <summary>
        /// 对象标识
        /// </summary>
        public System.Data.DataColumn ObjectID2
        {
            get
            {
                // ObjectID2 is a different column from ObjectID, selected by the trailing 2 in the
                // string.
                return GetColumn("ObjectID2");
            }
        }

        /// <summary>
        /// 对象名
        /// </summary>
        public System.Data.DataColumn ObjectName2
        {
            get
            {
                // ObjectName2 pairs by name with ObjectID2, but the two are independent lookups.
                return GetColumn("ObjectName2");
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public System.Data.DataColumn Status
        {
            get
            {
                // Status is fetched like every other column, by its literal name on each read.
                return GetColumn("Status");
            }
        }
#endregion
    }
}
