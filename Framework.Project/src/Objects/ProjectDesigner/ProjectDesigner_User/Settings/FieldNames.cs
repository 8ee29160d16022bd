namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.Settings
{
	/// <summary>
	/// Column names of the Settings table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ProjectID = "ProjectID";
		public const string LoginDisabled = "LoginDisabled";
		public const string SelectionAmount = "SelectionAmount";
		public const string PagingEnabled = "PagingEnabled";
		public const string RecordSavingControlsDisabled = "RecordSavingControlsDisabled";
		public const string RecordDeletingControlsDisabled = "RecordDeletingControlsDisabled";
		public const string DataFileProtectionLevel = "DataFileProtectionLevel";
		public const string ShowActiveUsersIfLicenseCountExceeded = "ShowActiveUsersIfLicenseCountExceeded";
		public const string LogEnabled = "LogEnabled";
		public const string SavePartDataLogEnabled = "SavePartDataLogEnabled";
		public const string UpdateTableDataLogEnabled = "UpdateTableDataLogEnabled";
		public const string DeletePartDataLogEnabled = "DeletePartDataLogEnabled";
		public const string PartDataExportDirectory = "PartDataExportDirectory";
		public const string FieldDataExportDirectory = "FieldDataExportDirectory";
		public const string CurrencyID = "CurrencyID";
		public const string CurrencyCode = "CurrencyCode";
		public const string CurrencyName = "CurrencyName";
		public const string AutoLoadCurrencyPrices = "AutoLoadCurrencyPrices";
		public const string CurrencyPriceAutoLoadInterval = "CurrencyPriceAutoLoadInterval";
		public const string AutoCloseEnabled = "AutoCloseEnabled";
		public const string MaximumIdleTime = "MaximumIdleTime";
		public const string AutoCloseTimeout = "AutoCloseTimeout";
		public const string DatabaseBackupDownloadURLPrefix = "DatabaseBackupDownloadURLPrefix";
		public const string DatabaseBackupNotificationEMailAddresses = "DatabaseBackupNotificationEMailAddresses";
		public const string AutoBackupDatabasesDaily = "AutoBackupDatabasesDaily";
		public const string DatabaseAutoBackupFileCountDaily = "DatabaseAutoBackupFileCountDaily";
		public const string DatabaseAutoBackupIntervalDaily = "DatabaseAutoBackupIntervalDaily";
		public const string AutoBackupDatabasesWeekly = "AutoBackupDatabasesWeekly";
		public const string DatabaseAutoBackupFileCountWeekly = "DatabaseAutoBackupFileCountWeekly";
		public const string DatabaseAutoBackupIntervalWeekly = "DatabaseAutoBackupIntervalWeekly";
		public const string AutoBackupDatabasesMonthly = "AutoBackupDatabasesMonthly";
		public const string DatabaseAutoBackupFileCountMonthly = "DatabaseAutoBackupFileCountMonthly";
		public const string DatabaseAutoBackupIntervalMonthly = "DatabaseAutoBackupIntervalMonthly";
		public const string AutoBackupDatabasesYearly = "AutoBackupDatabasesYearly";
		public const string DatabaseAutoBackupFileCountYearly = "DatabaseAutoBackupFileCountYearly";
		public const string DatabaseAutoBackupIntervalYearly = "DatabaseAutoBackupIntervalYearly";
		public const string Logo = "Logo";
		public const string LogoSize = "LogoSize";
		public const string BackgroundImage = "BackgroundImage";
		public const string BackgroundImageSize = "BackgroundImageSize";
		public const string BackgroundImageLayout = "BackgroundImageLayout";
		public const string AllowDemoUserSignUp = "AllowDemoUserSignUp";
		public const string DemoUserValidDayCount = "DemoUserValidDayCount";
		public const string ReferenceDemoUserID = "ReferenceDemoUserID";
		public const string ReferenceDemoUserName = "ReferenceDemoUserName";
		public const string AutoEnableNewDemoUser = "AutoEnableNewDemoUser";
		public const string CustomVersion = "CustomVersion";
		public const string CustomVersionDate = "CustomVersionDate";
		public const string CustomVersionUpdateTime = "CustomVersionUpdateTime";
		public const string MessengerEnabled = "MessengerEnabled";
		public const string MessengerVisible = "MessengerVisible";
		public const string MessengerAdminUserVisible = "MessengerAdminUserVisible";
	}
}
