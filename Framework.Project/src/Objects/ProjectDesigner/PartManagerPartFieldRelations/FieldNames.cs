/*
 * String constants for the field names in the PartManagerPartFieldRelations namespace. It has the
 * same layout as PartManagerPartFieldAssignments, with each value equal to its identifier.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerPartFieldRelations {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ManagerID = "ManagerID";
		public const string ItemID = "ItemID";
		public const string SeqID = "SeqID";
		public const string PartID = "PartID";
		public const string TableID = "TableID";
		/// <summary>
		/// RelationedFieldID and RelationFieldID differ only by the letters "ed". Exact string
		/// matching treats them as unrelated, so one can easily be picked for the other.
		/// </summary>
		public const string RelationedFieldID = "RelationedFieldID";
		public const string RelationedFieldName = "RelationedFieldName";
		public const string RelationedFieldDataType = "RelationedFieldDataType";
		public const string RelationFieldID = "RelationFieldID";
		public const string RelationFieldName = "RelationFieldName";
	}
}
