/*
 * Holds one ConstantValues row as plain settable properties; ConstantID sits beside ValueID, and
 * all value-type columns are nullable, so null stands for an absent value.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the ConstantValues table.
	/// </summary>
	public class CProjectDesigner_Tables_ConstantValues_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? ConstantID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? ValueID { get; set; }
		public string Value { get; set; }
		public string Name { get; set; }
		public string Caption { get; set; }
		public string Explanation { get; set; }
		public Int32? ImageID { get; set; }
		public string ImageName { get; set; }
		/// <summary>
		/// Image and LargeImage are arrays, so setting either stores the given reference rather
		/// than a copy; each has its own ID and name alongside, and nothing here keeps them in
		/// step.
		/// </summary>
		public Byte[] Image { get; set; }
		public Int32? LargeImageID { get; set; }
		public string LargeImageName { get; set; }
		public Byte[] LargeImage { get; set; }
		public Boolean? Active { get; set; }
		public Boolean? Visible { get; set; }
		#endregion

	}
}
