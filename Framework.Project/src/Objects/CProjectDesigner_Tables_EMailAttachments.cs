/*
 * Maps the EMailAttachments table onto a CTableInfo container, with one CFieldInfo property for
 * each column, from the row audit columns through EMailID, AttachmentID and DocumentID. Each
 * property is a fresh lookup by name on every read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects;

public class CProjectDesigner_Tables_EMailAttachments : CObjectContainer<CTableInfo>
{
	#region Constants
	public const string TableName = "EMailAttachments";
	#endregion
	
	#region ContainerName
	/// <summary>
	/// The override hands the base class the same string as TableName, so the base sees exactly the
	/// name the public constant advertises.
	/// </summary>
	protected override string ContainerName => TableName;
	#endregion

	#region Fields
	public CFieldInfo RowID => Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowCreateTime => Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowCreateUserID => Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowUpdateTime => Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowUpdateUserID => Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ProjectID => Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo EMailID => Object[FieldNames.EMailID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo AttachmentID => Object[FieldNames.AttachmentID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo DocumentID => Object[FieldNames.DocumentID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	#endregion
	
	#region FieldNames
	/// <summary>
	/// Unlike the two default-value tables, the names come from the ProjectDesigner_User branch;
	/// the nested class adds nothing of its own.
	/// </summary>
	public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.EMailAttachments.FieldNames { }
	#endregion
}
