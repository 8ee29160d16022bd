/*
 * Exposes the columns of PartManagerPartValueAssignments as DataColumn properties. It reads the
 * table name from ContainerName and resolves each column by a literal passed to the inherited
 * GetColumn, with no caching in this class. Unlike the other assignment tables, it carries only a
 * target field and a Value column, with no source field or part columns.
 */
using System.Data;
using Framework;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerPartValueAssignments_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        /// <summary>
        /// A fixed table name, the one string here that is not a column name.
        /// </summary>
        protected override string ContainerName
        {
            get { return "PartManagerPartValueAssignments"; }
        }

        /// <summary>
        /// The standard row bookkeeping block, looked up afresh on each read.
        /// </summary>
        public System.Data.DataColumn RowID
        {
            get
            {
                return GetColumn("RowID");
            }
        }
        public System.Data.DataColumn RowCreateTime
        {
            get
            {
                return GetColumn("RowCreateTime");
            }
        }
        public System.Data.DataColumn RowCreateUserID
        {
            get
            {
                return GetColumn("RowCreateUserID");
            }
        }
        public System.Data.DataColumn RowUpdateTime
        {
            get
            {
                return GetColumn("RowUpdateTime");
            }
        }
        public System.Data.DataColumn RowUpdateUserID
        {
            get
            {
                return GetColumn("RowUpdateUserID");
            }
        }
        public System.Data.DataColumn ProjectID
        {
            get
            {
                return GetColumn("ProjectID");
            }
        }
        public System.Data.DataColumn ManagerID
        {
            get
            {
                return GetColumn("ManagerID");
            }
        }
        public System.Data.DataColumn ItemID
        {
            get
            {
                return GetColumn("ItemID");
            }
        }
        /// <summary>
        /// SeqID follows ItemID, as in the other assignment classes.
        /// </summary>
        public System.Data.DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }
        /// <summary>
        /// Here the target side has the data type column, TargetFieldDataType. The field and
        /// default value assignment classes carry the data type only on the source side.
        /// </summary>
        public System.Data.DataColumn TargetFieldID
        {
            get
            {
                return GetColumn("TargetFieldID");
            }
        }
        public System.Data.DataColumn TargetFieldName
        {
            get
            {
                return GetColumn("TargetFieldName");
            }
        }
        public System.Data.DataColumn TargetFieldDataType
        {
            get
            {
                return GetColumn("TargetFieldDataType");
            }
        }
        /// <summary>
        /// Value is returned as a DataColumn like every other column. Its data type is whatever the
        /// table defines, and this class does not fix or convert it.
        /// </summary>
        public System.Data.DataColumn Value
        {
            get
            {
                return GetColumn("Value");
            }
        }
    }
}
