/*
 * Gives named access to the field descriptions of the LocalSettingDataDirectories table. The
 * container wraps one CPartTableInfo; each getter passes a literal key equal to its property name
 * to the indexer and returns the matching CPartFieldInfo. TableName supplies ContainerName, and
 * FieldNames re-exposes the user-level name constants through the ProjectDesigner_User alias.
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
	public class CProjectDesigner_Parts_LocalSettings_Tables_LocalSettingDataDirectories: CObjectContainer<CPartTableInfo>
	{

/// <summary>
/// ContainerName returns this string, so it has to match the name under which this table is stored
/// in its part.
/// </summary>
public const string TableName = "LocalSettingDataDirectories";

protected override string ContainerName { get { return TableName; } }

         public class FieldNames : ProjectDesigner_User.LocalSettingDataDirectories.FieldNames
         {
         }

public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// These table-specific fields follow the five Row* fields that open each table class here. The
/// keys are matched verbatim, so renaming a field in the table info means updating the literal as
/// well.
/// </summary>
public CPartFieldInfo SettingID { get { return Object["SettingID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo CompanyName { get { return Object["CompanyName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
/// <summary>
/// LocalSettings has getters with these same two names, but each one indexes only its own table
/// info, so the entries are separate.
/// </summary>
public CPartFieldInfo AutomaticDataImportDirectory { get { return Object["AutomaticDataImportDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
public CPartFieldInfo AutomaticDataMergeDirectory { get { return Object["AutomaticDataMergeDirectory", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

	}
}
