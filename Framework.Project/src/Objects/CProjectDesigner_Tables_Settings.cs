/*
 * Exposes the columns of the project Settings table as named CFieldInfo properties on a
 * CObjectContainer of CTableInfo, using TableName as ContainerName. Each getter looks its field up
 * through the Object indexer by a literal column name with
 * CProjectInfoHelper.ThrowExceptionIfNotFound on every read, so nothing is cached and a renamed
 * column surfaces only when its getter runs. The properties cover login and paging switches,
 * logging, export directories, currency, auto-close, scheduled database backup, images, demo
 * sign-up, custom version stamps and messenger switches. Two nested classes, FieldNames and
 * GroupNames, inherit their contents from the ProjectDesigner_User Settings classes.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_Settings: CObjectContainer< CTableInfo >
	{
		/// <summary>
		/// Shares its name with the ProjectDesigner_User Settings classes the nested types derive
		/// from, but only this constant drives ContainerName.
		/// </summary>
		public const string TableName = "Settings";

		#region プロパティ

		protected override String ContainerName { get { return TableName; } }

		/// <summary>
		/// The Row fields and ProjectID match those of the other table containers, and the settings
		/// columns follow them.
		/// </summary>
		public CFieldInfo RowID { get { return Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateTime { get { return Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateUserID { get { return Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateTime { get { return Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateUserID { get { return Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// Each property is an independent lookup, so the order of these properties means nothing
		/// to the code and they can be reordered or added without affecting the others.
		/// </summary>
		public CFieldInfo LoginDisabled { get { return Object[ "LoginDisabled", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo SelectionAmount { get { return Object[ "SelectionAmount", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo PagingEnabled { get { return Object[ "PagingEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RecordSavingControlsDisabled { get { return Object[ "RecordSavingControlsDisabled", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RecordDeletingControlsDisabled { get { return Object[ "RecordDeletingControlsDisabled", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo DataFileProtectionLevel { get { return Object[ "DataFileProtectionLevel", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo ShowActiveUsersIfLicenseCountExceeded { get { return Object[ "ShowActiveUsersIfLicenseCountExceeded", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// LogEnabled sits beside three per-operation log switches; this class returns their
		/// descriptors only and does not combine them.
		/// </summary>
		public CFieldInfo LogEnabled { get { return Object[ "LogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo SavePartDataLogEnabled { get { return Object[ "SavePartDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo UpdateTableDataLogEnabled { get { return Object[ "UpdateTableDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo DeletePartDataLogEnabled { get { return Object[ "DeletePartDataLogEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// There are two export directory fields, one for part data and one for field data, and
		/// each is looked up on its own.
		/// </summary>
		public CFieldInfo PartDataExportDirectory { get { return Object[ "PartDataExportDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo FieldDataExportDirectory { get { return Object[ "FieldDataExportDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// CurrencyID, CurrencyCode and CurrencyName are three separate columns, and nothing here
		/// keeps them consistent with one another.
		/// </summary>
		public CFieldInfo CurrencyID { get { return Object[ "CurrencyID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo CurrencyCode { get { return Object[ "CurrencyCode", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo CurrencyName { get { return Object[ "CurrencyName", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// A switch and an interval, returned as separate descriptors.
		/// </summary>
		public CFieldInfo AutoLoadCurrencyPrices { get { return Object[ "AutoLoadCurrencyPrices", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo CurrencyPriceAutoLoadInterval { get { return Object[ "CurrencyPriceAutoLoadInterval", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// AutoCloseEnabled, MaximumIdleTime and AutoCloseTimeout form another group of a switch
		/// plus values.
		/// </summary>
		public CFieldInfo AutoCloseEnabled { get { return Object[ "AutoCloseEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo MaximumIdleTime { get { return Object[ "MaximumIdleTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo AutoCloseTimeout { get { return Object[ "AutoCloseTimeout", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// The backup download prefix and notification addresses come before the scheduled-backup
		/// groups.
		/// </summary>
		public CFieldInfo DatabaseBackupDownloadURLPrefix { get { return Object[ "DatabaseBackupDownloadURLPrefix", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo DatabaseBackupNotificationEMailAddresses { get { return Object[ "DatabaseBackupNotificationEMailAddresses", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// Daily, weekly, monthly and yearly backup each repeat the same three lookups: a switch, a
		/// file count and an interval. Adding a period therefore means adding three properties with
		/// matching literal names.
		/// </summary>
		public CFieldInfo AutoBackupDatabasesDaily { get { return Object[ "AutoBackupDatabasesDaily", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo DatabaseAutoBackupFileCountDaily { get { return Object[ "DatabaseAutoBackupFileCountDaily", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo DatabaseAutoBackupIntervalDaily { get { return Object[ "DatabaseAutoBackupIntervalDaily", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo AutoBackupDatabasesWeekly { get { return Object[ "AutoBackupDatabasesWeekly", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo DatabaseAutoBackupFileCountWeekly { get { return Object[ "DatabaseAutoBackupFileCountWeekly", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo DatabaseAutoBackupIntervalWeekly { get { return Object[ "DatabaseAutoBackupIntervalWeekly", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo AutoBackupDatabasesMonthly { get { return Object[ "AutoBackupDatabasesMonthly", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo DatabaseAutoBackupFileCountMonthly { get { return Object[ "DatabaseAutoBackupFileCountMonthly", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo DatabaseAutoBackupIntervalMonthly { get { return Object[ "DatabaseAutoBackupIntervalMonthly", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo AutoBackupDatabasesYearly { get { return Object[ "AutoBackupDatabasesYearly", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo DatabaseAutoBackupFileCountYearly { get { return Object[ "DatabaseAutoBackupFileCountYearly", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo DatabaseAutoBackupIntervalYearly { get { return Object[ "DatabaseAutoBackupIntervalYearly", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// Logo and BackgroundImage each come with a Size field, and the background also has a
		/// Layout field.
		/// </summary>
		public CFieldInfo Logo { get { return Object[ "Logo", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo LogoSize { get { return Object[ "LogoSize", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo BackgroundImage { get { return Object[ "BackgroundImage", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo BackgroundImageSize { get { return Object[ "BackgroundImageSize", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo BackgroundImageLayout { get { return Object[ "BackgroundImageLayout", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// Demo sign-up fields; the reference user is kept both by ID and by name, as two columns.
		/// </summary>
		public CFieldInfo AllowDemoUserSignUp { get { return Object[ "AllowDemoUserSignUp", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo DemoUserValidDayCount { get { return Object[ "DemoUserValidDayCount", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo ReferenceDemoUserID { get { return Object[ "ReferenceDemoUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo ReferenceDemoUserName { get { return Object[ "ReferenceDemoUserName", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo AutoEnableNewDemoUser { get { return Object[ "AutoEnableNewDemoUser", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// CustomVersion has its date and its update time as separate fields.
		/// </summary>
		public CFieldInfo CustomVersion { get { return Object[ "CustomVersion", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo CustomVersionDate { get { return Object[ "CustomVersionDate", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo CustomVersionUpdateTime { get { return Object[ "CustomVersionUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// Three messenger switches close the list, and nothing here links MessengerVisible to
		/// MessengerEnabled.
		/// </summary>
		public CFieldInfo MessengerEnabled { get { return Object[ "MessengerEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo MessengerVisible { get { return Object[ "MessengerVisible", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo MessengerAdminUserVisible { get { return Object[ "MessengerAdminUserVisible", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		#endregion

		/// <summary>
		/// Empty subclass; the names it exposes come entirely from the ProjectDesigner_User
		/// Settings FieldNames class.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.Settings.FieldNames
		{
		}

		/// <summary>
		/// Also empty; unlike the other table containers in these files, Settings also republishes
		/// a GroupNames class.
		/// </summary>
		public class GroupNames : Objects.ProjectDesigner.ProjectDesigner_User.Settings.GroupNames
		{
		}
	}
}
