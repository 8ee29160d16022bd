/*
 * Holds one related-report entry of an object as nullable auto-properties without logic:
 * placement, the report's ID, name, caption and explanation, and the project and report it relates
 * to.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_DataObjectRelationedReports_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Byte? ObjectType { get; set; }
        public Int32? ObjectID { get; set; }
        public String ObjectName { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? ReportID { get; set; }
        public String ReportName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        /// <summary>
        /// The related project and report each come as an ID plus a name; the class looks up
        /// neither from the other, so a null name next to a set ID can occur.
        /// </summary>
        public Int32? RelationProjectID { get; set; }
        public String RelationProjectName { get; set; }
        public Int32? RelationReportID { get; set; }
        public String RelationReportName { get; set; }
    }
}
