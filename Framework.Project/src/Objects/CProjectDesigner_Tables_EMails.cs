/*
 * Exposes the EMails table as a CTableInfo container with one CFieldInfo property per column,
 * covering the sender, recipient, visibility, subject and body columns beside the audit and key
 * columns. Each property goes through the inherited Object indexer with a name from FieldNames and
 * the ThrowExceptionIfNotFound option. Nothing is stored in the class itself, so its only state is
 * what the base container holds.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects;

public class CProjectDesigner_Tables_EMails : CObjectContainer<CTableInfo>
{
	#region Constants
	public const string TableName = "EMails";
	#endregion
	
	#region ContainerName
	protected override string ContainerName => TableName;
	#endregion

	#region Fields
	public CFieldInfo RowID => Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	/// <summary>
	/// AttachmentStatus sits between RowID and the audit columns here; property order in the class
	/// does not affect lookups, which go by name alone.
	/// </summary>
	public CFieldInfo AttachmentStatus => Object[FieldNames.AttachmentStatus, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowCreateTime => Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowCreateUserID => Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowUpdateTime => Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowUpdateUserID => Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ProjectID => Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo EMailID => Object[FieldNames.EMailID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo From => Object[FieldNames.From, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo DisplayName => Object[FieldNames.DisplayName, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo CompleteFrom => Object[FieldNames.CompleteFrom, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo To => Object[FieldNames.To, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo Cc => Object[FieldNames.Cc, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo Bcc => Object[FieldNames.Bcc, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo CcVisible => Object[FieldNames.CcVisible, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo BccVisible => Object[FieldNames.BccVisible, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo Subject => Object[FieldNames.Subject, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo Body => Object[FieldNames.Body, CProjectInfoHelper.ThrowExceptionIfNotFound];
	#endregion
	
	#region FieldNames
	/// <summary>
	/// Inherits every name from the ProjectDesigner_User EMails names class; adding a property
	/// above needs a matching name there, or the reference will not compile.
	/// </summary>
	public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.EMails.FieldNames { }
	#endregion
}
