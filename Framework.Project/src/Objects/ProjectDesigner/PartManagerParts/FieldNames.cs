/*
 * String constants for the field names in the PartManagerParts namespace. Each value equals its
 * identifier, and it shares the Row*, ProjectID and ManagerID values with the other PartManager
 * classes.
 */
namespace Framework.Project.Objects.ProjectDesigner.PartManagerParts {
	public class FieldNames {
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string ManagerID = "ManagerID";
		/// <summary>
		/// SeqID is declared before ItemID here, the reverse of the sibling assignment and relation
		/// classes. This order does not change any value.
		/// </summary>
		public const string SeqID = "SeqID";
		public const string ItemID = "ItemID";
		public const string PartID = "PartID";
		public const string PartName = "PartName";
		public const string Condition = "Condition";
		public const string RelationWithIdentityUniqueIndex = "RelationWithIdentityUniqueIndex";
		public const string AssignDefaultValues = "AssignDefaultValues";
		public const string AssignSameFields = "AssignSameFields";
	}
}
