/*
 * Holds one dependency row of a procedure: the owning ProjectID and ProcedureID, a SeqID, and a
 * referenced object given by a byte type code, an ID and a name. It has no behaviour beyond get
 * and set.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ProcedureDependencies_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        public Nullable<DateTime> RowCreateTime { get; set; }
        public Nullable<Int32> RowCreateUserID { get; set; }
        public Nullable<DateTime> RowUpdateTime { get; set; }
        public Nullable<Int32> RowUpdateUserID { get; set; }
        public Nullable<Int32> ProjectID { get; set; }
        public Nullable<Int32> ProcedureID { get; set; }
        public Nullable<Int32> SeqID { get; set; }
        public Nullable<Byte> ObjectType { get; set; }
        public Nullable<Int32> ObjectID { get; set; }
        public String ObjectName { get; set; }
    }
}
