/*
 * Provides DataColumn accessors for the PartObjectRelationFieldSelections container, each a
 * one-line call to the inherited GetColumn with a fixed column name. No state lives in the class,
 * so getters may be read in any order and repeat the lookup on every access. Compared with
 * PartObjectRelationFieldRelations it pairs Source* and Target* field columns instead of
 * Relationed* and Relation* ones and ends with three Use* and Set* columns.
 */
using System.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartObjectRelationFieldSelections_Columns : Framework.Project.Info.CColumnObjectContainer
	{
		/// <summary>
		/// Returning this literal from the override is the one way the class departs from its base;
		/// everything else comes from GetColumn.
		/// </summary>
		protected override string ContainerName { get { return "PartObjectRelationFieldSelections"; } }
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
		/// <summary>
		/// SourceFieldID, SourceFieldName and SourceFieldDataType are three separate lookups;
		/// nothing here ties them together or checks that they describe the same field.
		/// </summary>
		public DataColumn SourceFieldID { get { return GetColumn("SourceFieldID"); } }
		public DataColumn SourceFieldName { get { return GetColumn("SourceFieldName"); } }
		public DataColumn SourceFieldDataType { get { return GetColumn("SourceFieldDataType"); } }
		public DataColumn TargetFieldID { get { return GetColumn("TargetFieldID"); } }
		public DataColumn TargetFieldName { get { return GetColumn("TargetFieldName"); } }
		public DataColumn CanChoose { get { return GetColumn("CanChoose"); } }
		public DataColumn CanCancel { get { return GetColumn("CanCancel"); } }
		public DataColumn CanOpen { get { return GetColumn("CanOpen"); } }
		/// <summary>
		/// The literal, not the property name, is what GetColumn receives, so keep the two matched
		/// when editing; a mismatched string still compiles.
		/// </summary>
		public DataColumn UseAsFieldRelation { get { return GetColumn("UseAsFieldRelation"); } }
		public DataColumn UseAsSelectionFilter { get { return GetColumn("UseAsSelectionFilter"); } }
		public DataColumn SetSourceFieldChange { get { return GetColumn("SetSourceFieldChange"); } }
	}
}
