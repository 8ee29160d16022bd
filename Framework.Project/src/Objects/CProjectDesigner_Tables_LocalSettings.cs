/*
 * Exposes the LocalSettings table as a CTableInfo container with one CFieldInfo property for each
 * of its many columns, listed in themed runs: general behaviour, start-up and help display,
 * automatic saving, automatic import and merge, report export modes, certificate and time stamp,
 * run-as account, logging switches, background image, and hidden announcements and surveys. Every
 * property runs the inherited Object indexer on each read, with a name from FieldNames and the
 * ThrowExceptionIfNotFound option. The class holds no state of its own. Besides FieldNames, it
 * also nests GroupNames, inherited the same way.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects;

public class CProjectDesigner_Tables_LocalSettings : CObjectContainer<CTableInfo>
{
	#region Constants
	/// <summary>
	/// Being a const, it is usable without an instance; the ContainerName override returns it, so
	/// both always name the same table.
	/// </summary>
	public const string TableName = "LocalSettings";
	#endregion
	
	#region ContainerName
	protected override string ContainerName => TableName;
	#endregion

	#region Fields
	/// <summary>
	/// Each property is expression-bodied: nothing is cached and each read performs a fresh indexer
	/// lookup, so a caller reading many settings in a loop repeats those lookups.
	/// </summary>
	public CFieldInfo RowID => Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowCreateTime => Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowCreateUserID => Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowUpdateTime => Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowUpdateUserID => Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ID => Object[FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo Asynchronous => Object[FieldNames.Asynchronous, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo AllowComputerToSleep => Object[FieldNames.AllowComputerToSleep, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ErrorSendType => Object[FieldNames.ErrorSendType, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo SendScreenshotWithError => Object[FieldNames.SendScreenshotWithError, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ShowStartPage => Object[FieldNames.ShowStartPage, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ShowTips => Object[FieldNames.ShowTips, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ShowQuickHelp => Object[FieldNames.ShowQuickHelp, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo InitialDirectory => Object[FieldNames.InitialDirectory, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo AutomaticSaveEnabled => Object[FieldNames.AutomaticSaveEnabled, CProjectInfoHelper.ThrowExceptionIfNotFound];
	/// <summary>
	/// AutomaticSaveEnabled and AutomaticSaveInterval are separate columns; this class does not
	/// relate them and only hands out their CFieldInfo objects.
	/// </summary>
	public CFieldInfo AutomaticSaveInterval => Object[FieldNames.AutomaticSaveInterval, CProjectInfoHelper.ThrowExceptionIfNotFound];
	/// <summary>
	/// These two directory columns share their names with columns of LocalSettingDataDirectories;
	/// each class resolves them through its own FieldNames base, so the two tables are looked up
	/// independently.
	/// </summary>
	public CFieldInfo AutomaticDataImportDirectory => Object[FieldNames.AutomaticDataImportDirectory, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo AutomaticDataMergeDirectory => Object[FieldNames.AutomaticDataMergeDirectory, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ShowAutomaticDataImportMessages => Object[FieldNames.ShowAutomaticDataImportMessages, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ShowAutomaticDataMergeMessages => Object[FieldNames.ShowAutomaticDataMergeMessages, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ReportWordExportMode => Object[FieldNames.ReportWordExportMode, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ReportExcelExportMode => Object[FieldNames.ReportExcelExportMode, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ReportWebExportMode => Object[FieldNames.ReportWebExportMode, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ReportImageExportMode => Object[FieldNames.ReportImageExportMode, CProjectInfoHelper.ThrowExceptionIfNotFound];
	/// <summary>
	/// Certificate, CertificateData, CertificatePassword and TimeStampServerAddress get no special
	/// handling here; each is the same indexer lookup as every other column.
	/// </summary>
	public CFieldInfo Certificate => Object[FieldNames.Certificate, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo CertificateData => Object[FieldNames.CertificateData, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo CertificatePassword => Object[FieldNames.CertificatePassword, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo TimeStampServerAddress => Object[FieldNames.TimeStampServerAddress, CProjectInfoHelper.ThrowExceptionIfNotFound];
	/// <summary>
	/// RunAsAdministrator and the three ComputerUser columns form one run-as group in the listing
	/// order; the class does nothing to ensure they are filled together.
	/// </summary>
	public CFieldInfo RunAsAdministrator => Object[FieldNames.RunAsAdministrator, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ComputerUserName => Object[FieldNames.ComputerUserName, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ComputerUserPassword => Object[FieldNames.ComputerUserPassword, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ComputerUserDomain => Object[FieldNames.ComputerUserDomain, CProjectInfoHelper.ThrowExceptionIfNotFound];
	/// <summary>
	/// Ten log switches follow, from LogMessages through LogFormCounts; each is its own column and
	/// its own lookup.
	/// </summary>
	public CFieldInfo LogMessages => Object[FieldNames.LogMessages, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo LogProcessDurations => Object[FieldNames.LogProcessDurations, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo LogColumnChanges => Object[FieldNames.LogColumnChanges, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo LogScriptExecutions => Object[FieldNames.LogScriptExecutions, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo LogDatabaseConnectionCounts => Object[FieldNames.LogDatabaseConnectionCounts, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo LogDatabaseTransactionCounts => Object[FieldNames.LogDatabaseTransactionCounts, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo LogProjectAdapterCounts => Object[FieldNames.LogProjectAdapterCounts, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo LogDataObjectCounts => Object[FieldNames.LogDataObjectCounts, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo LogPartCounts => Object[FieldNames.LogPartCounts, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo LogFormCounts => Object[FieldNames.LogFormCounts, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo BackgroundImage => Object[FieldNames.BackgroundImage, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo BackgroundImageSize => Object[FieldNames.BackgroundImageSize, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo BackgroundImageLayout => Object[FieldNames.BackgroundImageLayout, CProjectInfoHelper.ThrowExceptionIfNotFound];
	/// <summary>
	/// HiddenAnnouncements and HiddenSurveys close the list; a new column needs a matching
	/// FieldNames member, or its property will not compile.
	/// </summary>
	public CFieldInfo HiddenAnnouncements => Object[FieldNames.HiddenAnnouncements, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo HiddenSurveys => Object[FieldNames.HiddenSurveys, CProjectInfoHelper.ThrowExceptionIfNotFound];
	#endregion
	
	#region FieldNames
	/// <summary>
	/// Empty subclass of the ProjectDesigner_User LocalSettings names class; every name used above
	/// is inherited from it.
	/// </summary>
	public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.LocalSettings.FieldNames { }
	#endregion
	
	#region GroupNames
	/// <summary>
	/// GroupNames is nested the same way and inherits the LocalSettings group names, so callers can
	/// reach them through this container type.
	/// </summary>
	public class GroupNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.LocalSettings.GroupNames { }
	#endregion
}
