/*
 * Gives named access to the field descriptions of the LocalSettings table, the widest of these
 * wrappers. The container wraps one CPartTableInfo, and every getter indexes it by a literal key
 * equal to its property name and returns that CPartFieldInfo. Each call does a fresh lookup, with
 * no caching. TableName supplies ContainerName. FieldNames and GroupNames are empty subclasses
 * that re-expose the user-level constants for this table through the ProjectDesigner_User alias.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

using Framework.Serialization;
using Framework.IO;
using Framework.Project.Info;
using Framework.Project.Objects.ProjectDesigner;
using ProjectDesigner_User = Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_LocalSettings_Tables_LocalSettings: CObjectContainer<CPartTableInfo>
	{

/// <summary>
/// ContainerName returns this value, so it must match the name under which this table is stored in
/// its part.
/// </summary>
public const string TableName = "LocalSettings";

protected override string ContainerName { get { return TableName; } }

         /// <summary>
         /// Empty; all field-name constants are inherited from
         /// ProjectDesigner_User.LocalSettings.FieldNames.
         /// </summary>
         public class FieldNames : ProjectDesigner_User.LocalSettings.FieldNames
         {
         }

         /// <summary>
         /// Of the table classes that rely on the ProjectDesigner_User alias, only this one also
         /// re-exposes group names. Like FieldNames, it adds no members of its own, so any change
         /// belongs in the inherited class.
         /// </summary>
         public class GroupNames : ProjectDesigner_User.LocalSettings.GroupNames
         {
         }

/// <summary>
/// Like the other table classes, this one opens with the five Row* fields, each looked up with the
/// same CProjectInfoHelper.ThrowExceptionIfNotFound argument so that every field behaves alike when
/// a key is absent.
/// </summary>
public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The table-specific fields start here. Each getter yields only the CPartFieldInfo entry for its
/// column and reads no row data itself.
/// </summary>
public CPartFieldInfo ID { get { return Object["ID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo Asynchronous { get { return Object["Asynchronous", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo AllowComputerToSleep { get { return Object["AllowComputerToSleep", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ErrorSendType { get { return Object["ErrorSendType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo SendScreenshotWithError { get { return Object["SendScreenshotWithError", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ShowStartPage { get { return Object["ShowStartPage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ShowTips { get { return Object["ShowTips", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ShowQuickHelp { get { return Object["ShowQuickHelp", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo InitialDirectory { get { return Object["InitialDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo AutomaticSaveEnabled { get { return Object["AutomaticSaveEnabled", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The key strings must match the stored field names exactly. A typo such as "AutomaticSaveInterval
/// " with a trailing space would not be found, because the literal is passed to the indexer as
/// written.
/// </summary>
public CPartFieldInfo AutomaticSaveInterval { get { return Object["AutomaticSaveInterval", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// LocalSettingDataDirectories has getters with these same two names, but here the lookup runs
/// against this table's own info, so the entries are distinct.
/// </summary>
public CPartFieldInfo AutomaticDataImportDirectory { get { return Object["AutomaticDataImportDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo AutomaticDataMergeDirectory { get { return Object["AutomaticDataMergeDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ShowAutomaticDataImportMessages { get { return Object["ShowAutomaticDataImportMessages", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ShowAutomaticDataMergeMessages { get { return Object["ShowAutomaticDataMergeMessages", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ReportWordExportMode { get { return Object["ReportWordExportMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ReportExcelExportMode { get { return Object["ReportExcelExportMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ReportWebExportMode { get { return Object["ReportWebExportMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ReportImageExportMode { get { return Object["ReportImageExportMode", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The three certificate getters return field descriptions like the rest. They hold no certificate
/// data or password values in this class.
/// </summary>
public CPartFieldInfo Certificate { get { return Object["Certificate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo CertificateData { get { return Object["CertificateData", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo CertificatePassword { get { return Object["CertificatePassword", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo TimeStampServerAddress { get { return Object["TimeStampServerAddress", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RunAsAdministrator { get { return Object["RunAsAdministrator", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The ComputerUser* trio are also plain lookups by key, with no grouping or validation applied
/// here.
/// </summary>
public CPartFieldInfo ComputerUserName { get { return Object["ComputerUserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ComputerUserPassword { get { return Object["ComputerUserPassword", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo ComputerUserDomain { get { return Object["ComputerUserDomain", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The Log* getters form a long run of identical lookups. Adding a field means adding a getter with
/// a matching literal, because the indexer is matched by string only.
/// </summary>
public CPartFieldInfo LogMessages { get { return Object["LogMessages", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo LogProcessDurations { get { return Object["LogProcessDurations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo LogColumnChanges { get { return Object["LogColumnChanges", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo LogScriptExecutions { get { return Object["LogScriptExecutions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo LogDatabaseConnectionCounts { get { return Object["LogDatabaseConnectionCounts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo LogDatabaseTransactionCounts { get { return Object["LogDatabaseTransactionCounts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo LogProjectAdapterCounts { get { return Object["LogProjectAdapterCounts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo LogDataObjectCounts { get { return Object["LogDataObjectCounts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo LogPartCounts { get { return Object["LogPartCounts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo LogFormCounts { get { return Object["LogFormCounts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// The three background-image fields are separate keys, and nothing here ties their descriptions
/// together.
/// </summary>
public CPartFieldInfo BackgroundImage { get { return Object["BackgroundImage", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo BackgroundImageSize { get { return Object["BackgroundImageSize", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo BackgroundImageLayout { get { return Object["BackgroundImageLayout", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// This is the last field in the table; the order of the getters has no effect on the lookups.
/// </summary>
public CPartFieldInfo HiddenAnnouncements { get { return Object["HiddenAnnouncements", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo HiddenSurveys { get { return Object["HiddenSurveys", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	}
}
