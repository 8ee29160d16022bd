/*
 * Holds one field relation row of a part manager, naming a relationed field and a relation field
 * by ID and name under a project, manager, item, part and table. All members are nullable
 * auto-properties with no logic, so an unset key reads null rather than zero.
 */
using System;
using System.Data.SqlClient;
using Framework;
using Framework.Drawing;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerPartFieldRelations_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ProjectID { get; set; }
        public int? ManagerID { get; set; }
        public int? ItemID { get; set; }
        public int? SeqID { get; set; }
        public int? PartID { get; set; }
        public int? TableID { get; set; }
        public int? RelationedFieldID { get; set; }
        public string RelationedFieldName { get; set; }
        public byte? RelationedFieldDataType { get; set; }
        public int? RelationFieldID { get; set; }
        public string RelationFieldName { get; set; }

    }
}
