/*
 * Gives typed access to the column descriptors of the PartFieldRights table through the generic
 * CObjectContainer<CTableInfo> base. The ContainerName override tells the base which table it
 * wraps. Each field property then asks the base's Object indexer for a CFieldInfo by its literal
 * column name, passing CProjectInfoHelper.ThrowExceptionIfNotFound as the second argument. Nothing
 * is cached, so every property read repeats the lookup. The nested FieldNames class re-exposes the
 * inherited name set under this class.
 */
using System;
using System.Data.Sql;
using System.Runtime;
using System.Linq.Expressions;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_PartFieldRights
		:
		CObjectContainer<CTableInfo>
	{
		#region constants

		/// <summary>
		/// Because this is declared with new, it hides any TableName in the base rather than
		/// replacing it. Code that reads TableName through the base type gets the base value. The
		/// virtual ContainerName below is the route by which the base sees "PartFieldRights".
		/// </summary>
		public new const string TableName = "PartFieldRights";

		#endregion

		#region protected overrided

		#region ContainerName

		protected override string ContainerName
		{
			// The reference binds at compile time to this class's constant. The base therefore
			// gets "PartFieldRights" whenever it calls ContainerName.
			get { return TableName; }
		}

		#endregion

		#endregion

		#region fields access

		/// <summary>
		/// The string key decides which column comes back, not the property name. Renaming a
		/// property leaves its lookup unchanged, while editing the literal changes the CFieldInfo
		/// returned.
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
		public CFieldInfo PartTableID { get { return Object["PartTableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TableProjectID { get { return Object["TableProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo TableID { get { return Object["TableID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// FieldID and FieldName are separate columns with separate lookups. A table lacking one of
		/// them still serves the other.
		/// </summary>
		public CFieldInfo FieldID { get { return Object["FieldID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo FieldName { get { return Object["FieldName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo Caption { get { return Object["Caption", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CFieldInfo AccessLevel { get { return Object["AccessLevel", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		#endregion

		#region CProjectDesigner_Tables_PartFieldRights

		public CProjectDesigner_Tables_PartFieldRights()
		{
		}

		#endregion

		#region internal classes

		#region FieldNames

		/// <summary>
		/// This class adds no members of its own. It exists so callers can reach the inherited name
		/// set as CProjectDesigner_Tables_PartFieldRights.FieldNames.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.PartFieldRights.FieldNames
		{
			public FieldNames()
			{
			}
		}

		#endregion

		#endregion
	}
}
