/*
 * Holds one ordered-field row of a view as nullable auto-properties with no behaviour: context
 * IDs, a field ID and name, and a sort code.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewOrderedFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Tables_ManagedViewOrderedFields_Entity () { }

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

        public int? FieldID { get; set; }
        public string FieldName { get; set; }

        /// <summary>
        /// OrderType is a byte? holding null or 0 to 255, and this class attaches no meaning to its
        /// values.
        /// </summary>
        public byte? OrderType { get; set; }

        #endregion

    }
}
