namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Log.Logs
{
	/// <summary>
	/// Column names of the Logs table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string Date = "Date";
		public const string Time = "Time";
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
		public const string ProcessType = "ProcessType";
		public const string CustomProcessType = "CustomProcessType";
		public const string ObjectProjectID = "ObjectProjectID";
		public const string ObjectProjectName = "ObjectProjectName";
		public const string ObjectType = "ObjectType";
		public const string ObjectID = "ObjectID";
		public const string SubObjectID = "SubObjectID";
		public const string ObjectName = "ObjectName";
		public const string KeyValue = "KeyValue";
		public const string ComputerName = "ComputerName";
		public const string ComputerUserName = "ComputerUserName";
		public const string ComputerID = "ComputerID";
		public const string LocalIPAddress = "LocalIPAddress";
		public const string RemoteIPAddress = "RemoteIPAddress";
		public const string MACAddress = "MACAddress";
		public const string ApplicationVersion = "ApplicationVersion";
		public const string SessionID = "SessionID";
		public const string Explanation = "Explanation";
		public const string Filter = "Filter";
		public const string Parameters = "Parameters";
		public const string Data = "Data";
		public const string Size = "Size";
	}
}
