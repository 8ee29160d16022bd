/*
 * Describes one field-to-field link as nullable auto-properties with no logic. It holds ViewID,
 * ObjectRelationID and SeqID alongside the related object's IDs, and no member is computed from
 * another.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewObjectRelationFieldRelations_Entity
    {
        #region Constructors

        public CProjectDesigner_Tables_ManagedViewObjectRelationFieldRelations_Entity () { }

        #endregion

        #region Public Properties

        public long? RowID { get; set; }
        public System.DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public System.DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }

        public int? ProjectID { get; set; }
        public int? ViewID { get; set; }
        public int? ObjectRelationID { get; set; }
        public int? SeqID { get; set; }

        public int? RelationID { get; set; }
        public int? RelationProjectID { get; set; }
        public byte? RelationObjectType { get; set; }
        public int? RelationObjectID { get; set; }
        public string RelationObjectName { get; set; }

        /// <summary>
        /// RelationedFieldDataType is stored beside the field's ID and name rather than derived
        /// from them, so it does not change when RelationedFieldID changes.
        /// </summary>
        public int? RelationedFieldID { get; set; }
        public string RelationedFieldName { get; set; }
        public byte? RelationedFieldDataType { get; set; }
        public int? RelationFieldID { get; set; }
        public string RelationFieldName { get; set; }

        /// <summary>
        /// Operator is a byte? holding null or 0 to 255, with no check on which codes are accepted.
        /// </summary>
        public byte? Operator { get; set; }
        public bool? CanOpen { get; set; }

        #endregion

    }
}
