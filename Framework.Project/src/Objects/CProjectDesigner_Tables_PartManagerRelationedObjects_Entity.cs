/*
 * Holds one relationed object entry of a part manager: an item with a caption and explanation, the
 * object it points to by type code, ID and name, and a Condition string. The class has no logic,
 * and every member is nullable and starts null.
 */
using System;
using System.Data.SqlClient;
using Framework;
using Framework.Drawing;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerRelationedObjects_Entity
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
        public string ItemName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public byte? ObjectType { get; set; }
        public int? ObjectID { get; set; }
        public string ObjectName { get; set; }
        public string Condition { get; set; }

    }
}
