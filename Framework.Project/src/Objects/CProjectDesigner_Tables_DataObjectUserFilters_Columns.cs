/*
 * Gives typed access to the columns of the DataObjectUserFilters container. Each property forwards
 * its column name to GetColumn from the base class on every access, and ContainerName names the
 * container. This class adds no state beyond what the base class holds.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_DataObjectUserFilters_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		protected override string ContainerName { get { return "DataObjectUserFilters"; } }

		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn SearchType { get { return GetColumn("SearchType"); } }
		public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
		/// <summary>
		/// ObjectProjectID is a column separate from ProjectID, so a row carries two project
		/// identifiers; SearchType and MainPartTableID are declared by no other container here.
		/// </summary>
		public DataColumn ObjectProjectID { get { return GetColumn("ObjectProjectID"); } }
		public DataColumn ObjectID { get { return GetColumn("ObjectID"); } }
		public DataColumn ObjectName { get { return GetColumn("ObjectName"); } }
		public DataColumn MainPartTableID { get { return GetColumn("MainPartTableID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn FilterID { get { return GetColumn("FilterID"); } }
		public DataColumn Caption { get { return GetColumn("Caption"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		/// <summary>
		/// FilterID and Filter hold the place that ReportID and Report hold in
		/// DataObjectUserReports.
		/// </summary>
		public DataColumn Filter { get { return GetColumn("Filter"); } }
	}
}
