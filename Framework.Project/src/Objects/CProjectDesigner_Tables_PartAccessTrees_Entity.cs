/*
 * Holds the header values of one part access tree, namely identifiers, caption, explanation, style
 * and page, as a property bag without behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartAccessTrees_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        

        public Nullable<DateTime> RowCreateTime { get; set; }
        

        public Nullable<Int32> RowCreateUserID { get; set; }
        

        public Nullable<DateTime> RowUpdateTime { get; set; }
        

        public Nullable<Int32> RowUpdateUserID { get; set; }
        

        public Nullable<Int32> ProjectID { get; set; }
        

        public Nullable<Int32> PartID { get; set; }
        

        public Nullable<Int32> SeqID { get; set; }
        

        /// <summary>
        /// TreeID and TreeName, like the StyleID/StyleName and PageID/PageName pairs, are set
        /// independently. Nothing here checks that an ID and its name refer to the same record.
        /// </summary>
        public Nullable<Int32> TreeID { get; set; }
        

        public String TreeName { get; set; }
        

        public String Caption { get; set; }
        

        public String Explanation { get; set; }
        

        public Nullable<Int32> StyleID { get; set; }
        

        public String StyleName { get; set; }
        

        public Nullable<Int32> PageID { get; set; }
        

        public String PageName { get; set; }
        
    }
}
