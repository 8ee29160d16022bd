/*
 * Exposes the columns of the ViewDependencies table as CFieldInfo properties, using the same
 * pattern as the appearance-styles container. Each getter resolves its column by name through the
 * inherited Object indexer with CProjectInfoHelper.ThrowExceptionIfNotFound, and ContainerName
 * returns the TableName constant.
 */
#region Using Directives
using System;
using Framework.Project.Info;
using Framework.Globalization;

#endregion

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ViewDependencies : CObjectContainer<CTableInfo>
	{
		public const string TableName = "ViewDependencies";
		protected override string ContainerName { get { return TableName; } }

		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ViewID { get { return Object["ViewID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ObjectType, ObjectID and ObjectName are separate lookups, so reading all three runs the
		/// indexer three times.
		/// </summary>
		public CFieldInfo ObjectType { get { return Object["ObjectType", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectID { get { return Object["ObjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ObjectName { get { return Object["ObjectName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// Has no members of its own. It only places the ProjectDesigner.ViewDependencies
		/// field-name class under this type's name.
		/// </summary>
		public class FieldNames : Framework.Project.Objects.ProjectDesigner.ViewDependencies.FieldNames
		{
		}
	}
}
