/*
 * Holds one parameter row of a procedure: its data type and size, value and range codes, default
 * value, optional constant link, and the Required, Active and CanBePassive flags.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_ProcedureParameters_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        public Nullable<DateTime> RowCreateTime { get; set; }
        public Nullable<Int32> RowCreateUserID { get; set; }
        public Nullable<DateTime> RowUpdateTime { get; set; }
        public Nullable<Int32> RowUpdateUserID { get; set; }
        public Nullable<Int32> ProjectID { get; set; }
        public Nullable<Int32> ProcedureID { get; set; }
        public Nullable<Int32> SeqID { get; set; }
        public Nullable<Int32> ParameterID { get; set; }
        public String ParameterName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        public Nullable<Byte> DataType { get; set; }
        public Nullable<Int32> DataSize { get; set; }
        public Nullable<Byte> ValueType { get; set; }
        public Nullable<Byte> RangeType { get; set; }
        /// <summary>
        /// DefaultValue is stored as a string whatever DataType says, so any conversion to the
        /// parameter's type happens outside this class.
        /// </summary>
        public String DefaultValue { get; set; }
        public Nullable<Int32> ConstantID { get; set; }
        public String ConstantName { get; set; }
        public Nullable<Int32> DisplayWidth { get; set; }
        public Nullable<Boolean> Required { get; set; }
        /// <summary>
        /// Active and CanBePassive are separate nullable flags, and no rule ties them together
        /// here.
        /// </summary>
        public Nullable<Boolean> Active { get; set; }
        public Nullable<Boolean> CanBePassive { get; set; }
    }
}
