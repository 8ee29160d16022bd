/*
 * Gives typed access to the sixteen columns of the PartManagerAccessTrees table. The ContainerName
 * override names the table, and each getter hands one literal column name to the inherited
 * GetColumn and returns its DataColumn. No state is kept here, so every property read repeats the
 * lookup.
 */
using System.Data;
using Framework;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerAccessTrees_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        /// <summary>
        /// This table name goes with a much shorter list than the tree item class: there are no
        /// image, ribbon, object or expression columns.
        /// </summary>
        protected override string ContainerName
        {
            get { return "PartManagerAccessTrees"; }
        }

        /// <summary>
        /// The five row bookkeeping columns match those of each sibling class literal for literal.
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
        /// SeqID is declared before TreeID here but after it in PartManagerAccessTreeItems. The
        /// order is irrelevant, because lookups go by name.
        /// </summary>
        public System.Data.DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }
        public System.Data.DataColumn TreeID
        {
            get
            {
                return GetColumn("TreeID");
            }
        }
        /// <summary>
        /// TreeName exists only in this class; the item class carries TreeID but no TreeName.
        /// </summary>
        public System.Data.DataColumn TreeName
        {
            get
            {
                return GetColumn("TreeName");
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
        /// StyleID/StyleName and PageID/PageName reuse the exact literals of the item class, so
        /// both classes reach columns of the same names in their own tables.
        /// </summary>
        public System.Data.DataColumn StyleID
        {
            get
            {
                return GetColumn("StyleID");
            }
        }
        public System.Data.DataColumn StyleName
        {
            get
            {
                return GetColumn("StyleName");
            }
        }
        public System.Data.DataColumn PageID
        {
            get
            {
                return GetColumn("PageID");
            }
        }
        public System.Data.DataColumn PageName
        {
            get
            {
                return GetColumn("PageName");
            }
        }
    }
}
