/*
 * Holds one part manager rights row as nullable auto-properties with no behavior. The row carries
 * manager, project, company and period IDs, each with a matching name, followed by a long run of
 * Byte rights, a Filter string and a Boolean flag. A new instance has every property null, and no
 * setter checks or relates any value to another.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartManagerRights_Entity
	{
		public Nullable<Int64> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<Int32> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<Int32> RowUpdateUserID { get; set; }

		public Nullable<Int32> ProjectID { get; set; }
		public Nullable<Int32> GroupID { get; set; }
		public Nullable<Int32> SeqID { get; set; }

		/// <summary>
		/// Each ID here sits beside a name string, but setting one does not update the other, so
		/// the two can disagree if only one is filled.
		/// </summary>
		public Nullable<Int32> ManagerProjectID { get; set; }
		public String ManagerProjectName { get; set; }
		public Nullable<Int32> ManagerID { get; set; }
		public String ManagerName { get; set; }
		public String Caption { get; set; }

		public Nullable<Int32> CompanyID { get; set; }
		public String CompanyName { get; set; }
		public Nullable<Int32> PeriodID { get; set; }
		public String PeriodName { get; set; }

		/// <summary>
		/// From this point each right is a nullable Byte, so 0 and null stay distinct. Code that
		/// needs a plain number must choose a default for null, as GetValueOrDefault() does by
		/// returning 0.
		/// </summary>
		public Nullable<Byte> AccessLevel { get; set; }
		public Nullable<Byte> OnlyOwnCreatedRecordsAccessible { get; set; }
		public Nullable<Byte> RecordInfoAccessible { get; set; }
		public Nullable<Byte> RelationedRecordsAccessible { get; set; }
		public Nullable<Byte> ExportAccessible { get; set; }
		public Nullable<Byte> FieldsAccessLevel { get; set; }
		public Nullable<Byte> WorkflowsAccessible { get; set; }
		public Nullable<Byte> CommandsAccessible { get; set; }
		public Nullable<Byte> ReportsAccessible { get; set; }
		public Nullable<Byte> ReportExportAccessible { get; set; }
		public Nullable<Byte> UserReportsAccessible { get; set; }
		public Nullable<Byte> UserReportDesignsAccessLevel { get; set; }
		public Nullable<Byte> OnlyOwnCreatedReportsAccessible { get; set; }
		public Nullable<Byte> UserReportExportAccessible { get; set; }
		public Nullable<Byte> RelationedReportsAccessible { get; set; }
		public Nullable<Byte> RelationedReportExportAccessible { get; set; }
		public Nullable<Byte> UserRelationedReportsAccessible { get; set; }
		/// <summary>
		/// The User and Relationed report properties are independent values, and setting one does
		/// not set or limit any other.
		/// </summary>
		public Nullable<Byte> UserRelationedReportDesignsAccessLevel { get; set; }
		public Nullable<Byte> OnlyOwnCreatedRelationedReportsAccessible { get; set; }
		public Nullable<Byte> UserRelationedReportExportAccessible { get; set; }
		public Nullable<Byte> FiltersAccessLevel { get; set; }
		/// <summary>
		/// Filter is a free string that is not parsed here, and null and an empty string remain
		/// different values.
		/// </summary>
		public String Filter { get; set; }
		/// <summary>
		/// UserAccessible is the only Boolean in this class, so it holds just true, false or null.
		/// </summary>
		public Nullable<Boolean> UserAccessible { get; set; }
	}
}
