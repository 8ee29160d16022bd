// System
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Describes one view group with caption, style, image and a parent group reference, as plain
	/// nullable auto-properties with no logic.
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewGroups_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		/// <summary>
		/// Unlike the other view entities in this namespace, this type has no ViewID.
		/// </summary>
		public Int32? SeqID { get; set; }
		public Int32? GroupID { get; set; }
		public String GroupName { get; set; }
		public String Caption { get; set; }
		public String Explanation { get; set; }
		public Int32? StyleID { get; set; }
		public String StyleName { get; set; }
		public Int32? ImageID { get; set; }
		public String ImageName { get; set; }
		public Byte[] Image { get; set; }
		/// <summary>
		/// ParentGroupID only holds a value; nothing here checks that the parent exists or that a
		/// chain of parents ends.
		/// </summary>
		public Int32? ParentGroupID { get; set; }
		public String ParentGroupName { get; set; }
	}
}
