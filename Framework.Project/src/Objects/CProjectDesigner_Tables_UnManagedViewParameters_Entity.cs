// System
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Describes one view parameter: its name, caption, data type and size, value and range codes,
	/// default value, optional constant reference, display width and required, active and
	/// can-be-passive flags. Members are independent nullable auto-properties with no checks.
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewParameters_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? ViewID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? ParameterID { get; set; }
		public String ParameterName { get; set; }
		public String Caption { get; set; }
		public String Explanation { get; set; }
		public Byte? DataType { get; set; }
		public Int32? DataSize { get; set; }
		public Byte? ValueType { get; set; }
		public Byte? RangeType { get; set; }
		/// <summary>
		/// DefaultValue is kept as text whatever DataType says; nothing here converts or validates
		/// it.
		/// </summary>
		public String DefaultValue { get; set; }
		public Int32? ConstantID { get; set; }
		public String ConstantName { get; set; }
		public Int32? DisplayWidth { get; set; }
		public Boolean? Required { get; set; }
		public Boolean? Active { get; set; }
		public Boolean? CanBePassive { get; set; }
	}
}
