/*
 * Holds one part workflow rights row as nullable auto-properties with no logic. A workflow's ID,
 * name and caption are tied to part, company and period IDs. A new instance has every property
 * null.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartWorkflowRights_Entity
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

		public Nullable<Int32> WorkflowID { get; set; }
		public String WorkflowName { get; set; }
		public String Caption { get; set; }

		public Nullable<Byte> Accessible { get; set; }
		/// <summary>
		/// UserAccessible is a nullable Boolean, while Accessible is a nullable Byte, so the two
		/// are compared only after a conversion.
		/// </summary>
		public Nullable<Boolean> UserAccessible { get; set; }
	}
}
