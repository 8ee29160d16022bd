/*
 * Holds one part form button rights row as nullable auto-properties without logic. The row pairs
 * part, company, period and form IDs with a button's ID, name and caption. Every property starts
 * null and accepts any value.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartFormButtonRights_Entity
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

		public Nullable<Int32> FormID { get; set; }

		public Nullable<Int32> SeqID { get; set; }

		public Nullable<Int32> ButtonID { get; set; }
		public String ButtonName { get; set; }
		public String Caption { get; set; }

		/// <summary>
		/// AccessLevel is a nullable Byte, so a stored 0 and an unset null are different values
		/// that callers must tell apart.
		/// </summary>
		public Nullable<Byte> AccessLevel { get; set; }
	}
}
