/*
 * Holds one Windows editor entry of a project as nullable auto-properties with no logic:
 * placement, editor ID and name, explanation, and an assembly and type reference.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_WindowsEditors_Entity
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
        /// AssemblyID and AssemblyName are not kept in step here, and TypeName is stored without
        /// being resolved to a type.
        /// </summary>
        public Int32? AssemblyID { get; set; }
        public String AssemblyName { get; set; }
        public String TypeName { get; set; }
    }
}
