/*
 * Holds one toolbar record of a part record list form as nullable auto-properties with no logic.
 * It names the toolbar, its access tree by ID and name and a byte? DockStyle code, and ends with
 * three bool? switches, NewRow, WholeRow and Visible, which start null like every other member.
 */
using System;
using System.Data.SqlClient;
using Framework;
using Framework.Drawing;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartRecordListFormToolbars_Entity
    {
        public long? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public int? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public int? RowUpdateUserID { get; set; }
        public int? ProjectID { get; set; }
        public int? PartID { get; set; }
        public int? SeqID { get; set; }
        public int? ToolbarID { get; set; }
        public string ToolbarName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public int? AccessTreeID { get; set; }
        public string AccessTreeName { get; set; }
        public byte? DockStyle { get; set; }
        public bool? NewRow { get; set; }
        public bool? WholeRow { get; set; }
        public bool? Visible { get; set; }

    }
}
