/*
 * Holds one parameter row of a SQL command. It has the same members as the procedure parameter
 * entity, except that CommandID takes the place of ProcedureID as the owner reference.
 */
using System;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_SqlCommandParameters_Entity
    {
        public Nullable<Int64> RowID { get; set; }
        public Nullable<DateTime> RowCreateTime { get; set; }
        public Nullable<Int32> RowCreateUserID { get; set; }
        public Nullable<DateTime> RowUpdateTime { get; set; }
        public Nullable<Int32> RowUpdateUserID { get; set; }
        public Nullable<Int32> ProjectID { get; set; }
        public Nullable<Int32> CommandID { get; set; }
        public Nullable<Int32> SeqID { get; set; }
        public Nullable<Int32> ParameterID { get; set; }
        public String ParameterName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        public Nullable<Byte> DataType { get; set; }
        /// <summary>
        /// DataSize is kept apart from DataType, and nothing here checks that the size fits the
        /// type.
        /// </summary>
        public Nullable<Int32> DataSize { get; set; }
        /// <summary>
        /// ValueType and RangeType are byte codes whose meanings are not defined here. Compare them
        /// only against values that the reading code defines.
        /// </summary>
        public Nullable<Byte> ValueType { get; set; }
        public Nullable<Byte> RangeType { get; set; }
        public String DefaultValue { get; set; }
        public Nullable<Int32> ConstantID { get; set; }
        public String ConstantName { get; set; }
        public Nullable<Int32> DisplayWidth { get; set; }
        public Nullable<Boolean> Required { get; set; }
        public Nullable<Boolean> Active { get; set; }
        public Nullable<Boolean> CanBePassive { get; set; }
    }
}
