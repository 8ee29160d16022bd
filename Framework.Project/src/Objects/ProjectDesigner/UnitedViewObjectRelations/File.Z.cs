/*
 * Holds the column names of an object relation row for united views as string constants equal to
 * their identifiers, and GroupNames adds two category names. After the shared keys it lists the
 * relation's identity, explanation and SQL condition, then a block of Relation-prefixed keys, then
 * a block of Process-prefixed keys. Being const, every value is compiled into callers, so other
 * assemblies pick up an edit only after a rebuild.
 */
namespace Framework.Project.Objects.ProjectDesigner.UnitedViewObjectRelations
{
	#region FieldNames

	// RowID
	// RowCreateTime
	// RowCreateUserID
	// RowUpdateTime
	// RowUpdateUserID
	// ProjectID
	// ViewID
	// SeqID
	// ObjectRelationID
	// Explanation
	// SQLCondition
	// RelationProjectID
	// RelationProjectName
	// RelationObjectType
	// RelationObjectID
	// RelationObjectName
	// RelationFilter
	// RelationType
	// ProcessProjectID
	// ProcessProjectName
	// ProcessPartID
	// ProcessPartName
	// ProcessPartTableID
	// ProcessPartTableName

	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ViewID = "ViewID";
		public const string SeqID = "SeqID";
		public const string ObjectRelationID = "ObjectRelationID";
		public const string Explanation = "Explanation";
		public const string SQLCondition = "SQLCondition";
		/// <summary>
		/// Every Relation-prefixed key starts with the same word as the value of
		/// GroupNames.Relation.
		/// </summary>
		public const string RelationProjectID = "RelationProjectID";
		public const string RelationProjectName = "RelationProjectName";
		public const string RelationObjectType = "RelationObjectType";
		public const string RelationObjectID = "RelationObjectID";
		public const string RelationObjectName = "RelationObjectName";
		public const string RelationFilter = "RelationFilter";
		public const string RelationType = "RelationType";
		/// <summary>
		/// ProcessProjectID and ProcessProjectName start with Process but not with ProcessPart.
		/// They therefore do not share the prefix of GroupNames.ProcessPart the way the four
		/// ProcessPart keys after them do.
		/// </summary>
		public const string ProcessProjectID = "ProcessProjectID";
		public const string ProcessProjectName = "ProcessProjectName";
		public const string ProcessPartID = "ProcessPartID";
		public const string ProcessPartName = "ProcessPartName";
		public const string ProcessPartTableID = "ProcessPartTableID";
		public const string ProcessPartTableName = "ProcessPartTableName";
	}

	#endregion

	#region GroupNames

	// Relation
	// ProcessPart

	public class GroupNames
	{
		public const string Relation = "Relation";
		public const string ProcessPart = "ProcessPart";
	}

	#endregion
}
