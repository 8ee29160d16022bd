/*
 * Binds the FtpProcesses table to a CTableInfo container and gives each of its columns, including
 * the file name, size, hash, target directory, status and message, a CFieldInfo property looked up
 * by name on every read. The class keeps no state beyond what the base container holds.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects;

public class CProjectDesigner_Tables_FtpProcesses : CObjectContainer<CTableInfo>
{
	#region Constants
	public const string TableName = "FtpProcesses";
	#endregion
	
	#region ContainerName
	protected override string ContainerName => TableName;
	#endregion

	#region Fields
	public CFieldInfo RowID => Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowCreateUserID => Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowUpdateTime => Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowUpdateUserID => Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ProjectID => Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	/// <summary>
	/// This table has a column named ID alongside RowID and ProjectID; RowCreateTime is declared
	/// after it, which changes nothing, since each property resolves independently by name.
	/// </summary>
	public CFieldInfo ID => Object[FieldNames.ID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowCreateTime => Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ProcessType => Object[FieldNames.ProcessType, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo FileName => Object[FieldNames.FileName, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo FileSize => Object[FieldNames.FileSize, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo FileHash => Object[FieldNames.FileHash, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo TargetDirectory => Object[FieldNames.TargetDirectory, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo Status => Object[FieldNames.Status, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo Message => Object[FieldNames.Message, CProjectInfoHelper.ThrowExceptionIfNotFound];
	#endregion
	
	#region FieldNames
	/// <summary>
	/// Names come from the ProjectDesigner_User FtpProcesses names class; because the body is
	/// empty, renaming a column is done in that base, not here.
	/// </summary>
	public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.FtpProcesses.FieldNames { }
	#endregion
}
