/*
 * Exposes the LocalSettingDataDirectories table as a CTableInfo container whose properties return
 * the CFieldInfo for each column: SettingID, CompanyID, the company name and the two automatic
 * import and merge directories. Each property is looked up by name on every read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects;

public class CProjectDesigner_Tables_LocalSettingDataDirectories : CObjectContainer<CTableInfo>
{
	#region Constants
	public const string TableName = "LocalSettingDataDirectories";
	#endregion
	
	#region ContainerName
	protected override string ContainerName => TableName;
	#endregion

	#region Fields
	public CFieldInfo RowID => Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowCreateTime => Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowCreateUserID => Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowUpdateTime => Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowUpdateUserID => Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	/// <summary>
	/// SettingID and CompanyID are plain lookups like the rest; nothing in this class ties them to
	/// the LocalSettings table, whose two directory columns share these names.
	/// </summary>
	public CFieldInfo SettingID => Object[FieldNames.SettingID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo CompanyID => Object[FieldNames.CompanyID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo CompanyName => Object[FieldNames.CompanyName, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo AutomaticDataImportDirectory => Object[FieldNames.AutomaticDataImportDirectory, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo AutomaticDataMergeDirectory => Object[FieldNames.AutomaticDataMergeDirectory, CProjectInfoHelper.ThrowExceptionIfNotFound];
	#endregion
	
	#region FieldNames
	/// <summary>
	/// Empty subclass of the ProjectDesigner_User names class, so every FieldNames reference above
	/// resolves to a member declared there.
	/// </summary>
	public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.LocalSettingDataDirectories.FieldNames { }
	#endregion
}
