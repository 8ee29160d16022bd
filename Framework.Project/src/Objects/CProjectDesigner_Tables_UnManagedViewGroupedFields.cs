/*
 * Gives named access to the column descriptors of the UnManagedViewGroupedFields table. It reports
 * TableName to the CObjectContainer<CTableInfo> base through ContainerName. Each property passes a
 * literal column name and the ThrowExceptionIfNotFound option to the inherited Object indexer on
 * every read.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	/// <summary>
	/// UnManagedViewGroupedFields table fields
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewGroupedFields: Framework.Project.Info.CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName returns this value, so the constant and the container name always match.
		/// </summary>
		public const string TableName = "UnManagedViewGroupedFields";
		protected override string ContainerName { get { return TableName; }}

/// <summary>
/// RowID through SeqID use the same keys as the sibling table classes. Each class resolves them
/// against its own table.
/// </summary>
public CFieldInfo RowID => Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowCreateTime => Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowCreateUserID => Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowUpdateTime => Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ProjectID => Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ViewID => Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo SeqID => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo FieldID => Object["FieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo FieldName => Object["FieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// FieldID/FieldName and DisplayFieldID/DisplayFieldName are separate key pairs. Each resolves
/// independently.
/// </summary>
public CFieldInfo DisplayFieldID => Object["DisplayFieldID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo DisplayFieldName => Object["DisplayFieldName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo GroupInterval => Object["GroupInterval", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// OrderType and OrderMode are distinct keys. OrderType also appears in UnManagedViewOrderedFields,
/// but there it is resolved against that table.
/// </summary>
public CFieldInfo OrderType => Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo OrderMode => Object["OrderMode", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Expanded => Object["Expanded", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Visible => Object["Visible", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Adds only a public parameterless constructor to the ProjectDesigner FieldNames type of
		/// this table, reachable under this class.
		/// </summary>
		public class FieldNames: Framework.Project.Objects.ProjectDesigner.UnManagedViewGroupedFields.FieldNames
		{
			public FieldNames(){}
		}
	}
}
