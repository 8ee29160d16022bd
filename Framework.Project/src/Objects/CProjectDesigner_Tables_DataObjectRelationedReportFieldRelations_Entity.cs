/*
 * Holds one relation row as nullable auto-properties with no logic. It is placed by ProjectID,
 * ObjectType, ObjectID, ReportID, TableID and SeqID, and links a related report's field to a
 * parameter.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_DataObjectRelationedReportFieldRelations_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Byte? ObjectType { get; set; }
        public Int32? ObjectID { get; set; }
        public Int32? ReportID { get; set; }
        public Int32? TableID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? RelationProjectID { get; set; }
        public Int32? RelationReportID { get; set; }
        public String RelationReportName { get; set; }
        /// <summary>
        /// The related field travels with its name and a Byte? data-type code, which fits 0 to 255
        /// and is not defined in this class.
        /// </summary>
        public Int32? RelationedFieldID { get; set; }
        public String RelationedFieldName { get; set; }
        public Byte? RelationedFieldDataType { get; set; }
        public Int32? RelationParameterID { get; set; }
        public String RelationParameterName { get; set; }
        /// <summary>
        /// The Real* IDs sit apart from the Relation* IDs; neither is set from the other here, so
        /// whoever fills the object must set both.
        /// </summary>
        public Int32? RealProjectID { get; set; }
        public Int32? RealPartID { get; set; }
    }
}
