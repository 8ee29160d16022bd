/*
 * Wraps the PartTableRights table as a CObjectContainer<CTableInfo> and exposes its columns as
 * CFieldInfo properties. The ContainerName override gives the base this table's name. Each
 * property asks the base's Object indexer for a field by its exact column name, with the
 * CProjectInfoHelper.ThrowExceptionIfNotFound setting, every time it is read. The nested
 * FieldNames class republishes the inherited table-rights name set.
 */
using System;
using System.Data.Sql;
using System.Runtime;
using System.Linq.Expressions;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartTableRights
		:
		CObjectContainer<CTableInfo>
	{
		#region constants

		/// <summary>
		/// The new modifier hides any base TableName, so code reading TableName through the base
		/// type gets the base value. The override below is how the base actually receives
		/// "PartTableRights".
		/// </summary>
		public new const string TableName = "PartTableRights";

		#endregion

		#region protected overrided

		#region ContainerName

		protected override string ContainerName
		{
			// This binds at compile time to the constant in this class, never to a hidden base
			// constant.
			get { return TableName; }
		}

		#endregion

		#endregion

		#region fields access

		/// <summary>
		/// Every lookup key must match a column of the PartTableRights table character for
		/// character. Adding a column here needs a new property with its exact name.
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
		/// <summary>
		/// PartTableID and PartTableName are an ID and name pair. TableProjectID and TableID below
		/// are a further pair of columns, and each of the four is fetched on its own.
		/// </summary>
		public CFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo PartTableName { get { return Object["PartTableName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TableProjectID { get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AccessLevel { get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RecordInfoAccessible { get { return Object["RecordInfoAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo RelationedRecordsAccessible { get { return Object["RelationedRecordsAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ExportAccessible { get { return Object["ExportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ImportAccessible { get { return Object["ImportAccessible", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FieldsAccessLevel and ButtonsAccessLevel are their own columns, distinct from
		/// AccessLevel. Each is fetched separately.
		/// </summary>
		public CFieldInfo FieldsAccessLevel { get { return Object["FieldsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo ButtonsAccessLevel { get { return Object["ButtonsAccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region CProjectDesigner_Tables_PartTableRights

		public CProjectDesigner_Tables_PartTableRights()
		{
		}

		#endregion

		#region internal classes

		#region FieldNames

		/// <summary>
		/// This class is empty and only gives the inherited PartTableRights names a home under this
		/// class's scope.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.PartTableRights.FieldNames
		{
			public FieldNames()
			{
			}
		}

		#endregion

		#endregion
	}
}
