/*
 * Holds one special right of a project as nullable auto-properties with no logic: names and
 * caption, data type and size, value type, default value, a constant reference, display width,
 * several flags and a right type code.
 */
using System;

using Framework.Data.Sql;

namespace Framework.Project.Objects
{
    public class CProjectDesigner_Tables_SpecialRights_Entity
    {
        public Int64? RowID { get; set; }
        public DateTime? RowCreateTime { get; set; }
        public Int32? RowCreateUserID { get; set; }
        public DateTime? RowUpdateTime { get; set; }
        public Int32? RowUpdateUserID { get; set; }
        public Int32? ProjectID { get; set; }
        public Int32? SeqID { get; set; }
        public Int32? RightID { get; set; }
        public String RightName { get; set; }
        public String Caption { get; set; }
        public String Explanation { get; set; }
        /// <summary>
        /// DataType, ValueType and RightType are Byte? codes from 0 to 255 whose meanings are not
        /// defined in this class; DataSize and DisplayWidth are plain Int32? values.
        /// </summary>
        public Byte? DataType { get; set; }
        public Int32? DataSize { get; set; }
        public Byte? ValueType { get; set; }
        /// <summary>
        /// DefaultValue is held as text whatever DataType holds; nothing here converts it.
        /// </summary>
        public String DefaultValue { get; set; }
        public Int32? ConstantID { get; set; }
        public String ConstantName { get; set; }
        public Int32? DisplayWidth { get; set; }
        public Boolean? Required { get; set; }
        public Boolean? Active { get; set; }
        public Boolean? CanBePassive { get; set; }
        public Byte? RightType { get; set; }
    }
}
