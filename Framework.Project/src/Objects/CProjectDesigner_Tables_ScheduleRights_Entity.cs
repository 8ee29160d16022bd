/*
 * Holds one schedule rights row as nullable auto-properties with no logic. The row carries
 * schedule, project, company and period IDs beside their names and a caption. Every property
 * starts null and accepts any value without checks.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ScheduleRights_Entity
	{
		public Nullable<Int64> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<Int32> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<Int32> RowUpdateUserID { get; set; }

		public Nullable<Int32> ProjectID { get; set; }
		public Nullable<Int32> GroupID { get; set; }
		public Nullable<Int32> SeqID { get; set; }

		public Nullable<Int32> ScheduleProjectID { get; set; }
		public String ScheduleProjectName { get; set; }
		public Nullable<Int32> ScheduleID { get; set; }
		public String ScheduleName { get; set; }
		public String Caption { get; set; }

		public Nullable<Int32> CompanyID { get; set; }
		public String CompanyName { get; set; }
		public Nullable<Int32> PeriodID { get; set; }
		public String PeriodName { get; set; }

		public Nullable<Byte> Accessible { get; set; }
		/// <summary>
		/// Accessible is a nullable Byte, 0 to 255 or null, while UserAccessible is a nullable
		/// Boolean that holds only true, false or null.
		/// </summary>
		public Nullable<Boolean> UserAccessible { get; set; }
	}
}
