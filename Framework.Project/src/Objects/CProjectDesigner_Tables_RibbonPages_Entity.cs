/*
 * Holds one ribbon page row as nullable auto-properties with no logic: placement, names and
 * caption, a style reference, an image, and a key tip.
 */
using System;

using Framework.Data.Sql;
  
namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_RibbonPages_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? PageID { get; set; }
        public String PageName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        public Int32? StyleID { get; set; }
        public String StyleName { get; set; }
        public Int32? ImageID { get; set; }
        public String ImageName { get; set; }
        /// <summary>
        /// The image is held by ID, by name and as raw bytes; any of the three can be null on its
        /// own.
        /// </summary>
        public Byte[] Image { get; set; }
        public String KeyTip { get; set; }
    }
}
