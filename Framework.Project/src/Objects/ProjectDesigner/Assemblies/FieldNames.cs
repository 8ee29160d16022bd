namespace Framework.Project.Objects.ProjectDesigner.Assemblies
{
	/// <summary>
	/// Column names of the Assemblies table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string SeqID = "SeqID";
		public const string AssemblyID = "AssemblyID";
		public const string AssemblyName = "AssemblyName";
		public const string Explanation = "Explanation";
		public const string FileName = "FileName";
		public const string UseableInScripts = "UseableInScripts";
	}
}
