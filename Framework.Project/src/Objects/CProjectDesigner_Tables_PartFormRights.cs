/*
 * Wraps the PartFormRights table as a CObjectContainer<CTableInfo> and gives typed access to its
 * column descriptors. ContainerName hands the base the table name. Each property fetches a
 * CFieldInfo from the base's Object indexer by a literal column name, using the
 * CProjectInfoHelper.ThrowExceptionIfNotFound setting, and repeats that lookup on every read. The
 * nested FieldNames class re-exposes the inherited form-rights name set.
 */
using System;
using System.Data.Sql;
using System.Runtime;
using System.Linq.Expressions;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartFormRights
		:
		CObjectContainer<CTableInfo>
	{
		#region constants

		/// <summary>
		/// The new modifier hides any base TableName instead of overriding it. The base receives
		/// this value only through the ContainerName override.
		/// </summary>
		public new const string TableName = "PartFormRights";

		#endregion

		#region protected overrided

		#region ContainerName

		protected override string ContainerName
		{
			get { return TableName; }
		}

		#endregion

		#endregion

		#region fields access

		/// <summary>
		/// Each key below must spell a column of the PartFormRights table, because the lookup goes
		/// by this string alone.
		/// </summary>
		public CFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PartProjectID { get { return Object["PartProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PartID { get { return Object["PartID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo CompanyID { get { return Object["CompanyID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PeriodID { get { return Object["PeriodID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FormID { get { return Object["FormID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FormName { get { return Object["FormName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AccessLevel { get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// ButtonsAccessLevel is looked up as its own column next to AccessLevel. Reading one
		/// property never touches the other.
		/// </summary>
		public CFieldInfo ButtonsAccessLevel { get { return Object["ButtonsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region CProjectDesigner_Tables_PartFormRights

		public CProjectDesigner_Tables_PartFormRights()
		{
		}

		#endregion

		#region internal classes

		#region FieldNames

		/// <summary>
		/// This class is empty and only republishes the inherited names under this class's scope.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.PartFormRights.FieldNames
		{
			public FieldNames()
			{
			}
		}

		#endregion

		#endregion
	}
}
