/*
 * Holds one part field rights row as nullable auto-properties with no logic. It carries project,
 * group, part, company, period, part table, table and field IDs beside the field's name and
 * caption. A new instance has every property null.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartFieldRights_Entity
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

		public Nullable<Int32> PartTableID { get; set; }
		public Nullable<Int32> SeqID { get; set; }

		public Nullable<Int32> TableProjectID { get; set; }
		public Nullable<Int32> TableID { get; set; }

		public Nullable<Int32> FieldID { get; set; }
		public String FieldName { get; set; }
		public String Caption { get; set; }

		/// <summary>
		/// AccessLevel is a nullable Byte, so it holds 0 to 255 or null. This class gives no
		/// meaning to the levels and does not limit them to any smaller range.
		/// </summary>
		public Nullable<Byte> AccessLevel { get; set; }
	}
}
