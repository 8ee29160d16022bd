// System
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Names one field in a view's sort order, with the field's ID and name, a byte sort code and a
	/// sequence number, as nullable auto-properties that hold data and do nothing else.
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewOrderedFields_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? ViewID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? FieldID { get; set; }
		public String FieldName { get; set; }
		public Byte? OrderType { get; set; }
	}
}
