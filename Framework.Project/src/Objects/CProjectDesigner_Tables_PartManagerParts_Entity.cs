/*
 * Holds one part entry of a part manager as nullable auto-properties with no logic. Besides the
 * keys and the part's ID and name, it carries a Condition string and three bool? switches, each of
 * which can be true, false or null because this class sets no default.
 */
using System;
using System.Data.SqlClient;
using Framework;
using Framework.Drawing;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerParts_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ProjectID { get; set; }
        public int? ManagerID { get; set; }
        public int? SeqID { get; set; }
        public int? ItemID { get; set; }
        public int? PartID { get; set; }
        public string PartName { get; set; }
        public string Condition { get; set; }
        public bool? RelationWithIdentityUniqueIndex { get; set; }
        public bool? AssignDefaultValues { get; set; }
        public bool? AssignSameFields { get; set; }

    }
}
