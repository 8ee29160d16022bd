/*
 * Holds one part rights row, the widest rights entity here, as nullable auto-properties with no
 * behavior. The row carries part, project, company and period IDs with their names, a
 * MainPartTableID, and then a long run of Byte rights. Those rights cover records, fields, table
 * and form buttons, workflows, commands, and report groups both with and without the SingleRecord
 * and User prefixes. It ends with a Filter string, a Boolean flag and a SpecialRights string. A
 * new instance has every property null, and no setter validates or relates values.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartRights_Entity
	{
		/// <summary>
		/// RowID is Int64 while every other ID is Int32, so RowID alone can hold values above
		/// 2,147,483,647.
		/// </summary>
		public Nullable<Int64> RowID { get; set; }
		public Nullable<DateTime> RowCreateTime { get; set; }
		public Nullable<Int32> RowCreateUserID { get; set; }
		public Nullable<DateTime> RowUpdateTime { get; set; }
		public Nullable<Int32> RowUpdateUserID { get; set; }

		public Nullable<Int32> ProjectID { get; set; }
		public Nullable<Int32> GroupID { get; set; }
		public Nullable<Int32> SeqID { get; set; }

		public Nullable<Int32> PartProjectID { get; set; }
		public String PartProjectName { get; set; }
		public Nullable<Int32> PartID { get; set; }
		public String PartName { get; set; }
		public String Caption { get; set; }

		public Nullable<Int32> MainPartTableID { get; set; }

		public Nullable<Int32> CompanyID { get; set; }
		public String CompanyName { get; set; }
		public Nullable<Int32> PeriodID { get; set; }
		public String PeriodName { get; set; }

		/// <summary>
		/// Every right from here through FiltersAccessLevel is a nullable Byte holding 0 to 255 or
		/// null. An int such as 300 cannot be assigned without a cast, and an unchecked (byte) cast
		/// of an int variable holding 300 stores 44.
		/// </summary>
		public Nullable<Byte> AccessLevel { get; set; }
		public Nullable<Byte> OnlyOwnCreatedRecordsAccessible { get; set; }
		public Nullable<Byte> RecordInfoAccessible { get; set; }
		public Nullable<Byte> RelationedRecordsAccessible { get; set; }
		public Nullable<Byte> ExportAccessible { get; set; }
		public Nullable<Byte> ImportAccessible { get; set; }
		public Nullable<Byte> FieldsAccessLevel { get; set; }
		public Nullable<Byte> TableButtonsAccessLevel { get; set; }
		public Nullable<Byte> FormsAccessLevel { get; set; }
		public Nullable<Byte> FormButtonsAccessLevel { get; set; }
		public Nullable<Byte> WorkflowsAccessible { get; set; }
		public Nullable<Byte> CommandsAccessible { get; set; }
		public Nullable<Byte> ReportsAccessible { get; set; }
		public Nullable<Byte> ReportExportAccessible { get; set; }
		public Nullable<Byte> RelationedReportsAccessible { get; set; }
		public Nullable<Byte> RelationedReportExportAccessible { get; set; }
		/// <summary>
		/// The SingleRecord properties form a set apart from the report rights above them, and each
		/// one must be assigned on its own.
		/// </summary>
		public Nullable<Byte> SingleRecordReportsAccessible { get; set; }
		public Nullable<Byte> SingleRecordReportExportAccessible { get; set; }
		public Nullable<Byte> SingleRecordRelationedReportsAccessible { get; set; }
		public Nullable<Byte> SingleRecordRelationedReportExportAccessible { get; set; }
		public Nullable<Byte> UserReportsAccessible { get; set; }
		public Nullable<Byte> UserReportDesignsAccessLevel { get; set; }
		public Nullable<Byte> OnlyOwnCreatedReportsAccessible { get; set; }
		public Nullable<Byte> UserReportExportAccessible { get; set; }
		public Nullable<Byte> UserRelationedReportsAccessible { get; set; }
		public Nullable<Byte> UserRelationedReportDesignsAccessLevel { get; set; }
		public Nullable<Byte> OnlyOwnCreatedRelationedReportsAccessible { get; set; }
		public Nullable<Byte> UserRelationedReportExportAccessible { get; set; }
		/// <summary>
		/// The UserSingleRecord properties likewise do not derive from the User report rights
		/// above, so each is set separately.
		/// </summary>
		public Nullable<Byte> UserSingleRecordReportsAccessible { get; set; }
		public Nullable<Byte> UserSingleRecordReportDesignsAccessLevel { get; set; }
		public Nullable<Byte> OnlyOwnCreatedSingleRecordReportsAccessible { get; set; }
		public Nullable<Byte> UserSingleRecordReportExportAccessible { get; set; }
		public Nullable<Byte> UserSingleRecordRelationedReportsAccessible { get; set; }
		public Nullable<Byte> UserSingleRecordRelationedReportDesignsAccessLevel { get; set; }
		public Nullable<Byte> OnlyOwnCreatedSingleRecordRelationedReportsAccessible { get; set; }
		public Nullable<Byte> UserSingleRecordRelationedReportExportAccessible { get; set; }
		public Nullable<Byte> FiltersAccessLevel { get; set; }
		/// <summary>
		/// Filter is a plain string that is not parsed or checked here.
		/// </summary>
		public String Filter { get; set; }
		public Nullable<Boolean> UserAccessible { get; set; }
		/// <summary>
		/// SpecialRights is also a plain string, and this class neither reads nor checks its
		/// content.
		/// </summary>
		public String SpecialRights { get; set; }
	}
}
