/*
 * Holds the header of one record update defined on a part table: its target project, table and
 * part, a filter and condition, and type and control codes. All are nullable properties with no
 * logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_PartRecordUpdates_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        

        public Nullable<DateTime> RowCreateTime { get; set; }
        

        public Nullable<Int32> RowCreateUserID { get; set; }
        

        public Nullable<DateTime> RowUpdateTime { get; set; }
        

        public Nullable<Int32> RowUpdateUserID { get; set; }
        

        public Nullable<Int32> ProjectID { get; set; }
        

        public Nullable<Int32> PartID { get; set; }
        

        public Nullable<Int32> PartTableID { get; set; }
        

        public Nullable<Int32> SeqID { get; set; }
        

        public Nullable<Int32> UpdateID { get; set; }
        

        public String Explanation { get; set; }
        

        public Nullable<Byte> UpdateType { get; set; }
        

        public Nullable<Int32> UpdateProjectID { get; set; }
        

        public String UpdateProjectName { get; set; }
        

        public Nullable<Int32> UpdateTableID { get; set; }
        

        public String UpdateTableName { get; set; }
        

        public Nullable<Int32> UpdatePartProjectID { get; set; }
        

        public String UpdatePartProjectName { get; set; }
        

        public Nullable<Int32> UpdatePartID { get; set; }
        

        public String UpdatePartName { get; set; }
        

        /// <summary>
        /// UpdateRowUpdateInfo is three-state, and GetValueOrDefault() reads an unset value as
        /// false.
        /// </summary>
        public Nullable<Boolean> UpdateRowUpdateInfo { get; set; }
        

        /// <summary>
        /// Filter and Condition are raw strings stored without parsing or validation; null and
        /// empty remain different values.
        /// </summary>
        public String Filter { get; set; }
        

        public String Condition { get; set; }
        

        /// <summary>
        /// ControlType, like UpdateType, is a Byte code from 0 to 255 that this class leaves
        /// uninterpreted.
        /// </summary>
        public Nullable<Byte> ControlType { get; set; }
        
    }
}
