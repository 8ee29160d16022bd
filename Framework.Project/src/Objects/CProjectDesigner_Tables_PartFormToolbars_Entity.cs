/*
 * Stores one toolbar entry of a form as auto-properties with no logic. Value-type members are
 * Nullable, so any of them can be left null, and ToolbarID/ToolbarName and
 * AccessTreeID/AccessTreeName are kept as pairs that no code keeps in step.
 */
using System;
using System.Data.SqlTypes;
using Framework.Serialization;
using Framework.Data;

namespace Framework.Project.Objects
{
	// CProjectDesigner_Tables_PartFormToolbars Entity.
	public class CProjectDesigner_Tables_PartFormToolbars_Entity
    {
        public System.Nullable<Int64> RowID { get; set; }
        public System.Nullable<System.DateTime> RowCreateTime { get; set; }
        public System.Nullable<Int32> RowCreateUserID { get; set; }
        public System.Nullable<System.DateTime> RowUpdateTime { get; set; }
        public System.Nullable<Int32> RowUpdateUserID { get; set; }
        public System.Nullable<Int32> ProjectID { get; set; }
        public System.Nullable<Int32> PartID { get; set; }
        public System.Nullable<Int32> FormID { get; set; }
        public System.Nullable<Int32> SeqID { get; set; }
        public System.Nullable<Int32> ToolbarID { get; set; }
        public string ToolbarName { get; set; }
        public string Caption { get; set; }
        public string Explanation { get; set; }
        public System.Nullable<Int32> AccessTreeID { get; set; }
        public string AccessTreeName { get; set; }
        /// <summary>
        /// DockStyle is a Byte that can hold any value from 0 to 255, and this class maps none of
        /// them to a position. NewRow, WholeRow and Visible after it are separate tri-state flags.
        /// </summary>
        public System.Nullable<Byte> DockStyle { get; set; }
        public System.Nullable<Boolean> NewRow { get; set; }
        public System.Nullable<Boolean> WholeRow { get; set; }
        public System.Nullable<Boolean> Visible { get; set; }
    }
}
