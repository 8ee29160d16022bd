/*
 * Represents one part group row, with caption, style, image and a parent group link, as a property
 * bag without behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartGroups_Entity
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
        

        /// <summary>
        /// Image keeps the array reference it is given rather than a copy, so later writes to that
        /// array show through this property.
        /// </summary>
        public Byte[] Image { get; set; }
        

        /// <summary>
        /// ParentGroupID is nullable, so null is distinct from 0. Nothing here prevents a group
        /// from pointing to itself or forming a loop.
        /// </summary>
        public Nullable<Int32> ParentGroupID { get; set; }
        

        public String ParentGroupName { get; set; }
        
    }
}
