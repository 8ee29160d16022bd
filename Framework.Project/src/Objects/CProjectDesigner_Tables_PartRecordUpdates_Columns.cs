/*
 * Supplies DataColumn accessors for the PartRecordUpdates container by forwarding one fixed name
 * per property to the inherited GetColumn. The class holds no state; every access repeats the
 * lookup, and getters can be used in any order. Beside the Update* identifiers it carries Name
 * columns for project, table and part, plus Filter, Condition and ControlType.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartRecordUpdates_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Through the override, the base class works with the name PartRecordUpdates.
		/// </summary>
		protected override string ContainerName { get { return "PartRecordUpdates"; } }
		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn PartID { get { return GetColumn("PartID"); } }
		public DataColumn PartTableID { get { return GetColumn("PartTableID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn UpdateID { get { return GetColumn("UpdateID"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn UpdateType { get { return GetColumn("UpdateType"); } }
		public DataColumn UpdateProjectID { get { return GetColumn("UpdateProjectID"); } }
		public DataColumn UpdateProjectName { get { return GetColumn("UpdateProjectName"); } }
		public DataColumn UpdateTableID { get { return GetColumn("UpdateTableID"); } }
		public DataColumn UpdateTableName { get { return GetColumn("UpdateTableName"); } }
		/// <summary>
		/// UpdatePartProjectID and UpdateProjectID are distinct lookups with distinct literals, as
		/// are their Name columns.
		/// </summary>
		public DataColumn UpdatePartProjectID { get { return GetColumn("UpdatePartProjectID"); } }
		public DataColumn UpdatePartProjectName { get { return GetColumn("UpdatePartProjectName"); } }
		public DataColumn UpdatePartID { get { return GetColumn("UpdatePartID"); } }
		public DataColumn UpdatePartName { get { return GetColumn("UpdatePartName"); } }
		public DataColumn UpdateRowUpdateInfo { get { return GetColumn("UpdateRowUpdateInfo"); } }
		/// <summary>
		/// Filter and Condition are fetched like any other column; nothing here parses or checks
		/// their contents.
		/// </summary>
		public DataColumn Filter { get { return GetColumn("Filter"); } }
		public DataColumn Condition { get { return GetColumn("Condition"); } }
		public DataColumn ControlType { get { return GetColumn("ControlType"); } }
	}
}
