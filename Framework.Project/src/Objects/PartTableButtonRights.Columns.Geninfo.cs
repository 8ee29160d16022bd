/*
 * Maps the "PartTableButtonRights" container's columns to DataColumn properties. Each getter calls
 * the inherited GetColumn with a fixed name and returns whatever it yields.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartTableButtonRights_Columns : CColumnObjectContainer
	{
		protected override string ContainerName {get {return "PartTableButtonRights";}}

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
		public DataColumn PartTableID {get {return GetColumn("PartTableID");}}
		public DataColumn SeqID {get {return GetColumn("SeqID");}}
		/// <summary>
		/// ButtonID and ButtonName identify the button, and Caption sits beside them. A single
		/// AccessLevel closes the list, as in PartFieldRights.
		/// </summary>
		public DataColumn ButtonID {get {return GetColumn("ButtonID");}}
		public DataColumn ButtonName {get {return GetColumn("ButtonName");}}
		public DataColumn Caption {get {return GetColumn("Caption");}}
		public DataColumn AccessLevel {get {return GetColumn("AccessLevel");}}
	}
}
