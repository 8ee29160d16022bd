/*
 * Holds one role row of a project as nullable auto-properties with no logic: placement, role ID
 * and name, caption, explanation and one flag.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_Roles_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? RoleID { get; set; }
        public String RoleName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        /// <summary>
        /// Three-state flag: null is distinct from false, so check HasValue before reading Value.
        /// </summary>
        public Boolean? PositiveAuthority { get; set; }
    }
}
