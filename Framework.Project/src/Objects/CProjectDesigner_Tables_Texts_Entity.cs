/*
 * Holds one Texts row. Every column is nullable, so a column that was never set stays null instead
 * of taking its type's default, such as 0 for SeqID.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the Texts table.
	/// </summary>
	public class CProjectDesigner_Tables_Texts_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? TextID { get; set; }
		public string Name { get; set; }
		public string Value { get; set; }
		#endregion

	}
}
