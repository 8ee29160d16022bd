// System
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Records how one field of a view is grouped: the grouped field and the field shown for it, a
	/// grouping interval, byte codes for sort type and mode, and expanded and visible flags. It
	/// holds data only, with every member a nullable auto-property that defaults to null.
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewGroupedFields_Entity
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
		public Int32? DisplayFieldID { get; set; }
		public String DisplayFieldName { get; set; }
		public Byte? GroupInterval { get; set; }
		public Byte? OrderType { get; set; }
		public Byte? OrderMode { get; set; }
		public Boolean? Expanded { get; set; }
		public Boolean? Visible { get; set; }
	}
}
