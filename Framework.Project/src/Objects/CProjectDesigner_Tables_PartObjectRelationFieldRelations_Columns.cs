/*
 * Exposes the columns of the PartObjectRelationFieldRelations container as DataColumn properties.
 * Each getter forwards one fixed name to the inherited GetColumn and returns its answer unchanged,
 * so every read is a fresh call and the class stores nothing of its own. The set mirrors much of
 * PartObjectRelationFieldSelections, adding RelationID, UseForSelectionFilter, the Relationed* and
 * Relation* field columns and Operator.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartObjectRelationFieldRelations_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// The override replaces the base's ContainerName, so whatever the base does with that name
		/// uses PartObjectRelationFieldRelations.
		/// </summary>
		protected override string ContainerName { get { return "PartObjectRelationFieldRelations"; } }
		public DataColumn RowID { get { return GetColumn("RowID"); } }
		public DataColumn RowCreateTime { get { return GetColumn("RowCreateTime"); } }
		public DataColumn RowCreateUserID { get { return GetColumn("RowCreateUserID"); } }
		public DataColumn RowUpdateTime { get { return GetColumn("RowUpdateTime"); } }
		public DataColumn RowUpdateUserID { get { return GetColumn("RowUpdateUserID"); } }
		public DataColumn ProjectID { get { return GetColumn("ProjectID"); } }
		public DataColumn PartID { get { return GetColumn("PartID"); } }
		public DataColumn PartTableID { get { return GetColumn("PartTableID"); } }
		public DataColumn ObjectRelationID { get { return GetColumn("ObjectRelationID"); } }
		public DataColumn SeqID { get { return GetColumn("SeqID"); } }
		/// <summary>
		/// RelationID and RelationProjectID are looked up separately; GetColumn never sees a
		/// property name, only the literal, so a renamed property keeps its lookup while an altered
		/// literal compiles and requests a different column.
		/// </summary>
		public DataColumn RelationID { get { return GetColumn("RelationID"); } }
		public DataColumn RelationProjectID { get { return GetColumn("RelationProjectID"); } }
		public DataColumn RelationObjectType { get { return GetColumn("RelationObjectType"); } }
		public DataColumn RelationObjectID { get { return GetColumn("RelationObjectID"); } }
		public DataColumn RelationObjectName { get { return GetColumn("RelationObjectName"); } }
		public DataColumn SelectionObjectType { get { return GetColumn("SelectionObjectType"); } }
		public DataColumn SelectionObjectID { get { return GetColumn("SelectionObjectID"); } }
		public DataColumn SelectionObjectName { get { return GetColumn("SelectionObjectName"); } }
		public DataColumn ProcessPartID { get { return GetColumn("ProcessPartID"); } }
		public DataColumn ProcessPartName { get { return GetColumn("ProcessPartName"); } }
		public DataColumn ProcessPartTableID { get { return GetColumn("ProcessPartTableID"); } }
		public DataColumn ProcessPartTableName { get { return GetColumn("ProcessPartTableName"); } }
		public DataColumn ObjectType { get { return GetColumn("ObjectType"); } }
		public DataColumn UseForSelectionFilter { get { return GetColumn("UseForSelectionFilter"); } }
		public DataColumn RelationedFieldID { get { return GetColumn("RelationedFieldID"); } }
		public DataColumn RelationedFieldName { get { return GetColumn("RelationedFieldName"); } }
		public DataColumn RelationedFieldDataType { get { return GetColumn("RelationedFieldDataType"); } }
		public DataColumn RelationFieldID { get { return GetColumn("RelationFieldID"); } }
		public DataColumn RelationFieldName { get { return GetColumn("RelationFieldName"); } }
		/// <summary>
		/// Operator and the three Can* flags at the end are plain lookups like the rest; their
		/// position in the class carries no meaning to the code.
		/// </summary>
		public DataColumn Operator { get { return GetColumn("Operator"); } }
		public DataColumn CanChoose { get { return GetColumn("CanChoose"); } }
		public DataColumn CanCancel { get { return GetColumn("CanCancel"); } }
		public DataColumn CanOpen { get { return GetColumn("CanOpen"); } }
	}
}
