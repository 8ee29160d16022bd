/*
 * Describes the Assemblies table's columns: the container wraps a CPartTableInfo, and each
 * property returns one column's CPartFieldInfo by indexing Object with the column name. The Tables
 * container reaches this class through ToObject, and the ContainerName override ties each instance
 * to the TableName constant.
 */
using System;
using Framework;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Assemblies_Tables_Assemblies : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "Assemblies";

		/// <summary>
		/// Returns the constant instead of repeating the literal, so the container name and
		/// TableName cannot drift apart.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// Each key must equal the stored column name exactly; renaming a property leaves its
		/// lookup unchanged, while editing the string changes which field is fetched.
		/// </summary>
		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo AssemblyID => Object["AssemblyID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo AssemblyName => Object["AssemblyName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo FileName => Object["FileName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo UseableInScripts => Object["UseableInScripts", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Empty subclass; callers reach the inherited field-name members through this table's
		/// type.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.Assemblies.FieldNames
		{
		}
	}
}
