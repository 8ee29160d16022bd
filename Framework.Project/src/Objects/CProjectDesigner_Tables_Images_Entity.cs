/*
 * Carries one Images row as settable properties with no logic. Every value-type column is
 * nullable, so a new instance reads null rather than 0 or false.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the Images table.
	/// </summary>
	public class CProjectDesigner_Tables_Images_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? ImageID { get; set; }
		public string ImageName { get; set; }
		public string Explanation { get; set; }
		public Byte[] Image { get; set; }
		public Int32? Width { get; set; }
		public Int32? Height { get; set; }
		/// <summary>
		/// Size is its own column and is not computed from Image.Length here, so the two can
		/// disagree.
		/// </summary>
		public Int64? Size { get; set; }
		#endregion

	}
}
