/*
 * Exposes the PartManagerPartFieldRelations table's columns as DataColumn properties on
 * CColumnObjectContainer. ContainerName names the table, and every getter sends one fixed column
 * name to the inherited GetColumn without caching the result. The field columns are split into a
 * "Relationed" group and a "Relation" group. PartManagerRelationedObjectFieldRelations repeats
 * these five literals exactly.
 */
using System.Data;
using Framework;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerPartFieldRelations_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        /// <summary>
        /// The table name is a fixed literal; this class has no way to point at a different table.
        /// </summary>
        protected override string ContainerName
        {
            get { return "PartManagerPartFieldRelations"; }
        }

        /// <summary>
        /// Row bookkeeping columns identical to those in each sibling class.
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
        public System.Data.DataColumn SeqID
        {
            get
            {
                return GetColumn("SeqID");
            }
        }
        /// <summary>
        /// PartID and TableID sit between SeqID and the field columns, as in the two field
        /// assignment classes.
        /// </summary>
        public System.Data.DataColumn PartID
        {
            get
            {
                return GetColumn("PartID");
            }
        }
        public System.Data.DataColumn TableID
        {
            get
            {
                return GetColumn("TableID");
            }
        }
        /// <summary>
        /// The Relationed group has ID, name and data type columns, while the Relation group has
        /// only ID and name. This mirrors the source and target split of the assignment classes.
        /// </summary>
        public System.Data.DataColumn RelationedFieldID
        {
            get
            {
                return GetColumn("RelationedFieldID");
            }
        }
        public System.Data.DataColumn RelationedFieldName
        {
            get
            {
                return GetColumn("RelationedFieldName");
            }
        }
        public System.Data.DataColumn RelationedFieldDataType
        {
            get
            {
                return GetColumn("RelationedFieldDataType");
            }
        }
        /// <summary>
        /// RelationFieldID and RelationFieldName end the list; they are independent lookups, so
        /// either may be moved or removed without affecting the others.
        /// </summary>
        public System.Data.DataColumn RelationFieldID
        {
            get
            {
                return GetColumn("RelationFieldID");
            }
        }
        public System.Data.DataColumn RelationFieldName
        {
            get
            {
                return GetColumn("RelationFieldName");
            }
        }
    }
}
