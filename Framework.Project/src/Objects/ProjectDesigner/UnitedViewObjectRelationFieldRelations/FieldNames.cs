/*
 * Twenty-one field-name string constants, each equal to its name. After the shared Row fields come
 * ProjectID, ViewID, ObjectRelationID and SeqID, the same four keys that open the
 * UnitedViewObjectRelationFieldSelections names, then Relation-prefixed entries, Operator and
 * CanOpen.
 */
namespace Framework.Project.Objects.ProjectDesigner.UnitedViewObjectRelationFieldRelations {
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
		public const string RelationID = "RelationID";
		public const string RelationProjectID = "RelationProjectID";
		public const string RelationObjectType = "RelationObjectType";
		public const string RelationObjectID = "RelationObjectID";
		public const string RelationObjectName = "RelationObjectName";
		/// <summary>
		/// RelationedField and RelationField differ by two letters but are separate keys; only the
		/// Relationed set has a DataType entry alongside its ID and Name.
		/// </summary>
		public const string RelationedFieldID = "RelationedFieldID";
		public const string RelationedFieldName = "RelationedFieldName";
		public const string RelationedFieldDataType = "RelationedFieldDataType";
		public const string RelationFieldID = "RelationFieldID";
		public const string RelationFieldName = "RelationFieldName";
		public const string Operator = "Operator";
		public const string CanOpen = "CanOpen";
	}
}
