/*
 * Holds one grouped-field row of a view as nullable auto-properties without logic, pairing a field
 * with a separate display field by ID and name.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewGroupedFields_Entity
    {
        #region Constructors

        public CProjectDesigner_Tables_ManagedViewGroupedFields_Entity () { }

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

        public int? DisplayFieldID { get; set; }
        public string DisplayFieldName { get; set; }

        /// <summary>
        /// GroupInterval, OrderType and OrderMode are byte? values, null or 0 to 255, and no check
        /// here limits them to particular codes.
        /// </summary>
        public byte? GroupInterval { get; set; }

        public byte? OrderType { get; set; }

        public byte? OrderMode { get; set; }

        public bool? Expanded { get; set; }

        public bool? Visible { get; set; }

        #endregion

    }
}
