/*
 * Holds one application rights row as a plain set of nullable auto-properties with no logic. A new
 * instance has every property null, and the setters accept any value without checks.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ApplicationRights_Entity
	{
		public Nullable<Int64> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<Int32> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<Int32> RowUpdateUserID { get; set; }

		public Nullable<Int32> ProjectID { get; set; }
		public Nullable<Int32> GroupID { get; set; }
		public Nullable<Int32> SeqID { get; set; }

		public Nullable<Int32> ApplicationID { get; set; }
		public String ApplicationName { get; set; }
		public Nullable<Byte> ApplicationType { get; set; }
		/// <summary>
		/// ApplicationType and Accessible are nullable Bytes, so each holds 0 to 255 or null, and
		/// an unset value stays distinct from 0.
		/// </summary>
		public Nullable<Byte> Accessible { get; set; }
	}
}
