// System
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Carries one field group of a view as plain nullable auto-properties with no behaviour; each
	/// ID sits next to a matching name string that the class never checks against it.
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewFieldGroups_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? ViewID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? GroupID { get; set; }
		public String GroupName { get; set; }
		public String Caption { get; set; }
		public String Explanation { get; set; }
		public Int32? StyleID { get; set; }
		public String StyleName { get; set; }
		public Int32? ImageID { get; set; }
		public String ImageName { get; set; }
		/// <summary>
		/// Stores the array reference as given, so later changes to the caller's array show through
		/// this property.
		/// </summary>
		public Byte[] Image { get; set; }
		public Int32? ParentGroupID { get; set; }
		public String ParentGroupName { get; set; }
	}
}
