/*
 * Holds one access tree record of a part manager as settable properties only, with every value
 * nullable and starting null. TreeID, StyleID and PageID each sit beside a name property, and the
 * class does nothing to check that a name matches its ID.
 */
using System;
using System.Data.SqlClient;
using Framework;
using Framework.Drawing;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartManagerAccessTrees_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ProjectID { get; set; }
        public int? ManagerID { get; set; }
        public int? SeqID { get; set; }
        public int? TreeID { get; set; }
        public string TreeName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public int? StyleID { get; set; }
        public string StyleName { get; set; }
        public int? PageID { get; set; }
        public string PageName { get; set; }

    }
}
