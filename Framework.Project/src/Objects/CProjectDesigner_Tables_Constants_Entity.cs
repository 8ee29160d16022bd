/*
 * Holds one Constants row as settable properties without logic; ID and name pairs such as
 * ProjectID with ProjectName and AssemblyID with AssemblyName are stored independently, and
 * value-type columns are nullable.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the Constants table.
	/// </summary>
	public class CProjectDesigner_Tables_Constants_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public string ProjectName { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? ConstantID { get; set; }
		public string ConstantName { get; set; }
		public string Caption { get; set; }
		public string Explanation { get; set; }
		public Boolean? Flag { get; set; }
		public Byte? OrderType { get; set; }
		/// <summary>
		/// IneffectiveValue and IneffectiveName are plain strings, and nothing in this class
		/// validates them.
		/// </summary>
		public string IneffectiveValue { get; set; }
		public string IneffectiveName { get; set; }
		public Int32? AssemblyID { get; set; }
		public string AssemblyName { get; set; }
		public string TypeName { get; set; }
		/// <summary>
		/// Count is a stored column, and this class does not compute it from other rows.
		/// </summary>
		public Int32? Count { get; set; }
		#endregion

	}
}
