/*
 * Holds one project-level group row with a caption, style, image and parent group link, as public
 * auto-properties without logic.
 */
using System;

namespace Framework.Project.Objects
{
    /// <summary>
    /// Unlike the procedure field group entity, it has no ProcedureID, so ProjectID is its only
    /// owner reference.
    /// </summary>
    public class CProjectDesigner_Tables_ProcedureGroups_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        public Nullable<DateTime> RowCreateTime { get; set; }
        public Nullable<Int32> RowCreateUserID { get; set; }
        public Nullable<DateTime> RowUpdateTime { get; set; }
        public Nullable<Int32> RowUpdateUserID { get; set; }
        public Nullable<Int32> ProjectID { get; set; }
        public Nullable<Int32> SeqID { get; set; }
        public Nullable<Int32> GroupID { get; set; }
        public String GroupName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        public Nullable<Int32> StyleID { get; set; }
        public String StyleName { get; set; }
        public Nullable<Int32> ImageID { get; set; }
        public String ImageName { get; set; }
        public Byte[] Image { get; set; }
        /// <summary>
        /// ParentGroupID refers to another group by ID only, and any check on that link happens
        /// outside this class.
        /// </summary>
        public Nullable<Int32> ParentGroupID { get; set; }
        public String ParentGroupName { get; set; }
    }
}
