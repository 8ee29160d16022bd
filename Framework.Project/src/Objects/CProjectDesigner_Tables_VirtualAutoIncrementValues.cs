/*
 * Binds the VirtualAutoIncrementValues table to a CTableInfo container with a CFieldInfo property
 * for each column: RowID, the project, table and field IDs, Temporary, Filter and Value.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects;

public class CProjectDesigner_Tables_VirtualAutoIncrementValues : CObjectContainer<CTableInfo>
{
	#region Constants
	public const string TableName = "VirtualAutoIncrementValues";
	#endregion
	
	#region ContainerName
	protected override string ContainerName => TableName;
	#endregion

	#region Fields
	/// <summary>
	/// Unlike every other table in this set, this one exposes no create or update audit columns,
	/// only this one and the six below.
	/// </summary>
	public CFieldInfo RowID => Object[FieldNames.RowID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo ProjectID => Object[FieldNames.ProjectID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo TableID => Object[FieldNames.TableID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo FieldID => Object[FieldNames.FieldID, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo Temporary => Object[FieldNames.Temporary, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo Filter => Object[FieldNames.Filter, CProjectInfoHelper.ThrowExceptionIfNotFound];
	public CFieldInfo Value => Object[FieldNames.Value, CProjectInfoHelper.ThrowExceptionIfNotFound];
	#endregion
	
	#region FieldNames
	/// <summary>
	/// Inherits every name from the ProjectDesigner_User names class for this table, so the lookups
	/// above resolve there.
	/// </summary>
	public class FieldNames : Framework.Project.Objects.ProjectDesigner.ProjectDesigner_User.VirtualAutoIncrementValues.FieldNames { }
	#endregion
}
