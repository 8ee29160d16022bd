/*
 * Holds one part table rights row as nullable auto-properties with no behavior. The row carries
 * part, company, period and part table IDs, the table's name and caption, a separate
 * TableProjectID and TableID, and seven Byte rights. Every property starts null, and nothing ties
 * the values together.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartTableRights_Entity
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

		public Nullable<Int32> PartTableID { get; set; }
		public String PartTableName { get; set; }
		public String Caption { get; set; }

		/// <summary>
		/// TableProjectID and TableID are set independently of PartTableID, so nothing here keeps
		/// the two references consistent.
		/// </summary>
		public Nullable<Int32> TableProjectID { get; set; }
		public Nullable<Int32> TableID { get; set; }

		public Nullable<Byte> AccessLevel { get; set; }
		public Nullable<Byte> RecordInfoAccessible { get; set; }
		public Nullable<Byte> RelationedRecordsAccessible { get; set; }
		public Nullable<Byte> ExportAccessible { get; set; }
		public Nullable<Byte> ImportAccessible { get; set; }
		public Nullable<Byte> FieldsAccessLevel { get; set; }
		/// <summary>
		/// FieldsAccessLevel and ButtonsAccessLevel are stored apart from AccessLevel, and no rule
		/// here keeps them within its value.
		/// </summary>
		public Nullable<Byte> ButtonsAccessLevel { get; set; }
	}
}
