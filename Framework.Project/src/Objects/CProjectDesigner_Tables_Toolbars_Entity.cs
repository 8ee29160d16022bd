/*
 * Holds one toolbar row of a project as nullable auto-properties with no logic: names and caption,
 * a linked access tree, a dock style code and three layout flags.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_Toolbars_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? ToolbarID { get; set; }
        public String ToolbarName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        /// <summary>
        /// The access tree is referenced only by ID and name; a toolbar row holds none of the
        /// tree's items.
        /// </summary>
        public Int32? AccessTreeID { get; set; }
        public String AccessTreeName { get; set; }
        public Byte? DockStyle { get; set; }
        public Boolean? NewRow { get; set; }
        public Boolean? WholeRow { get; set; }
        public Boolean? Visible { get; set; }
    }
}
