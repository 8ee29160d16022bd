/*
 * Exposes the PartManagerRelationedObjects table's columns as DataColumn properties. ContainerName
 * supplies the table name, and each getter passes one literal to the inherited GetColumn and
 * returns the result without storing it. The columns describe an item by ID, name, caption and
 * explanation, an object by type, ID and name, and a condition.
 */
using System.Data;
using Framework;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerRelationedObjects_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        /// <summary>
        /// The fixed table name for this class.
        /// </summary>
        protected override string ContainerName
        {
            get { return "PartManagerRelationedObjects"; }
        }

        /// <summary>
        /// Row bookkeeping block, as in each sibling class.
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
        /// <summary>
        /// SeqID comes before ItemID here, as in PartManagerParts; order carries no meaning for
        /// name lookups.
        /// </summary>
        public System.Data.DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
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
        /// ItemName, Caption and Explanation reuse the literals of PartManagerAccessTreeItems,
        /// though there they sit among many more display columns.
        /// </summary>
        public System.Data.DataColumn ItemName
        {
            get
            {
                return GetColumn("ItemName");
            }
        }
        public System.Data.DataColumn Caption
        {
            get
            {
                return GetColumn("Caption");
            }
        }
        public System.Data.DataColumn Explanation
        {
            get
            {
                return GetColumn("Explanation");
            }
        }
        /// <summary>
        /// The ObjectType, ObjectID and ObjectName triple matches the literals used in the tree
        /// item and relationed object field relation classes.
        /// </summary>
        public System.Data.DataColumn ObjectType
        {
            get
            {
                return GetColumn("ObjectType");
            }
        }
        public System.Data.DataColumn ObjectID
        {
            get
            {
                return GetColumn("ObjectID");
            }
        }
        public System.Data.DataColumn ObjectName
        {
            get
            {
                return GetColumn("ObjectName");
            }
        }
        /// <summary>
        /// Condition is shared by name with PartManagerParts; this class only returns the column
        /// and does not inspect its values.
        /// </summary>
        public System.Data.DataColumn Condition
        {
            get
            {
                return GetColumn("Condition");
            }
        }
    }
}
