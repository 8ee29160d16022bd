// System
using System;

namespace Framework.Project.Objects
{
	/// <summary>
	/// Holds one conditional appearance style entry as a bag of independent auto-properties with no
	/// logic or validation, so every member starts as null and stays null until a caller assigns
	/// it. Numeric IDs sit beside name strings (StyleID, FieldID, GroupID, AppearanceStyleID), but
	/// nothing here keeps each pair consistent.
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewConditionalAppearanceStyles_Entity
	{
		public Int64? RowID { get; set; }
		public DateTime? RowCreateTime { get; set; }
		public Int32? RowCreateUserID { get; set; }
		public DateTime? RowUpdateTime { get; set; }
		public Int32? RowUpdateUserID { get; set; }
		public Int32? ProjectID { get; set; }
		public Int32? ViewID { get; set; }
		public Int32? SeqID { get; set; }
		public Int32? StyleID { get; set; }
		/// <summary>
		/// Type and ApplyType are raw byte codes from 0 to 255; the class gives them no meaning and
		/// accepts any value.
		/// </summary>
		public Byte? Type { get; set; }
		public Byte? ApplyType { get; set; }
		public Int32? AppearanceStyleID { get; set; }
		public String AppearanceStyleName { get; set; }
		public Int32? FieldID { get; set; }
		public String FieldName { get; set; }
		public Int32? GroupID { get; set; }
		public String GroupName { get; set; }
		public String FieldNames { get; set; }
		public String GroupNames { get; set; }
		public String Condition { get; set; }
		public Boolean? Preferred { get; set; }
		public String Explanation { get; set; }
		public Byte? Status { get; set; }
	}
}
