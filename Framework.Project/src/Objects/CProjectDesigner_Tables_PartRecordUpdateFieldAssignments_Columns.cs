/*
 * Exposes the PartRecordUpdateFieldAssignments container's columns as DataColumn properties that
 * each hand one fixed literal to the inherited GetColumn. The class adds no fields, so its getters
 * are independent of each other. Most Source* columns and AssignmentType have an Opposite*
 * counterpart looked up on its own; SourceFieldDataType has none.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartRecordUpdateFieldAssignments_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Through the override, the base class works with the name
		/// PartRecordUpdateFieldAssignments.
		/// </summary>
		protected override string ContainerName { get { return "PartRecordUpdateFieldAssignments"; } }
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
		/// <summary>
		/// UpdateID and SeqID come after the table identifiers here, while PartRecordUpdates lists
		/// SeqID before UpdateID; order within a class has no effect on lookups.
		/// </summary>
		public DataColumn UpdateID { get { return GetColumn("UpdateID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		public DataColumn UpdateType { get { return GetColumn("UpdateType"); } }
		public DataColumn UpdateProjectID { get { return GetColumn("UpdateProjectID"); } }
		public DataColumn UpdateTableID { get { return GetColumn("UpdateTableID"); } }
		public DataColumn UpdateTableName { get { return GetColumn("UpdateTableName"); } }
		public DataColumn SourceValueType { get { return GetColumn("SourceValueType"); } }
		public DataColumn SourceValue { get { return GetColumn("SourceValue"); } }
		public DataColumn SourceFieldID { get { return GetColumn("SourceFieldID"); } }
		public DataColumn SourceFieldName { get { return GetColumn("SourceFieldName"); } }
		public DataColumn SourceFieldDataType { get { return GetColumn("SourceFieldDataType"); } }
		/// <summary>
		/// The Opposite* getters are independent of the Source* ones; reading one never triggers or
		/// depends on the other.
		/// </summary>
		public DataColumn OppositeSourceValueType { get { return GetColumn("OppositeSourceValueType"); } }
		public DataColumn OppositeSourceValue { get { return GetColumn("OppositeSourceValue"); } }
		public DataColumn OppositeSourceFieldID { get { return GetColumn("OppositeSourceFieldID"); } }
		public DataColumn OppositeSourceFieldName { get { return GetColumn("OppositeSourceFieldName"); } }
		public DataColumn TargetFieldID { get { return GetColumn("TargetFieldID"); } }
		public DataColumn TargetFieldName { get { return GetColumn("TargetFieldName"); } }
		public DataColumn AssignmentType { get { return GetColumn("AssignmentType"); } }
		public DataColumn OppositeAssignmentType { get { return GetColumn("OppositeAssignmentType"); } }
	}
}
