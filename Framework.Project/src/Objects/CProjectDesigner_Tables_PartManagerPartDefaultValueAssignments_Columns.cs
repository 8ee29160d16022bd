/*
 * Maps the column names of PartManagerPartDefaultValueAssignments to DataColumn properties. It
 * does this through the inherited GetColumn, with ContainerName supplying the table name. Its
 * column list matches PartManagerPartFieldAssignments name for name and in the same order. Only
 * the ContainerName string tells the two classes apart, and no property caches its result.
 */
using System.Data;
using Framework;


namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerPartDefaultValueAssignments_Columns : Framework.Project.Info.CColumnObjectContainer
    {
        /// <summary>
        /// This is the only member whose value differs from the field assignment class. Code copied
        /// between the two must keep its own literal.
        /// </summary>
        protected override string ContainerName
        {
            get { return "PartManagerPartDefaultValueAssignments"; }
        }

        /// <summary>
        /// The row bookkeeping block shared with each sibling class, one GetColumn call per read.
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
        /// ItemID comes before SeqID here, as in the other assignment and relation classes.
        /// PartManagerParts declares them the other way round, which changes nothing for name-based
        /// lookups.
        /// </summary>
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
        /// PartID and TableID also appear in PartManagerPartFieldRelations.
        /// PartManagerRelationedObjectFieldRelations has neither and uses PartMainTableID instead.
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
        /// The source side carries a data type column, SourceFieldDataType, while the target side
        /// has only an ID and a name. PartManagerPartValueAssignments is the reverse: it has
        /// TargetFieldDataType and no source columns at all.
        /// </summary>
        public System.Data.DataColumn SourceFieldID
        {
            get
            {
                return GetColumn("SourceFieldID");
            }
        }
        public System.Data.DataColumn SourceFieldName
        {
            get
            {
                return GetColumn("SourceFieldName");
            }
        }
        public System.Data.DataColumn SourceFieldDataType
        {
            get
            {
                return GetColumn("SourceFieldDataType");
            }
        }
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
    }
}
