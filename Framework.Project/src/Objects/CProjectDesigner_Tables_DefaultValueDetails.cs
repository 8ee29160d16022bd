/*
 * Exposes the table named DefaultValueDetails as a typed container over a CTableInfo, giving each
 * of its columns a property that returns the matching CFieldInfo. Every property reads through the
 * inherited Object indexer with a name taken from the nested FieldNames class, so the column names
 * are declared in one base class and this file only binds them to properties.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects;

public class CProjectDesigner_Tables_DefaultValueDetails : CObjectContainer<CTableInfo>
{
	#region Constants
	public const string TableName = "DefaultValueDetails";
	#endregion
	
	#region ContainerName
	/// <summary>
	/// Returning the constant keeps the container name and the public TableName identical, so the
	/// two cannot drift apart in this class.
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
	public CFieldInfo PartID => Object[FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo PartTableID => Object[FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ValueID => Object[FieldNames.ValueID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo FieldID => Object[FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo Value => Object[FieldNames.Value, CProjectInfoHelper.ThrowExceptionIfNotFound];
	#endregion
	
	#region FieldNames
	public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Local.DefaultValueDetails.FieldNames { }
	#endregion
}
