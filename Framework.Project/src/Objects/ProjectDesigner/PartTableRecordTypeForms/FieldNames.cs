namespace Framework.Project.Objects.ProjectDesigner.PartTableRecordTypeForms
{
	/// <summary>
	/// Column names of the PartTableRecordTypeForms table.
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
		public const string ConstantID = "ConstantID";
		public const string ConstantName = "ConstantName";
		public const string ConstantValue = "ConstantValue";
		public const string ConstantValueName = "ConstantValueName";
		public const string FormID = "FormID";
		public const string FormName = "FormName";
	}
}
