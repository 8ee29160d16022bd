/*
 * Gives named access to the columns of the "PartRights" container, by far the widest set here.
 * Every property forwards its literal to the inherited GetColumn and returns that DataColumn,
 * re-running the lookup per read. After the shared row-audit columns and the ProjectID, GroupID
 * and SeqID keys come the part identity and its company and period. These are followed by an
 * AccessLevel, several access-level columns for fields, buttons, forms and filters, and a long run
 * of Accessible flags.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartRights_Columns : CColumnObjectContainer
	{
		/// <summary>
		/// ContainerName is the one override in the class and fixes the container as "PartRights".
		/// Every column name below is passed to GetColumn under that override.
		/// </summary>
		protected override string ContainerName {get {return "PartRights";}}

		public DataColumn RowID {get {return GetColumn("RowID");}}
		public DataColumn RowCreateTime {get {return GetColumn("RowCreateTime");}}
		public DataColumn RowCreateUserID {get {return GetColumn("RowCreateUserID");}}
		public DataColumn RowUpdateTime {get {return GetColumn("RowUpdateTime");}}
		public DataColumn RowUpdateUserID {get {return GetColumn("RowUpdateUserID");}}
		public DataColumn ProjectID {get {return GetColumn("ProjectID");}}
		public DataColumn GroupID {get {return GetColumn("GroupID");}}
		public DataColumn SeqID {get {return GetColumn("SeqID");}}
		public DataColumn PartProjectID {get {return GetColumn("PartProjectID");}}
		public DataColumn PartProjectName {get {return GetColumn("PartProjectName");}}
		public DataColumn PartID {get {return GetColumn("PartID");}}
		public DataColumn PartName {get {return GetColumn("PartName");}}
		public DataColumn Caption {get {return GetColumn("Caption");}}
		/// <summary>
		/// MainPartTableID is the only table-level column in this container. The per-table,
		/// per-button and per-field columns appear instead in PartTableRights,
		/// PartTableButtonRights and PartFieldRights.
		/// </summary>
		public DataColumn MainPartTableID {get {return GetColumn("MainPartTableID");}}
		public DataColumn CompanyID {get {return GetColumn("CompanyID");}}
		public DataColumn CompanyName {get {return GetColumn("CompanyName");}}
		public DataColumn PeriodID {get {return GetColumn("PeriodID");}}
		public DataColumn PeriodName {get {return GetColumn("PeriodName");}}
		public DataColumn AccessLevel {get {return GetColumn("AccessLevel");}}
		/// <summary>
		/// OnlyOwnCreatedRecordsAccessible, RecordInfoAccessible, RelationedRecordsAccessible,
		/// ExportAccessible and ImportAccessible also appear, apart from the first, in
		/// PartTableRights. Changing one literal here does not change the other class.
		/// </summary>
		public DataColumn OnlyOwnCreatedRecordsAccessible {get {return GetColumn("OnlyOwnCreatedRecordsAccessible");}}
		public DataColumn RecordInfoAccessible {get {return GetColumn("RecordInfoAccessible");}}
		public DataColumn RelationedRecordsAccessible {get {return GetColumn("RelationedRecordsAccessible");}}
		public DataColumn ExportAccessible {get {return GetColumn("ExportAccessible");}}
		public DataColumn ImportAccessible {get {return GetColumn("ImportAccessible");}}
		/// <summary>
		/// Four access-level columns sit side by side here: FieldsAccessLevel,
		/// TableButtonsAccessLevel, FormsAccessLevel and FormButtonsAccessLevel. PartTableRights
		/// has a single ButtonsAccessLevel in place of the two button columns.
		/// </summary>
		public DataColumn FieldsAccessLevel {get {return GetColumn("FieldsAccessLevel");}}
		public DataColumn TableButtonsAccessLevel {get {return GetColumn("TableButtonsAccessLevel");}}
		public DataColumn FormsAccessLevel {get {return GetColumn("FormsAccessLevel");}}
		public DataColumn FormButtonsAccessLevel {get {return GetColumn("FormButtonsAccessLevel");}}
		public DataColumn WorkflowsAccessible {get {return GetColumn("WorkflowsAccessible");}}
		public DataColumn CommandsAccessible {get {return GetColumn("CommandsAccessible");}}
		/// <summary>
		/// The report flags come in four families: Reports, RelationedReports, SingleRecordReports
		/// and SingleRecordRelationedReports. Each has an Accessible column and an ExportAccessible
		/// column, so adding a family means adding both columns in that order.
		/// </summary>
		public DataColumn ReportsAccessible {get {return GetColumn("ReportsAccessible");}}
		public DataColumn ReportExportAccessible {get {return GetColumn("ReportExportAccessible");}}
		public DataColumn RelationedReportsAccessible {get {return GetColumn("RelationedReportsAccessible");}}
		public DataColumn RelationedReportExportAccessible {get {return GetColumn("RelationedReportExportAccessible");}}
		public DataColumn SingleRecordReportsAccessible {get {return GetColumn("SingleRecordReportsAccessible");}}
		public DataColumn SingleRecordReportExportAccessible {get {return GetColumn("SingleRecordReportExportAccessible");}}
		public DataColumn SingleRecordRelationedReportsAccessible {get {return GetColumn("SingleRecordRelationedReportsAccessible");}}
		public DataColumn SingleRecordRelationedReportExportAccessible {get {return GetColumn("SingleRecordRelationedReportExportAccessible");}}
		/// <summary>
		/// The User report columns repeat the same four families. Each family has four columns: an
		/// Accessible flag, a DesignsAccessLevel, an OnlyOwnCreated…Accessible flag and an
		/// ExportAccessible flag. With four families of four, that gives sixteen properties.
		/// </summary>
		public DataColumn UserReportsAccessible {get {return GetColumn("UserReportsAccessible");}}
		public DataColumn UserReportDesignsAccessLevel {get {return GetColumn("UserReportDesignsAccessLevel");}}
		public DataColumn OnlyOwnCreatedReportsAccessible {get {return GetColumn("OnlyOwnCreatedReportsAccessible");}}
		public DataColumn UserReportExportAccessible {get {return GetColumn("UserReportExportAccessible");}}
		public DataColumn UserRelationedReportsAccessible {get {return GetColumn("UserRelationedReportsAccessible");}}
		public DataColumn UserRelationedReportDesignsAccessLevel {get {return GetColumn("UserRelationedReportDesignsAccessLevel");}}
		public DataColumn OnlyOwnCreatedRelationedReportsAccessible {get {return GetColumn("OnlyOwnCreatedRelationedReportsAccessible");}}
		public DataColumn UserRelationedReportExportAccessible {get {return GetColumn("UserRelationedReportExportAccessible");}}
		public DataColumn UserSingleRecordReportsAccessible {get {return GetColumn("UserSingleRecordReportsAccessible");}}
		public DataColumn UserSingleRecordReportDesignsAccessLevel {get {return GetColumn("UserSingleRecordReportDesignsAccessLevel");}}
		public DataColumn OnlyOwnCreatedSingleRecordReportsAccessible {get {return GetColumn("OnlyOwnCreatedSingleRecordReportsAccessible");}}
		public DataColumn UserSingleRecordReportExportAccessible {get {return GetColumn("UserSingleRecordReportExportAccessible");}}
		public DataColumn UserSingleRecordRelationedReportsAccessible {get {return GetColumn("UserSingleRecordRelationedReportsAccessible");}}
		public DataColumn UserSingleRecordRelationedReportDesignsAccessLevel {get {return GetColumn("UserSingleRecordRelationedReportDesignsAccessLevel");}}
		public DataColumn OnlyOwnCreatedSingleRecordRelationedReportsAccessible {get {return GetColumn("OnlyOwnCreatedSingleRecordRelationedReportsAccessible");}}
		public DataColumn UserSingleRecordRelationedReportExportAccessible {get {return GetColumn("UserSingleRecordRelationedReportExportAccessible");}}
		/// <summary>
		/// FiltersAccessLevel is followed by a separate Filter column. This pairs an access level
		/// with a stored filter value, both resolved by name like the rest.
		/// </summary>
		public DataColumn FiltersAccessLevel {get {return GetColumn("FiltersAccessLevel");}}
		public DataColumn Filter {get {return GetColumn("Filter");}}
		public DataColumn UserAccessible {get {return GetColumn("UserAccessible");}}
		/// <summary>
		/// SpecialRights appears in only this container and PeriodRights among the classes shown.
		/// </summary>
		public DataColumn SpecialRights {get {return GetColumn("SpecialRights");}}
	}
}
