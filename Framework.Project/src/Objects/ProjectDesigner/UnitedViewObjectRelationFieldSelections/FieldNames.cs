/*
 * Nineteen field-name string constants, each equal to its name. Their first nine entries, the four
 * RelationProject and RelationObject entries and CanOpen are also in the
 * UnitedViewObjectRelationFieldRelations names.
 */
namespace Framework.Project.Objects.ProjectDesigner.UnitedViewObjectRelationFieldSelections {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ViewID = "ViewID";
		public const string ObjectRelationID = "ObjectRelationID";
		public const string SeqID = "SeqID";
		public const string RelationProjectID = "RelationProjectID";
		public const string RelationObjectType = "RelationObjectType";
		public const string RelationObjectID = "RelationObjectID";
		public const string RelationObjectName = "RelationObjectName";
		/// <summary>
		/// SourceField has ID, Name and DataType entries while TargetField has only ID and Name,
		/// the same shape as the Relationed and Relation fields in that other class.
		/// </summary>
		public const string SourceFieldID = "SourceFieldID";
		public const string SourceFieldName = "SourceFieldName";
		public const string SourceFieldDataType = "SourceFieldDataType";
		public const string TargetFieldID = "TargetFieldID";
		public const string TargetFieldName = "TargetFieldName";
		public const string CanOpen = "CanOpen";
	}
}
