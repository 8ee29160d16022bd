/*
 * Carries one field-group row of a view as settable nullable properties with no behaviour. Each ID
 * sits next to a name string, and the class never checks that the two agree.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewFieldGroups_Entity
    {
        #region Constructors

        public CProjectDesigner_Tables_ManagedViewFieldGroups_Entity () { }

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

        public int? GroupID { get; set; }
        public string GroupName { get; set; }

        public string Caption { get; set; }
        public string Explanation { get; set; }

        public int? StyleID { get; set; }
        public string StyleName { get; set; }

        public int? ImageID { get; set; }
        public string ImageName { get; set; }
        /// <summary>
        /// The auto-property stores the array reference it is given, so later changes to that array
        /// show through this property.
        /// </summary>
        public byte[] Image { get; set; }

        public int? ParentGroupID { get; set; }
        public string ParentGroupName { get; set; }

        #endregion

    }
}
