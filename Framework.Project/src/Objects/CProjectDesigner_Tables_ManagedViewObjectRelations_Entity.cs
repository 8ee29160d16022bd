/*
 * Carries one object relation of a view as nullable auto-properties with no logic. It holds
 * context IDs, a related object described by project, type byte, ID and name, and a separate
 * process project, part and table reference.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewObjectRelations_Entity
    {
        #region Constructors

        public CProjectDesigner_Tables_ManagedViewObjectRelations_Entity () { }

        #endregion

        #region Public Properties

        public long? RowID { get; set; }
        public System.DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public System.DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }

        public int? ProjectID { get; set; }
        public int? ViewID { get; set; }
        public int? SeqID { get; set; }
        public int? ObjectRelationID { get; set; }

        public string Explanation { get; set; }
        /// <summary>
        /// SQLCondition and RelationFilter are unparsed strings; the class neither validates their
        /// syntax nor combines them.
        /// </summary>
        public string SQLCondition { get; set; }

        public int? RelationProjectID { get; set; }
        public string RelationProjectName { get; set; }
        public byte? RelationObjectType { get; set; }
        public int? RelationObjectID { get; set; }
        public string RelationObjectName { get; set; }
        public string RelationFilter { get; set; }
        public byte? RelationType { get; set; }

        /// <summary>
        /// The Process* members form ID/name pairs independent of the Relation* members, so filling
        /// one group does not fill the other.
        /// </summary>
        public int? ProcessProjectID { get; set; }
        public string ProcessProjectName { get; set; }
        public int? ProcessPartID { get; set; }
        public string ProcessPartName { get; set; }
        public int? ProcessPartTableID { get; set; }
        public string ProcessPartTableName { get; set; }

        #endregion
    }
}
