/*
 * Holds one manager command rights row as nullable auto-properties with no logic. The command is
 * tied to ManagerProjectID and ManagerID rather than to part IDs, along with company and period
 * IDs. A new instance has every property null.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartManagerCommandRights_Entity
	{
		public Nullable<Int64> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<Int32> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<Int32> RowUpdateUserID { get; set; }

		public Nullable<Int32> ProjectID { get; set; }
		public Nullable<Int32> GroupID { get; set; }

		public Nullable<Int32> CompanyID { get; set; }
		public Nullable<Int32> PeriodID { get; set; }

		public Nullable<Int32> ManagerProjectID { get; set; }
		public Nullable<Int32> ManagerID { get; set; }

		public Nullable<Int32> SeqID { get; set; }

		public Nullable<Int32> CommandID { get; set; }
		public String CommandName { get; set; }
		public String Caption { get; set; }

		public Nullable<Byte> Accessible { get; set; }
		/// <summary>
		/// UserAccessible is a nullable Boolean, unlike the Byte Accessible, so it holds only true,
		/// false or null.
		/// </summary>
		public Nullable<Boolean> UserAccessible { get; set; }
	}
}
