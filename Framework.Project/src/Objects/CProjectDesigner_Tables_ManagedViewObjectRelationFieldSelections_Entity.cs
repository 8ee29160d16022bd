/*
 * Holds one field selection row as settable nullable properties with no methods. It has the same
 * context and relation-object members as the FieldRelations entity, but uses Source and Target
 * field members in place of the Relationed and Relation ones and has no RelationID or Operator.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewObjectRelationFieldSelections_Entity
    {
        #region Constructors

        public CProjectDesigner_Tables_ManagedViewObjectRelationFieldSelections_Entity () { }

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

        public int? RelationProjectID { get; set; }
        public byte? RelationObjectType { get; set; }
        public int? RelationObjectID { get; set; }
        public string RelationObjectName { get; set; }

        /// <summary>
        /// SourceFieldDataType is stored next to SourceFieldID and SourceFieldName rather than
        /// computed, so it keeps its old value if the ID is reassigned.
        /// </summary>
        public int? SourceFieldID { get; set; }
        public string SourceFieldName { get; set; }
        public byte? SourceFieldDataType { get; set; }
        public int? TargetFieldID { get; set; }
        public string TargetFieldName { get; set; }

        public bool? CanOpen { get; set; }

        #endregion

    }
}
