/*
 * Binds the DefaultValues table to a CTableInfo container and gives each column a CFieldInfo
 * property, resolved by name each time it is read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects;

public class CProjectDesigner_Tables_DefaultValues : CObjectContainer<CTableInfo>
{
	#region Constants
	/// <summary>
	/// Being a const, it lets other code name this table at compile time without creating the
	/// container.
	/// </summary>
	public const string TableName = "DefaultValues";
	#endregion
	
	#region ContainerName
	protected override string ContainerName => TableName;
	#endregion

	#region Fields
	/// <summary>
	/// Expression-bodied, so no lookup is cached: each read runs the indexer again, with
	/// ThrowExceptionIfNotFound as its second argument.
	/// </summary>
	public CFieldInfo RowID => Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowCreateTime => Object[FieldNames.RowCreateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowCreateUserID => Object[FieldNames.RowCreateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowUpdateTime => Object[FieldNames.RowUpdateTime, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo RowUpdateUserID => Object[FieldNames.RowUpdateUserID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ProjectID => Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo PartID => Object[FieldNames.PartID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo PartTableID => Object[FieldNames.PartTableID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo SeqID => Object[FieldNames.SeqID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ValueID => Object[FieldNames.ValueID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ValueName => Object[FieldNames.ValueName, CProjectInfoHelper.ThrowExceptionIfNotFound];
	#endregion
	
	#region FieldNames
	/// <summary>
	/// The empty body inherits the name members of the ProjectDesigner_Local DefaultValues names
	/// class, so FieldNames.SeqID and the rest resolve there.
	/// </summary>
	public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_Local.DefaultValues.FieldNames { }
	#endregion
}
