/*
 * Carries one ReportParameters row as settable properties with no logic. DataType, ValueType and
 * RangeType are raw Byte? codes and DefaultValue is a string, so converting the default to the
 * parameter's type is not done in this class.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the ReportParameters table.
	/// </summary>
	public class CProjectDesigner_Tables_ReportParameters_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? ReportID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? ParameterID { get; set; }
		public string ParameterName { get; set; }
		public string Caption { get; set; }
		public string Explanation { get; set; }
		public Byte? DataType { get; set; }
		public Int32? DataSize { get; set; }
		public Byte? ValueType { get; set; }
		public Byte? RangeType { get; set; }
		public string DefaultValue { get; set; }
		public Int32? ConstantID { get; set; }
		public string ConstantName { get; set; }
		public Int32? DisplayWidth { get; set; }
		/// <summary>
		/// Required, Active and CanBePassive are separate Boolean? flags, and no combination of
		/// them is rejected here.
		/// </summary>
		public Boolean? Required { get; set; }
		public Boolean? Active { get; set; }
		public Boolean? CanBePassive { get; set; }
		#endregion

	}
}
