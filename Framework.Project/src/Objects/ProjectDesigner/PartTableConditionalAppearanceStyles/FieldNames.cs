namespace Framework.Project.Objects.ProjectDesigner.PartTableConditionalAppearanceStyles
{
	/// <summary>
	/// Column names of the PartTableConditionalAppearanceStyles table.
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
		public const string TableProjectID = "TableProjectID";
		public const string TableID = "TableID";
		public const string SeqID = "SeqID";
		public const string StyleID = "StyleID";
		public const string Type = "Type";
		public const string ApplyType = "ApplyType";
		public const string AppearanceStyleID = "AppearanceStyleID";
		public const string AppearanceStyleName = "AppearanceStyleName";
		public const string FieldID = "FieldID";
		public const string FieldName = "FieldName";
		public const string GroupID = "GroupID";
		public const string GroupName = "GroupName";
		public const string FieldNames_ = "FieldNames";
		public const string GroupNames = "GroupNames";
		public const string Condition = "Condition";
		public const string Preferred = "Preferred";
		public const string Explanation = "Explanation";
		public const string Status = "Status";
	}
}
