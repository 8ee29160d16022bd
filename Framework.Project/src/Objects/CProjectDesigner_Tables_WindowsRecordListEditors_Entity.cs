/*
 * Holds one Windows record-list editor entry of a project as nullable auto-properties with no
 * logic; its members match the other three editor rows one for one.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_WindowsRecordListEditors_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? EditorID { get; set; }
        public String EditorName { get; set; }
        public String Explanation { get; set; }
        /// <summary>
        /// The assembly and type reference is three independent values; any of them can be null
        /// without the others.
        /// </summary>
        public Int32? AssemblyID { get; set; }
        public String AssemblyName { get; set; }
        public String TypeName { get; set; }
    }
}
