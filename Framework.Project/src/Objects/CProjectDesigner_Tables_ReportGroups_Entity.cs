/*
 * Carries one ReportGroups row as settable properties. ParentGroupID and ParentGroupName point at
 * another group, and nothing here stops a group from naming itself or forming a cycle.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the ReportGroups table.
	/// </summary>
	public class CProjectDesigner_Tables_ReportGroups_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? GroupID { get; set; }
		public string GroupName { get; set; }
		public string Caption { get; set; }
		public string Explanation { get; set; }
		public Int32? StyleID { get; set; }
		public string StyleName { get; set; }
		public Int32? ImageID { get; set; }
		public string ImageName { get; set; }
		/// <summary>
		/// Image holds the byte array itself next to ImageID and ImageName, and the three are set
		/// independently.
		/// </summary>
		public Byte[] Image { get; set; }
		public Int32? ParentGroupID { get; set; }
		public string ParentGroupName { get; set; }
		#endregion

	}
}
