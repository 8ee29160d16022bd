/*
 * Exposes the PartManagerParts table's columns as DataColumn properties, using ContainerName for
 * the table name. Each getter passes one literal to the inherited GetColumn, and no results are
 * stored, so each read repeats the lookup. Besides the row bookkeeping block, it lists a part's ID
 * and name, a condition, and three further columns.
 */
using System.Data;
using Framework;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerParts_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        /// <summary>
        /// The table name is the only override; everything else is column lookups.
        /// </summary>
        protected override string ContainerName
        {
            get { return "PartManagerParts"; }
        }

        /// <summary>
        /// The same five bookkeeping columns as each sibling class, under identical literals.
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
        /// SeqID is declared before ItemID here, the reverse of the assignment and relation
        /// classes. Lookups go by name, so the order has no effect.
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
        /// PartID and PartName form an ID and name pair read as two unrelated columns.
        /// </summary>
        public System.Data.DataColumn PartID
        {
            get
            {
                return GetColumn("PartID");
            }
        }
        public System.Data.DataColumn PartName
        {
            get
            {
                return GetColumn("PartName");
            }
        }
        /// <summary>
        /// Condition also appears in PartManagerRelationedObjects. This class does not read or
        /// evaluate its content.
        /// </summary>
        public System.Data.DataColumn Condition
        {
            get
            {
                return GetColumn("Condition");
            }
        }
        public System.Data.DataColumn RelationWithIdentityUniqueIndex
        {
            get
            {
                return GetColumn("RelationWithIdentityUniqueIndex");
            }
        }
        /// <summary>
        /// AssignDefaultValues and AssignSameFields are plain column lookups. Nothing in this class
        /// connects them to the default value or field assignment classes.
        /// </summary>
        public System.Data.DataColumn AssignDefaultValues
        {
            get
            {
                return GetColumn("AssignDefaultValues");
            }
        }
        public System.Data.DataColumn AssignSameFields
        {
            get
            {
                return GetColumn("AssignSameFields");
            }
        }
    }
}
