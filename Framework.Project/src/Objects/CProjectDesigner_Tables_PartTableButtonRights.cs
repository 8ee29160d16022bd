/*
 * Wraps the PartTableButtonRights table as a CObjectContainer<CTableInfo> and gives typed access
 * to its columns. ContainerName tells the base the table name. Each property fetches a CFieldInfo
 * from the base's Object indexer by a literal column name under the
 * CProjectInfoHelper.ThrowExceptionIfNotFound setting, with no caching between reads. The nested
 * FieldNames class republishes the inherited name set for this table.
 */
using System;
using System.Data.Sql;
using System.Runtime;
using System.Linq.Expressions;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartTableButtonRights
		:
		CObjectContainer<CTableInfo>
	{
		#region constants

		/// <summary>
		/// This constant is declared with new, so it hides any base TableName rather than
		/// overriding it. The base sees this value only through ContainerName.
		/// </summary>
		public new const string TableName = "PartTableButtonRights";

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
		/// The literal, not the property name, selects the column. Renaming a property keeps its
		/// lookup as it was.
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
		/// <summary>
		/// The keys PartTableID, ButtonID and ButtonName each select a separate column, and each
		/// property reads only its own one.
		/// </summary>
		public CFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ButtonID { get { return Object["ButtonID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ButtonName { get { return Object["ButtonName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AccessLevel { get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region CProjectDesigner_Tables_PartTableButtonRights

		public CProjectDesigner_Tables_PartTableButtonRights()
		{
		}

		#endregion

		#region internal classes

		#region FieldNames

		/// <summary>
		/// This class adds nothing and exposes the inherited button-rights names as
		/// CProjectDesigner_Tables_PartTableButtonRights.FieldNames.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.PartTableButtonRights.FieldNames
		{
			public FieldNames()
			{
			}
		}

		#endregion

		#endregion
	}
}
