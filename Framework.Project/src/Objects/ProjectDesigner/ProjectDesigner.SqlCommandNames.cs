namespace Framework.Project.Objects.ProjectDesigner
{
	#region SqlCommandNames

	/// <summary>
	/// Provides sql command definition names.
	/// </summary>
	public class SqlCommandNames
	{
		#region Constants

		/// <summary>
		/// The 'UpdateRightLevel' sql command name.
		/// </summary>
		public const string UpdateRightLevel = "UpdateRightLevel";

		/// <summary>
		/// The 'UpdateObjectRelationItems' sql command name.
		/// </summary>
		public const string UpdateObjectRelationItems = "UpdateObjectRelationItems";

		/// <summary>
		/// The 'UpdatePartObjectRelationItems' sql command name.
		/// </summary>
		public const string UpdatePartObjectRelationItems = "UpdatePartObjectRelationItems";

		/// <summary>
		/// The 'UpdateManagedViewObjectRelationItems' sql command name.
		/// </summary>
		public const string UpdateManagedViewObjectRelationItems = "UpdateManagedViewObjectRelationItems";

		/// <summary>
		/// The 'UpdateVirtualPartTables' sql command name.
		/// </summary>
		public const string UpdateVirtualPartTables = "UpdateVirtualPartTables";

		/// <summary>
		/// The 'UpdateTablesChooseObjectRelationID' sql command name.
		/// </summary>
		public const string UpdateTablesChooseObjectRelationID = "UpdateTablesChooseObjectRelationID";

		/// <summary>
		/// The 'UpdatePartTablesChooseObjectRelationID' sql command name.
		/// </summary>
		public const string UpdatePartTablesChooseObjectRelationID = "UpdatePartTablesChooseObjectRelationID";

		/// <summary>
		/// The 'UpdateExpireTime' sql command name.
		/// </summary>
		public const string UpdateExpireTime = "UpdateExpireTime";

		/// <summary>
		/// The 'ProjectDesigner_AfterSynchronization' sql command name.
		/// </summary>
		public const string ProjectDesigner_AfterSynchronization = "ProjectDesigner_AfterSynchronization";

		/// <summary>
		/// The 'ProjectDesigner_Log_AfterSynchronization' sql command name.
		/// </summary>
		public const string ProjectDesigner_Log_AfterSynchronization = "ProjectDesigner_Log_AfterSynchronization";

		/// <summary>
		/// The 'ProjectDesigner_User_AfterSynchronization' sql command name.
		/// </summary>
		public const string ProjectDesigner_User_AfterSynchronization = "ProjectDesigner_User_AfterSynchronization";

		/// <summary>
		/// The 'ProjectDesigner_Local_AfterSynchronization' sql command name.
		/// </summary>
		public const string ProjectDesigner_Local_AfterSynchronization = "ProjectDesigner_Local_AfterSynchronization";

		/// <summary>
		/// The 'ActiveUsers' sql command name.
		/// </summary>
		public const string ActiveUsers = "ActiveUsers";

		/// <summary>
		/// The 'ActiveRecords' sql command name.
		/// </summary>
		public const string ActiveRecords = "ActiveRecords";

		/// <summary>
		/// The 'Users' sql command name.
		/// </summary>
		public const string Users = "Users";

		/// <summary>
		/// The 'UserCounts' sql command name.
		/// </summary>
		public const string UserCounts = "UserCounts";

		/// <summary>
		/// The 'Services' sql command name.
		/// </summary>
		public const string Services = "Services";

		/// <summary>
		/// The 'LastLogs' sql command name.
		/// </summary>
		public const string LastLogs = "LastLogs";

		/// <summary>
		/// The 'LastHourLogs' sql command name.
		/// </summary>
		public const string LastHourLogs = "LastHourLogs";

		/// <summary>
		/// The 'EndAllSessions' sql command name.
		/// </summary>
		public const string EndAllSessions = "EndAllSessions";

		/// <summary>
		/// The 'DeleteOldLogs' sql command name.
		/// </summary>
		public const string DeleteOldLogs = "DeleteOldLogs";

		/// <summary>
		/// The 'ConditionEditorFields' sql command name.
		/// </summary>
		public const string ConditionEditorFields = "ConditionEditorFields";

		/// <summary>
		/// The 'PartFieldNameDfferentFields' sql command name.
		/// </summary>
		public const string PartFieldNameDfferentFields = "PartFieldNameDfferentFields";

		#endregion
	}

	#endregion
}
