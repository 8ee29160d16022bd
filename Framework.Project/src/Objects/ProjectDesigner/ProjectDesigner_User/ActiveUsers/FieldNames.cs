namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.ActiveUsers
{
	/// <summary>
	/// Column names of the ActiveUsers table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string ProjectID = "ProjectID";
		public const string UserID = "UserID";
		public const string UserName = "UserName";
		public const string ApplicationType = "ApplicationType";
		public const string ApplicationID = "ApplicationID";
		public const string ApplicationName = "ApplicationName";
		public const string CompanyID = "CompanyID";
		public const string CompanyName = "CompanyName";
		public const string PeriodID = "PeriodID";
		public const string PeriodName = "PeriodName";
		public const string ActiveRecordCount = "ActiveRecordCount";
		public const string ComputerName = "ComputerName";
		public const string ComputerUserName = "ComputerUserName";
		public const string ComputerID = "ComputerID";
		public const string LocalIPAddress = "LocalIPAddress";
		public const string RemoteIPAddress = "RemoteIPAddress";
		public const string MACAddress = "MACAddress";
		public const string ApplicationVersion = "ApplicationVersion";
		public const string SessionID = "SessionID";
		public const string SessionStartTime = "SessionStartTime";
		public const string LastAccessTime = "LastAccessTime";
		public const string SessionEnded = "SessionEnded";
		public const string ConnectionDropped = "ConnectionDropped";
		public const string UserGroups = "UserGroups";
	}
}
