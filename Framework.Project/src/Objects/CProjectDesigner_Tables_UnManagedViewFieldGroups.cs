/*
 * Gives named access to the column descriptors of the UnManagedViewFieldGroups table. TableName is
 * passed to the CObjectContainer<CTableInfo> base through ContainerName. Each property calls the
 * inherited Object indexer with a literal column name and the ThrowExceptionIfNotFound option, on
 * every read.
 */
using System;
using Framework.Data;
using Framework.Project.Info;
using Framework.Serialization;

namespace Framework.Project.Objects
{
	/// <summary>
	/// UnManagedViewFieldGroups table fields
	/// </summary>
	public class CProjectDesigner_Tables_UnManagedViewFieldGroups: Framework.Project.Info.CObjectContainer<CTableInfo>
	{
		/// <summary>
		/// Returned unchanged by ContainerName, so this is the only place where the table name is
		/// spelled out.
		/// </summary>
		public const string TableName = "UnManagedViewFieldGroups";
		protected override string ContainerName { get { return TableName; }}

/// <summary>
/// RowID through SeqID use the same keys as the sibling table classes in this document. Renaming
/// one of these columns means editing each class that names it.
/// </summary>
public CFieldInfo RowID => Object["RowID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowCreateTime => Object["RowCreateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowCreateUserID => Object["RowCreateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowUpdateTime => Object["RowUpdateTime", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo RowUpdateUserID => Object["RowUpdateUserID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ProjectID => Object["ProjectID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ViewID => Object["ViewID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo SeqID => Object["SeqID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo GroupID => Object["GroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo GroupName => Object["GroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Caption => Object["Caption", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo Explanation => Object["Explanation", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo StyleID => Object["StyleID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo StyleName => Object["StyleName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ImageID => Object["ImageID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ImageName => Object["ImageName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// Image, ImageID and ImageName are three separate keys. Each resolves on its own, and none is
/// derived from another.
/// </summary>
public CFieldInfo Image => Object["Image", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
/// <summary>
/// ParentGroupID and ParentGroupName are keys into this same table's descriptors. Nothing here
/// checks that they refer to an existing group row.
/// </summary>
public CFieldInfo ParentGroupID => Object["ParentGroupID", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];
public CFieldInfo ParentGroupName => Object["ParentGroupName", Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Adds only a public parameterless constructor to the ProjectDesigner FieldNames type of
		/// this table, so it can be reached and created under this class.
		/// </summary>
		public class FieldNames: Framework.Project.Objects.ProjectDesigner.UnManagedViewFieldGroups.FieldNames
		{
			public FieldNames(){}
		}
	}
}
