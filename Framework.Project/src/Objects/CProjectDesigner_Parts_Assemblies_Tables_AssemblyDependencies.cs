/*
 * Describes the AssemblyDependencies table's columns in the same way as the Assemblies table:
 * ContainerName returns TableName, and each property fetches one CPartFieldInfo from the wrapped
 * CPartTableInfo by its literal column key on every read.
 */
using System;
using Framework;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Assemblies_Tables_AssemblyDependencies : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "AssemblyDependencies";

		/// <summary>
		/// Keeps the container name equal to TableName through the shared constant.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// AssemblyID and DependentAssemblyID are separate keys fetched the same way; nothing here
		/// checks either against the Assemblies table.
		/// </summary>
		public CPartFieldInfo AssemblyID => Object["AssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DependentAssemblyID => Object["DependentAssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo DependentAssemblyName => Object["DependentAssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Adds nothing; it exposes the inherited field names under this table's type.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.AssemblyDependencies.FieldNames
		{
		}
	}
}
