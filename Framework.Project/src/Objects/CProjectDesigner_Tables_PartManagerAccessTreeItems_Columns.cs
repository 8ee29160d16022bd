/*
 * Gives code typed access to the columns of the PartManagerAccessTreeItems table. It does so
 * through DataColumn properties built on CColumnObjectContainer. The class holds no fields: the
 * ContainerName override supplies the table name, and each property getter passes one literal
 * column name to the inherited GetColumn and returns its result unchanged. Callers refer to
 * columns through compile-checked members rather than repeating string names. The property name
 * plays no part in the lookup, so a column renamed in the table has to be matched in the string
 * literal, not in the member name.
 */
using System.Data;
using Framework;


namespace Framework.Project.Objects
{
    /// <summary>
    /// The PartManager column classes beside this one share its shape. They differ only in the
    /// ContainerName string and in their list of column names. This class has the longest list,
    /// forty-seven columns, covering display, image, ribbon, object and expression settings for
    /// each tree item.
    /// </summary>
    public class CProjectDesigner_Tables_PartManagerAccessTreeItems_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        /// <summary>
        /// A constant literal, so every instance of this class names the same table; the string
        /// must match the table's name exactly.
        /// </summary>
        protected override string ContainerName
        {
            get { return "PartManagerAccessTreeItems"; }
        }

        /// <summary>
        /// RowID through RowUpdateUserID form the bookkeeping block that opens each PartManager
        /// column class here, with the same literals in the same order. This class caches nothing,
        /// so each read of a property calls GetColumn again. The literal must equal the column's
        /// name in the table.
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
        /// <summary>
        /// ProjectID and ManagerID follow the bookkeeping block in each sibling class as well.
        /// </summary>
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
        /// TreeID is declared before SeqID here, the reverse of the PartManagerAccessTrees class.
        /// Declaration order has no effect, because each lookup goes by name alone. TreeID appears
        /// only in this class and in PartManagerAccessTrees.
        /// </summary>
        public System.Data.DataColumn TreeID
        {
            get
            {
                return GetColumn("TreeID");
            }
        }
        public System.Data.DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }
        public System.Data.DataColumn UID
        {
            get
            {
                return GetColumn("UID");
            }
        }
        /// <summary>
        /// Several columns come as an ID and a name: ItemID/ItemName, ParentItemID/ParentItemName,
        /// StyleID/StyleName and PageID/PageName. Each half is a separate column with its own
        /// GetColumn call; nothing here keeps the two values in step.
        /// </summary>
        public System.Data.DataColumn ItemID
        {
            get
            {
                return GetColumn("ItemID");
            }
        }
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
        /// ParentItemID and ParentItemName are looked up in this same table, so parent links
        /// between items live in these two columns of the item rows themselves.
        /// </summary>
        public System.Data.DataColumn ParentItemID
        {
            get
            {
                return GetColumn("ParentItemID");
            }
        }
        public System.Data.DataColumn ParentItemName
        {
            get
            {
                return GetColumn("ParentItemName");
            }
        }
        public System.Data.DataColumn DisplayType
        {
            get
            {
                return GetColumn("DisplayType");
            }
        }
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
        public System.Data.DataColumn Shortcut
        {
            get
            {
                return GetColumn("Shortcut");
            }
        }
        public System.Data.DataColumn BeginGroup
        {
            get
            {
                return GetColumn("BeginGroup");
            }
        }
        public System.Data.DataColumn Customizable
        {
            get
            {
                return GetColumn("Customizable");
            }
        }
        public System.Data.DataColumn Expanded
        {
            get
            {
                return GetColumn("Expanded");
            }
        }
        /// <summary>
        /// StandardImage comes before three image groups of the same shape: an ID, a name and the
        /// image column, for the normal, large and SVG variants. Each of the nine group columns is
        /// reached only by its own literal, for example "LargeImageName" for LargeImageName.
        /// </summary>
        public System.Data.DataColumn StandardImage
        {
            get
            {
                return GetColumn("StandardImage");
            }
        }
        public System.Data.DataColumn ImageID
        {
            get
            {
                return GetColumn("ImageID");
            }
        }
        public System.Data.DataColumn ImageName
        {
            get
            {
                return GetColumn("ImageName");
            }
        }
        public System.Data.DataColumn Image
        {
            get
            {
                return GetColumn("Image");
            }
        }
        public System.Data.DataColumn LargeImageID
        {
            get
            {
                return GetColumn("LargeImageID");
            }
        }
        public System.Data.DataColumn LargeImageName
        {
            get
            {
                return GetColumn("LargeImageName");
            }
        }
        public System.Data.DataColumn LargeImage
        {
            get
            {
                return GetColumn("LargeImage");
            }
        }
        public System.Data.DataColumn SvgImageID
        {
            get
            {
                return GetColumn("SvgImageID");
            }
        }
        public System.Data.DataColumn SvgImageName
        {
            get
            {
                return GetColumn("SvgImageName");
            }
        }
        public System.Data.DataColumn SvgImage
        {
            get
            {
                return GetColumn("SvgImage");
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
        /// <summary>
        /// RibbonStyle, RibbonGroupType and KeyTip appear only in this class among the PartManager
        /// column classes shown, like the other display columns above them.
        /// </summary>
        public System.Data.DataColumn RibbonStyle
        {
            get
            {
                return GetColumn("RibbonStyle");
            }
        }
        public System.Data.DataColumn RibbonGroupType
        {
            get
            {
                return GetColumn("RibbonGroupType");
            }
        }
        public System.Data.DataColumn KeyTip
        {
            get
            {
                return GetColumn("KeyTip");
            }
        }
        /// <summary>
        /// ObjectType, ObjectID and ObjectName also appear, under the same literals, in
        /// PartManagerRelationedObjects and PartManagerRelationedObjectFieldRelations.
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
        public System.Data.DataColumn PartOpenType
        {
            get
            {
                return GetColumn("PartOpenType");
            }
        }
        /// <summary>
        /// EnabledExpression and VisibleExpression are handed back as DataColumn objects like any
        /// other column. This class neither reads nor evaluates the values stored in them.
        /// </summary>
        public System.Data.DataColumn EnabledExpression
        {
            get
            {
                return GetColumn("EnabledExpression");
            }
        }
        public System.Data.DataColumn VisibleExpression
        {
            get
            {
                return GetColumn("VisibleExpression");
            }
        }
        /// <summary>
        /// These two columns close the list. A table column with no getter here cannot be reached
        /// through this class; adding one means a new property whose literal matches the table's
        /// spelling.
        /// </summary>
        public System.Data.DataColumn RequiresConfirmation
        {
            get
            {
                return GetColumn("RequiresConfirmation");
            }
        }
        public System.Data.DataColumn RequiresAuthentication
        {
            get
            {
                return GetColumn("RequiresAuthentication");
            }
        }
    }
}
