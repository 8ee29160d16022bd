/*
 * Holds one filter definition tied to an object given by ObjectType and ObjectID, as nullable
 * auto-properties with no behaviour.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_DataObjectFilters_Entity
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
        public Int32? FilterID { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        /// <summary>
        /// The filter text is stored as given, with no parsing or checks, and null means none was
        /// set.
        /// </summary>
        public String Filter { get; set; }
    }
}
