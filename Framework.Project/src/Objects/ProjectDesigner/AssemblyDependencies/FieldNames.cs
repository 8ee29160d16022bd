namespace Framework.Project.Objects.ProjectDesigner.AssemblyDependencies
{
	/// <summary>
	/// Column names of the AssemblyDependencies table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string AssemblyID = "AssemblyID";
		public const string SeqID = "SeqID";
		public const string DependentAssemblyID = "DependentAssemblyID";
		public const string DependentAssemblyName = "DependentAssemblyName";
	}
}
