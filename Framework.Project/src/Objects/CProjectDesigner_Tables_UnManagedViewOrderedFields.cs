/*
 * Gives named access to the column descriptors of the UnManagedViewOrderedFields table, the
 * smallest of these tables. TableName goes to the base through ContainerName, and each property
 * looks up its literal column name through the inherited Object indexer on every read.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	/// <summary>
	/// UnManagedViewOrderedFields table fields
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewOrderedFields: Framework.Project.Info.CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// ContainerName returns this constant, keeping the two in step.
		/// </summary>
		public const string TableName = "UnManagedViewOrderedFields";
		protected override string ContainerName { get { return TableName; }}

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
/// OrderType is the only column here beyond the shared RowID–SeqID keys and the FieldID/FieldName
/// pair.
/// </summary>
public CFieldInfo OrderType => Object["OrderType", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Re-exposes the ProjectDesigner FieldNames type of this table with a public parameterless
		/// constructor.
		/// </summary>
		public class FieldNames: Framework.Project.Objects.ProjectDesigner.UnManagedViewOrderedFields.FieldNames
		{
			public FieldNames(){}
		}
	}
}
