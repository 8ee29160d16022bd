/*
 * Holds one AccessTrees row as settable properties with no logic; every value-type column is
 * nullable, so null marks a column that carries no value.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the AccessTrees table.
	/// </summary>
	public class CProjectDesigner_Tables_AccessTrees_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? TreeID { get; set; }
		public string TreeName { get; set; }
		public string Caption { get; set; }
		public string Explanation { get; set; }
		/// <summary>
		/// StyleID and StyleName, like PageID and PageName, are independent properties, and nothing
		/// here keeps a name in step with its ID.
		/// </summary>
		public Int32? StyleID { get; set; }
		public string StyleName { get; set; }
		public Int32? PageID { get; set; }
		public string PageName { get; set; }
		#endregion

	}
}
