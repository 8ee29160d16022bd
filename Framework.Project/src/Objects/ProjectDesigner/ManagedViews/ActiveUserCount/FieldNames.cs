namespace Framework.Project.Objects.ProjectDesigner.ManagedViews.ActiveUserCount
{
	/// <summary>
	/// Column names of the ActiveUserCount view.
	/// </summary>
	public class FieldNames
	{
		public const string ProjectID = "ProjectID";
		public const string ApplicationID = "ApplicationID";
		public const string UserCount = "UserCount";
		public const string ComputerUserName = "ComputerUserName";
		public const string ComputerID = "ComputerID";
		public const string MACAddress = "MACAddress";
		public const string ConnectionDropped = "ConnectionDropped";
		public const string UserGroups = "UserGroups";
	}
}
