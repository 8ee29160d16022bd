/*
 * Exposes the "PartFieldRights" container's columns as DataColumn properties, each resolved by
 * passing a fixed string to the inherited GetColumn on every read. Unlike the command-style
 * containers, this one carries no name columns for company or period. It only pairs FieldID with
 * FieldName and ends in a single AccessLevel column.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartFieldRights_Columns : CColumnObjectContainer
	{
		protected override string ContainerName {get {return "PartFieldRights";}}

		public DataColumn RowID {get {return GetColumn("RowID");}}
		public DataColumn RowCreateTime {get {return GetColumn("RowCreateTime");}}
		public DataColumn RowCreateUserID {get {return GetColumn("RowCreateUserID");}}
		public DataColumn RowUpdateTime {get {return GetColumn("RowUpdateTime");}}
		public DataColumn RowUpdateUserID {get {return GetColumn("RowUpdateUserID");}}
		public DataColumn ProjectID {get {return GetColumn("ProjectID");}}
		public DataColumn GroupID {get {return GetColumn("GroupID");}}
		/// <summary>
		/// Here PartProjectID, PartID, CompanyID, PeriodID and PartTableID come before SeqID. In
		/// CommandRights and ReportRights, SeqID sits directly after GroupID. Property order has no
		/// effect on the lookups, which go by name only.
		/// </summary>
		public DataColumn PartProjectID {get {return GetColumn("PartProjectID");}}
		public DataColumn PartID {get {return GetColumn("PartID");}}
		public DataColumn CompanyID {get {return GetColumn("CompanyID");}}
		public DataColumn PeriodID {get {return GetColumn("PeriodID");}}
		public DataColumn PartTableID {get {return GetColumn("PartTableID");}}
		public DataColumn SeqID {get {return GetColumn("SeqID");}}
		public DataColumn TableProjectID {get {return GetColumn("TableProjectID");}}
		public DataColumn TableID {get {return GetColumn("TableID");}}
		/// <summary>
		/// FieldID is accompanied by TableProjectID and TableID, so a field is reached through its
		/// table columns as well as the part columns above.
		/// </summary>
		public DataColumn FieldID {get {return GetColumn("FieldID");}}
		public DataColumn FieldName {get {return GetColumn("FieldName");}}
		public DataColumn Caption {get {return GetColumn("Caption");}}
		public DataColumn AccessLevel {get {return GetColumn("AccessLevel");}}
	}
}
