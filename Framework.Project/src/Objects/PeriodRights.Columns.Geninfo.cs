/*
 * Gives typed access to the "PeriodRights" container's columns. Each property passes a fixed name
 * to the inherited GetColumn and returns the resulting DataColumn, repeating the lookup per read.
 */
using System.Data;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PeriodRights_Columns : CColumnObjectContainer
	{
		protected override string ContainerName {get {return "PeriodRights";}}

		public DataColumn RowID {get {return GetColumn("RowID");}}
		public DataColumn RowCreateTime {get {return GetColumn("RowCreateTime");}}
		public DataColumn RowCreateUserID {get {return GetColumn("RowCreateUserID");}}
		public DataColumn RowUpdateTime {get {return GetColumn("RowUpdateTime");}}
		public DataColumn RowUpdateUserID {get {return GetColumn("RowUpdateUserID");}}
		public DataColumn ProjectID {get {return GetColumn("ProjectID");}}
		public DataColumn GroupID {get {return GetColumn("GroupID");}}
		public DataColumn CompanyID {get {return GetColumn("CompanyID");}}
		public DataColumn SeqID {get {return GetColumn("SeqID");}}
		public DataColumn PeriodID {get {return GetColumn("PeriodID");}}
		public DataColumn PeriodName {get {return GetColumn("PeriodName");}}
		public DataColumn Accessible {get {return GetColumn("Accessible");}}
		/// <summary>
		/// Accessible and SpecialRights close the list, with no UserAccessible column, unlike the
		/// report and command containers.
		/// </summary>
		public DataColumn SpecialRights {get {return GetColumn("SpecialRights");}}
	}
}
