/*
 * Supplies DataColumn accessors for the PartFieldSummaryFieldRelations container; each property
 * returns what the inherited GetColumn gives for one fixed name, and the class itself holds
 * nothing between calls.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartFieldSummaryFieldRelations_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// The override makes the base class work under the name PartFieldSummaryFieldRelations
		/// rather than whatever it would otherwise provide.
		/// </summary>
		protected override string ContainerName { get { return "PartFieldSummaryFieldRelations"; } }
		/// <summary>
		/// These are the same five Row* lookups that open the other container classes beside this
		/// one.
		/// </summary>
		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn PartID { get { return GetColumn("PartID"); } }
		public DataColumn PartTableID { get { return GetColumn("PartTableID"); } }
		public DataColumn TableProjectID { get { return GetColumn("TableProjectID"); } }
		public DataColumn TableID { get { return GetColumn("TableID"); } }
		public DataColumn SummaryID { get { return GetColumn("SummaryID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn SummaryPartTableName { get { return GetColumn("SummaryPartTableName"); } }
		public DataColumn SummaryTableProjectID { get { return GetColumn("SummaryTableProjectID"); } }
		public DataColumn SummaryTableID { get { return GetColumn("SummaryTableID"); } }
		/// <summary>
		/// The Relationed* and Relation* groups are separate lookups with distinct literals; keep
		/// property names and strings matched when editing, since a mismatch still compiles.
		/// </summary>
		public DataColumn RelationedFieldID { get { return GetColumn("RelationedFieldID"); } }
		public DataColumn RelationedFieldName { get { return GetColumn("RelationedFieldName"); } }
		public DataColumn RelationedFieldDataType { get { return GetColumn("RelationedFieldDataType"); } }
		public DataColumn RelationFieldID { get { return GetColumn("RelationFieldID"); } }
		public DataColumn RelationFieldName { get { return GetColumn("RelationFieldName"); } }
	}
}
