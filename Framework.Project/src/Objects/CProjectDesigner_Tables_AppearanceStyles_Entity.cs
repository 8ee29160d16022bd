/*
 * Holds one AppearanceStyles row as plain settable properties; most appearance values are paired
 * with a Use column, and every value-type column is nullable, so null means no value was given.
 */
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// One row of the AppearanceStyles table.
	/// </summary>
	public class CProjectDesigner_Tables_AppearanceStyles_Entity
	{
		#region Columns
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? StyleID { get; set; }
		public string StyleName { get; set; }
		/// <summary>
		/// The Use columns do not all share one type: the color flags are Int32?, while
		/// UseBackColor2 and the flags after it are Boolean?, so code reading them must follow each
		/// declared type.
		/// </summary>
		public Int32? UseForeColor { get; set; }
		public Int32? ForeColor { get; set; }
		public Int32? UseBackColor { get; set; }
		public Int32? BackColor { get; set; }
		public Boolean? UseBackColor2 { get; set; }
		public string BackColor2 { get; set; }
		public Int32? UseBorderColor { get; set; }
		public Int32? BorderColor { get; set; }
		public Boolean? UseGradientMode { get; set; }
		public Byte? GradientMode { get; set; }
		public Boolean? UseHAlignment { get; set; }
		public Byte? HAlignment { get; set; }
		public Boolean? UseVAlignment { get; set; }
		public Byte? VAlignment { get; set; }
		public Boolean? UseWordWrap { get; set; }
		public Boolean? WordWrap { get; set; }
		public Boolean? UseEditMask { get; set; }
		public string EditMask { get; set; }
		public Boolean? UseDisplayFormat { get; set; }
		public string DisplayFormat { get; set; }
		public Boolean? UseFont { get; set; }
		public string Font { get; set; }
		public Boolean? UseFontFamily { get; set; }
		public string FontFamily { get; set; }
		public Boolean? UseFontSize { get; set; }
		public Int32? FontSize { get; set; }
		public Boolean? Bold { get; set; }
		public Boolean? Italic { get; set; }
		public Boolean? Underline { get; set; }
		public Boolean? Strikeout { get; set; }
		public Int32? ImageID { get; set; }
		public string ImageName { get; set; }
		/// <summary>
		/// Image is an array, so the setter stores the caller's array reference, and later changes
		/// to that array show through this entity.
		/// </summary>
		public Byte[] Image { get; set; }
		/// <summary>
		/// ParentStyleID and ParentStyleName are stored side by side, and this class does nothing
		/// to keep them consistent.
		/// </summary>
		public Int32? ParentStyleID { get; set; }
		public string ParentStyleName { get; set; }
		#endregion

	}
}
