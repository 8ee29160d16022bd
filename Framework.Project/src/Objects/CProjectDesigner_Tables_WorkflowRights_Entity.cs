/*
 * Holds one workflow rights row as nullable auto-properties without logic. The row carries
 * workflow, project, company and period IDs with their names and a caption, one Byte right and a
 * Boolean flag. Every property starts null, and setters accept any value.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_WorkflowRights_Entity
	{
		public Nullable<Int64> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<Int32> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<Int32> RowUpdateUserID { get; set; }

		public Nullable<Int32> ProjectID { get; set; }
		public Nullable<Int32> GroupID { get; set; }
		public Nullable<Int32> SeqID { get; set; }

		public Nullable<Int32> WorkflowProjectID { get; set; }
		public String WorkflowProjectName { get; set; }
		public Nullable<Int32> WorkflowID { get; set; }
		public String WorkflowName { get; set; }
		public String Caption { get; set; }

		public Nullable<Int32> CompanyID { get; set; }
		public String CompanyName { get; set; }
		public Nullable<Int32> PeriodID { get; set; }
		public String PeriodName { get; set; }

		public Nullable<Byte> Accessible { get; set; }
		/// <summary>
		/// UserAccessible is a nullable Boolean, so unlike the Byte Accessible it cannot hold a
		/// number, only true, false or null.
		/// </summary>
		public Nullable<Boolean> UserAccessible { get; set; }
	}
}
