/*
 * Exposes the columns of the PartFieldSummaries container as DataColumn properties, each
 * forwarding its own literal name to the inherited GetColumn. The class keeps no state, so a
 * getter can be called at any time and in any order, and each call goes back to the base for its
 * result.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartFieldSummaries_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// This name is what sets the container apart from its siblings, which otherwise share
		/// GetColumn and several column names such as RowID and ProjectID.
		/// </summary>
		protected override string ContainerName { get { return "PartFieldSummaries"; } }
		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn PartID { get { return GetColumn("PartID"); } }
		public DataColumn PartTableID { get { return GetColumn("PartTableID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn TableProjectID { get { return GetColumn("TableProjectID"); } }
		public DataColumn TableID { get { return GetColumn("TableID"); } }
		public DataColumn SummaryID { get { return GetColumn("SummaryID"); } }
		public DataColumn Explanation { get { return GetColumn("Explanation"); } }
		public DataColumn FieldID { get { return GetColumn("FieldID"); } }
		public DataColumn FieldName { get { return GetColumn("FieldName"); } }
		public DataColumn FieldDataType { get { return GetColumn("FieldDataType"); } }
		/// <summary>
		/// GetColumn sees only the literal, so a Summary* property can be renamed without changing
		/// its lookup, while editing the string alone still compiles and asks for another column.
		/// </summary>
		public DataColumn SummaryPartTableID { get { return GetColumn("SummaryPartTableID"); } }
		public DataColumn SummaryPartTableName { get { return GetColumn("SummaryPartTableName"); } }
		public DataColumn SummaryTableProjectID { get { return GetColumn("SummaryTableProjectID"); } }
		public DataColumn SummaryTableID { get { return GetColumn("SummaryTableID"); } }
		public DataColumn SummaryFieldID { get { return GetColumn("SummaryFieldID"); } }
		public DataColumn SummaryFieldName { get { return GetColumn("SummaryFieldName"); } }
		public DataColumn SummaryType { get { return GetColumn("SummaryType"); } }
		public DataColumn Condition { get { return GetColumn("Condition"); } }
		public DataColumn Status { get { return GetColumn("Status"); } }
	}
}
