/*
 * Exposes the PartManagerRelationedObjectFieldRelations table's columns as DataColumn properties
 * on CColumnObjectContainer. ContainerName gives the table name, and each getter sends a literal
 * column name to the inherited GetColumn, with no caching here. The list combines columns that
 * appear in the PartManagerRelationedObjects and PartManagerPartFieldRelations classes. Among the
 * PartManager column classes shown, it is the only one with derived object columns.
 */
using System.Data;
using Framework;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerRelationedObjectFieldRelations_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        /// <summary>
        /// A fixed literal, and the longest table name among the PartManager column classes shown.
        /// </summary>
        protected override string ContainerName
        {
            get { return "PartManagerRelationedObjectFieldRelations"; }
        }

        /// <summary>
        /// Row bookkeeping columns shared with each sibling class.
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
        /// DerivedObjectType and DerivedObjectID sit between ManagerID and ItemID, before the
        /// ItemID/SeqID pair that other classes place right after ManagerID. Because each property
        /// resolves by name, this placement has no effect on lookups.
        /// </summary>
        public System.Data.DataColumn DerivedObjectType
        {
            get
            {
                return GetColumn("DerivedObjectType");
            }
        }
        public System.Data.DataColumn DerivedObjectID
        {
            get
            {
                return GetColumn("DerivedObjectID");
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
        /// ObjectType, ObjectID and ObjectName use the same literals as
        /// PartManagerRelationedObjects and PartManagerAccessTreeItems.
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
        /// PartMainTableID stands where PartManagerPartFieldRelations has PartID and TableID; this
        /// class exposes neither of those two columns.
        /// </summary>
        public System.Data.DataColumn PartMainTableID
        {
            get
            {
                return GetColumn("PartMainTableID");
            }
        }
        /// <summary>
        /// ManagerDerivedObjectType and ManagerDerivedObjectID are separate columns from
        /// DerivedObjectType and DerivedObjectID. Each pair is looked up by its own literal, so
        /// confusing the two properties silently reads the other column.
        /// </summary>
        public System.Data.DataColumn ManagerDerivedObjectType
        {
            get
            {
                return GetColumn("ManagerDerivedObjectType");
            }
        }
        public System.Data.DataColumn ManagerDerivedObjectID
        {
            get
            {
                return GetColumn("ManagerDerivedObjectID");
            }
        }
        /// <summary>
        /// The five Relationed and Relation field columns that follow match
        /// PartManagerPartFieldRelations literal for literal. The Relationed group again has a data
        /// type column and the Relation group does not.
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
        public System.Data.DataColumn RelationFieldID
        {
            get
            {
                return GetColumn("RelationFieldID");
            }
        }
        /// <summary>
        /// Last column in the list; a table column not listed here has no property in this class.
        /// </summary>
        public System.Data.DataColumn RelationFieldName
        {
            get
            {
                return GetColumn("RelationFieldName");
            }
        }
    }
}
