/*
 * Exposes the fields of the table named "ProjectDependencies" as CFieldInfo properties over the
 * CTableInfo held by the CObjectContainer base, bound through ContainerName. Each property
 * performs a new lookup by its literal field name whenever it is read, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound.
 */
using System;
using Framework.Project.Info;
using Framework.Data;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ProjectDependencies: CObjectContainer<CTableInfo>
	{ 
		public const string TableName = "ProjectDependencies";
		protected override string ContainerName{ get { return TableName; } }
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// The three DependentProject accessors are separate lookups; this class does not tie their
		/// values to one another.
		/// </summary>
		public CFieldInfo DependentProjectID { get { return Object["DependentProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DependentProjectName { get { return Object["DependentProjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo DependentProjectCaption { get { return Object["DependentProjectCaption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Re-exposes ProjectDesigner.ProjectDependencies.FieldNames unchanged. The new modifier
		/// marks it as hiding any inherited member named FieldNames.
		/// </summary>
		public new class FieldNames: Framework.Project.Objects.ProjectDesigner.ProjectDependencies.FieldNames
		{
		}
	}
}
