/*
 * Holds one part form rights row as nullable auto-properties with no logic. The row carries part,
 * company and period IDs, plus the form's ID, name and caption and two Byte levels. A new instance
 * has every property null.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartFormRights_Entity
	{
		public Nullable<Int64> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<Int32> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<Int32> RowUpdateUserID { get; set; }

		public Nullable<Int32> ProjectID { get; set; }
		public Nullable<Int32> GroupID { get; set; }

		public Nullable<Int32> PartProjectID { get; set; }
		public Nullable<Int32> PartID { get; set; }

		public Nullable<Int32> CompanyID { get; set; }
		public Nullable<Int32> PeriodID { get; set; }

		public Nullable<Int32> SeqID { get; set; }

		public Nullable<Int32> FormID { get; set; }
		public String FormName { get; set; }
		public String Caption { get; set; }

		public Nullable<Byte> AccessLevel { get; set; }
		/// <summary>
		/// ButtonsAccessLevel is stored independently of AccessLevel, and nothing here keeps either
		/// one within any bound set by the other.
		/// </summary>
		public Nullable<Byte> ButtonsAccessLevel { get; set; }
	}
}
