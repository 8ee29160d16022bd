/*
 * Describes the Workflows table's columns: the container wraps a CPartTableInfo, ContainerName
 * returns TableName, and each property returns one CPartFieldInfo found by its literal column key.
 * The lookup runs anew on every read, so a caller using many fields can hold the returned objects.
 */
using System;
using Framework;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_Workflows_Tables_Workflows : CObjectContainer<CPartTableInfo>
	{
		public const string TableName = "Workflows";

		/// <summary>
		/// Ties the container name to the TableName constant so both change together.
		/// </summary>
		protected override string ContainerName
		{
			get
			{
				return TableName;
			}
		}

		/// <summary>
		/// Each key must equal the stored column name; renaming a property alone does not change
		/// what it fetches.
		/// </summary>
		public CPartFieldInfo RowID => Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateTime => Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowCreateUserID => Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateTime => Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RowUpdateUserID => Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo ProjectID => Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// This table lists ProjectName beside ProjectID, which the other tables do not; both are
		/// independent lookups.
		/// </summary>
		public CPartFieldInfo ProjectName => Object["ProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo SeqID => Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo WorkflowID => Object["WorkflowID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo WorkflowName => Object["WorkflowName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Caption => Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Explanation => Object["Explanation", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// GroupID and GroupName are fetched separately; nothing here ties them to a row in the
		/// WorkflowGroups table.
		/// </summary>
		public CPartFieldInfo GroupID => Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo GroupName => Object["GroupName", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo RightAccessLevel => Object["RightAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo Workflow => Object["Workflow", CProjectInfoHelper.ThrowExceptionIfNotFound];
		/// <summary>
		/// Workflow, Assembly and AssemblySize are separate columns; AssemblySize is not computed
		/// here from Assembly.
		/// </summary>
		public CPartFieldInfo Assembly => Object["Assembly", CProjectInfoHelper.ThrowExceptionIfNotFound];
		public CPartFieldInfo AssemblySize => Object["AssemblySize", CProjectInfoHelper.ThrowExceptionIfNotFound];

		/// <summary>
		/// Empty subclass; the inherited field names are reached through this table's type.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.Workflows.FieldNames
		{
		}
	}
}
