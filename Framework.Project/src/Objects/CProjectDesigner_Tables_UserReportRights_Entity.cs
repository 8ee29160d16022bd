/*
 * Holds one user report rights row as nullable auto-properties with no behavior. Its properties
 * match the report rights entity name for name, but the two are separate types with no conversion
 * between them. A new instance has every property null.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_UserReportRights_Entity
	{
		public Nullable<Int64> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<Int32> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<Int32> RowUpdateUserID { get; set; }

		public Nullable<Int32> ProjectID { get; set; }
		public Nullable<Int32> GroupID { get; set; }
		public Nullable<Int32> SeqID { get; set; }

		public Nullable<Int32> ReportProjectID { get; set; }
		public String ReportProjectName { get; set; }
		public Nullable<Int32> ReportID { get; set; }
		public String ReportName { get; set; }
		public String Caption { get; set; }

		public Nullable<Int32> CompanyID { get; set; }
		public String CompanyName { get; set; }
		public Nullable<Int32> PeriodID { get; set; }
		public String PeriodName { get; set; }

		public Nullable<Byte> Accessible { get; set; }
		/// <summary>
		/// ExportAccessible and Accessible are set independently, so a caller that needs export to
		/// depend on access must enforce that itself.
		/// </summary>
		public Nullable<Byte> ExportAccessible { get; set; }
		public Nullable<Boolean> UserAccessible { get; set; }
	}
}
