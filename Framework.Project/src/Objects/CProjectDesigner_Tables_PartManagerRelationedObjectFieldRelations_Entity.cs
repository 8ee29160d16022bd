/*
 * Holds one field relation row for a relationed object of a part manager, linking a relationed
 * field to a relation field. It carries two sets of derived-object members, DerivedObjectType/ID
 * and ManagerDerivedObjectType/ID, as separate properties that this class never compares or copies
 * between. Like the other entity types it is a property bag: every member is nullable and starts
 * null, and object and field types are byte? codes stored as given.
 */
using System;
using System.Data.SqlClient;
using Framework;
using Framework.Drawing;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerRelationedObjectFieldRelations_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ProjectID { get; set; }
        public int? ManagerID { get; set; }
        public byte? DerivedObjectType { get; set; }
        public int? DerivedObjectID { get; set; }
        public int? ItemID { get; set; }
        public int? SeqID { get; set; }
        public byte? ObjectType { get; set; }
        public int? ObjectID { get; set; }
        public string ObjectName { get; set; }
        public int? PartMainTableID { get; set; }
        public byte? ManagerDerivedObjectType { get; set; }
        public int? ManagerDerivedObjectID { get; set; }
        public int? RelationedFieldID { get; set; }
        public string RelationedFieldName { get; set; }
        public byte? RelationedFieldDataType { get; set; }
        public int? RelationFieldID { get; set; }
        public string RelationFieldName { get; set; }

    }
}
