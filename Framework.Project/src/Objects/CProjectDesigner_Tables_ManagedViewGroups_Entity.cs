/*
 * Stores one group row as nullable auto-properties with no behaviour. A group can name another
 * group through ParentGroupID, but the class neither follows nor checks that reference.
 */
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ManagedViewGroups_Entity
    {
        #region Constructors

        public CProjectDesigner_Tables_ManagedViewGroups_Entity () { }

        #endregion

        #region Public Properties

        public long? RowID { get; set; }
        public System.DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public System.DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }

        /// <summary>
        /// Unlike the other classes in this set, this one carries no ViewID, so ProjectID and SeqID
        /// are its only context members besides the group's own ID.
        /// </summary>
        public int? ProjectID { get; set; }
        public int? SeqID { get; set; }

        public int? GroupID { get; set; }
        public string GroupName { get; set; }

        public string Caption { get; set; }
        public string Explanation { get; set; }

        public int? StyleID { get; set; }
        public string StyleName { get; set; }

        public int? ImageID { get; set; }
        public string ImageName { get; set; }
        public byte[] Image { get; set; }

        public int? ParentGroupID { get; set; }
        public string ParentGroupName { get; set; }

        #endregion
    }
}
