/*
 * Exposes the columns of the "PartTableRights" container as DataColumn properties. Each is
 * resolved on every access by passing its literal to the inherited GetColumn. The part and table
 * identity columns lead into one AccessLevel, then four Accessible flags and two access-level
 * columns.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartTableRights_Columns : CColumnObjectContainer
	{
		protected override string ContainerName {get {return "PartTableRights";}}

		public DataColumn RowID {get {return GetColumn("RowID");}}
		public DataColumn RowCreateTime {get {return GetColumn("RowCreateTime");}}
		public DataColumn RowCreateUserID {get {return GetColumn("RowCreateUserID");}}
		public DataColumn RowUpdateTime {get {return GetColumn("RowUpdateTime");}}
		public DataColumn RowUpdateUserID {get {return GetColumn("RowUpdateUserID");}}
		public DataColumn ProjectID {get {return GetColumn("ProjectID");}}
		public DataColumn GroupID {get {return GetColumn("GroupID");}}
		public DataColumn PartProjectID {get {return GetColumn("PartProjectID");}}
		public DataColumn PartID {get {return GetColumn("PartID");}}
		public DataColumn CompanyID {get {return GetColumn("CompanyID");}}
		public DataColumn PeriodID {get {return GetColumn("PeriodID");}}
		/// <summary>
		/// SeqID comes before PartTableID here, while PartFieldRights and PartTableButtonRights
		/// place it after PartTableID. Since lookups are by name, this order only matters to
		/// readers.
		/// </summary>
		public DataColumn SeqID {get {return GetColumn("SeqID");}}
		public DataColumn PartTableID {get {return GetColumn("PartTableID");}}
		public DataColumn PartTableName {get {return GetColumn("PartTableName");}}
		public DataColumn Caption {get {return GetColumn("Caption");}}
		/// <summary>
		/// TableProjectID and TableID accompany PartTableID and PartTableName, as the same two
		/// columns do in PartFieldRights.
		/// </summary>
		public DataColumn TableProjectID {get {return GetColumn("TableProjectID");}}
		public DataColumn TableID {get {return GetColumn("TableID");}}
		public DataColumn AccessLevel {get {return GetColumn("AccessLevel");}}
		public DataColumn RecordInfoAccessible {get {return GetColumn("RecordInfoAccessible");}}
		public DataColumn RelationedRecordsAccessible {get {return GetColumn("RelationedRecordsAccessible");}}
		public DataColumn ExportAccessible {get {return GetColumn("ExportAccessible");}}
		public DataColumn ImportAccessible {get {return GetColumn("ImportAccessible");}}
		public DataColumn FieldsAccessLevel {get {return GetColumn("FieldsAccessLevel");}}
		/// <summary>
		/// ButtonsAccessLevel is one column where PartRights has separate TableButtonsAccessLevel
		/// and FormButtonsAccessLevel.
		/// </summary>
		public DataColumn ButtonsAccessLevel {get {return GetColumn("ButtonsAccessLevel");}}
	}
}
