/*
 * Holds one conditional appearance style row as a plain set of auto-properties, with no logic,
 * validation or defaults. A new instance has every property null until a caller fills it. Because
 * value-type members are nullable, null stays distinct from zero or false.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewConditionalAppearanceStyles_Entity
    {
        #region Constructors

        public CProjectDesigner_Tables_ManagedViewConditionalAppearanceStyles_Entity () { }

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

        public int? StyleID { get; set; }
        public byte? Type { get; set; }
        public byte? ApplyType { get; set; }

        public int? AppearanceStyleID { get; set; }
        public string AppearanceStyleName { get; set; }

        public int? FieldID { get; set; }
        public string FieldName { get; set; }

        public int? GroupID { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// FieldNames and GroupNames are plain strings kept apart from the single FieldID/FieldName
        /// and GroupID/GroupName pairs, and nothing here parses them or keeps them consistent with
        /// those pairs.
        /// </summary>
        public string FieldNames { get; set; }
        public string GroupNames { get; set; }

        public string Condition { get; set; }
        public bool? Preferred { get; set; }
        public string Explanation { get; set; }
        public byte? Status { get; set; }

        #endregion

    }
}
