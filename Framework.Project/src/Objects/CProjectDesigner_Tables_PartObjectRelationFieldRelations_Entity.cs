/*
 * Holds one field relation under an object relation of a part table. It covers the related and
 * selection objects, a process part, a pair of fields joined by an operator code, and three
 * permission flags, all nullable and without logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartObjectRelationFieldRelations_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        

        public Nullable<DateTime> RowCreateTime { get; set; }
        

        public Nullable<Int32> RowCreateUserID { get; set; }
        

        public Nullable<DateTime> RowUpdateTime { get; set; }
        

        public Nullable<Int32> RowUpdateUserID { get; set; }
        

        public Nullable<Int32> ProjectID { get; set; }
        

        public Nullable<Int32> PartID { get; set; }
        

        public Nullable<Int32> PartTableID { get; set; }
        

        public Nullable<Int32> ObjectRelationID { get; set; }
        

        public Nullable<Int32> SeqID { get; set; }
        

        /// <summary>
        /// RelationID sits alongside ObjectRelationID and SeqID. The class stores all three
        /// independently and imposes no key or order among them.
        /// </summary>
        public Nullable<Int32> RelationID { get; set; }
        

        public Nullable<Int32> RelationProjectID { get; set; }
        

        /// <summary>
        /// RelationObjectType, SelectionObjectType and ObjectType are separate Byte codes from 0 to
        /// 255. Nothing here ties them to the matching object ID and name values.
        /// </summary>
        public Nullable<Byte> RelationObjectType { get; set; }
        

        public Nullable<Int32> RelationObjectID { get; set; }
        

        public String RelationObjectName { get; set; }
        

        public Nullable<Byte> SelectionObjectType { get; set; }
        

        public Nullable<Int32> SelectionObjectID { get; set; }
        

        public String SelectionObjectName { get; set; }
        

        public Nullable<Int32> ProcessPartID { get; set; }
        

        public String ProcessPartName { get; set; }
        

        public Nullable<Int32> ProcessPartTableID { get; set; }
        

        public String ProcessPartTableName { get; set; }
        

        public Nullable<Byte> ObjectType { get; set; }
        

        public Nullable<Boolean> UseForSelectionFilter { get; set; }
        

        public Nullable<Int32> RelationedFieldID { get; set; }
        

        public String RelationedFieldName { get; set; }
        

        public Nullable<Byte> RelationedFieldDataType { get; set; }
        

        public Nullable<Int32> RelationFieldID { get; set; }
        

        public String RelationFieldName { get; set; }
        

        /// <summary>
        /// Operator is a Byte code with no meaning attached in this class; any value from 0 to 255,
        /// or null, is kept as is.
        /// </summary>
        public Nullable<Byte> Operator { get; set; }
        

        /// <summary>
        /// CanChoose, CanCancel and CanOpen are three-state. For example, GetValueOrDefault() on an
        /// unset CanOpen yields false, while .Value would throw.
        /// </summary>
        public Nullable<Boolean> CanChoose { get; set; }
        

        public Nullable<Boolean> CanCancel { get; set; }
        

        public Nullable<Boolean> CanOpen { get; set; }
        
    }
}
