namespace Framework.Project.Objects.ProjectDesigner.PartObjectRelations
{
	/// <summary>
	/// Column names of the PartObjectRelations table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string PartID = "PartID";
		public const string PartTableID = "PartTableID";
		public const string SeqID = "SeqID";
		public const string ObjectRelationID = "ObjectRelationID";
		public const string Explanation = "Explanation";
		public const string Condition = "Condition";
		public const string SQLCondition = "SQLCondition";
		public const string RelationProjectID = "RelationProjectID";
		public const string RelationProjectName = "RelationProjectName";
		public const string RelationObjectType = "RelationObjectType";
		public const string RelationObjectID = "RelationObjectID";
		public const string RelationObjectName = "RelationObjectName";
		public const string RelationFilter = "RelationFilter";
		public const string RelationType = "RelationType";
		public const string RelationControlType = "RelationControlType";
		public const string SelectionProjectID = "SelectionProjectID";
		public const string SelectionProjectName = "SelectionProjectName";
		public const string SelectionObjectType = "SelectionObjectType";
		public const string SelectionObjectID = "SelectionObjectID";
		public const string SelectionObjectName = "SelectionObjectName";
		public const string SelectionFilter = "SelectionFilter";
		public const string SelectionMethod = "SelectionMethod";
		public const string SelectOnlyRequiredFields = "SelectOnlyRequiredFields";
		public const string UniqueSelectionType = "UniqueSelectionType";
		public const string SkipFilterPart = "SkipFilterPart";
		public const string FirstValueSelectionType = "FirstValueSelectionType";
		public const string DeleteRowIfRelationedRowDeleted = "DeleteRowIfRelationedRowDeleted";
		public const string SetDefaultValueIfSourceObjectRelationFieldChanged = "SetDefaultValueIfSourceObjectRelationFieldChanged";
		public const string AllowManualInput = "AllowManualInput";
		public const string CachingDuration = "CachingDuration";
		public const string ProcessProjectID = "ProcessProjectID";
		public const string ProcessProjectName = "ProcessProjectName";
		public const string ProcessPartID = "ProcessPartID";
		public const string ProcessPartName = "ProcessPartName";
		public const string ProcessPartTableID = "ProcessPartTableID";
		public const string ProcessPartTableName = "ProcessPartTableName";
		public const string PopupWidth = "PopupWidth";
		public const string PopupHeight = "PopupHeight";
		public const string PopupMaximumWidth = "PopupMaximumWidth";
		public const string PopupMaximumHeight = "PopupMaximumHeight";
		public const string PopupMinimumWidth = "PopupMinimumWidth";
		public const string PopupMinimumHeight = "PopupMinimumHeight";
		public const string PopupSaveSize = "PopupSaveSize";
	}
}
