namespace Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.LocalSettings
{
	/// <summary>
	/// Column names of the LocalSettings table.
	/// </summary>
	public class FieldNames
	{
		public const string RowID = "RowID";
		public const string RowCreateTime = "RowCreateTime";
		public const string RowCreateUserID = "RowCreateUserID";
		public const string RowUpdateTime = "RowUpdateTime";
		public const string RowUpdateUserID = "RowUpdateUserID";
		public const string ID = "ID";
		public const string Asynchronous = "Asynchronous";
		public const string AllowComputerToSleep = "AllowComputerToSleep";
		public const string ErrorSendType = "ErrorSendType";
		public const string SendScreenshotWithError = "SendScreenshotWithError";
		public const string ShowStartPage = "ShowStartPage";
		public const string ShowTips = "ShowTips";
		public const string ShowQuickHelp = "ShowQuickHelp";
		public const string InitialDirectory = "InitialDirectory";
		public const string AutomaticSaveEnabled = "AutomaticSaveEnabled";
		public const string AutomaticSaveInterval = "AutomaticSaveInterval";
		public const string AutomaticDataImportDirectory = "AutomaticDataImportDirectory";
		public const string AutomaticDataMergeDirectory = "AutomaticDataMergeDirectory";
		public const string ShowAutomaticDataImportMessages = "ShowAutomaticDataImportMessages";
		public const string ShowAutomaticDataMergeMessages = "ShowAutomaticDataMergeMessages";
		public const string ReportWordExportMode = "ReportWordExportMode";
		public const string ReportExcelExportMode = "ReportExcelExportMode";
		public const string ReportWebExportMode = "ReportWebExportMode";
		public const string ReportImageExportMode = "ReportImageExportMode";
		public const string Certificate = "Certificate";
		public const string CertificateData = "CertificateData";
		public const string CertificatePassword = "CertificatePassword";
		public const string TimeStampServerAddress = "TimeStampServerAddress";
		public const string RunAsAdministrator = "RunAsAdministrator";
		public const string ComputerUserName = "ComputerUserName";
		public const string ComputerUserPassword = "ComputerUserPassword";
		public const string ComputerUserDomain = "ComputerUserDomain";
		public const string LogMessages = "LogMessages";
		public const string LogProcessDurations = "LogProcessDurations";
		public const string LogColumnChanges = "LogColumnChanges";
		public const string LogScriptExecutions = "LogScriptExecutions";
		public const string LogDatabaseConnectionCounts = "LogDatabaseConnectionCounts";
		public const string LogDatabaseTransactionCounts = "LogDatabaseTransactionCounts";
		public const string LogProjectAdapterCounts = "LogProjectAdapterCounts";
		public const string LogDataObjectCounts = "LogDataObjectCounts";
		public const string LogPartCounts = "LogPartCounts";
		public const string LogFormCounts = "LogFormCounts";
		public const string BackgroundImage = "BackgroundImage";
		public const string BackgroundImageSize = "BackgroundImageSize";
		public const string BackgroundImageLayout = "BackgroundImageLayout";
		public const string HiddenAnnouncements = "HiddenAnnouncements";
		public const string HiddenSurveys = "HiddenSurveys";
	}
}
