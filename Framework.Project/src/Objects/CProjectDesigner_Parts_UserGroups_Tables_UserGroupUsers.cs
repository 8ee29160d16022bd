/*
 * Gives typed access to the field entries of the UserGroupUsers table description. ContainerName
 * hands TableName to the CObjectContainer base. Each property looks its literal key up in the
 * base's Object anew on every read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupUsers : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// ContainerName also returns this, so it is the one place where this class's table name is
		/// set.
		/// </summary>
		public const string TableName = "UserGroupUsers";
		
		protected override string ContainerName { get { return TableName; } }
		
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// UserID and UserName are the only keys particular to this table. The eight before them
		/// repeat the sibling UserGroup tables, and Status and Preferred also appear in
		/// UserGroupGroups.
		/// </summary>
		public CPartFieldInfo UserID { get { return Object["UserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo UserName { get { return Object["UserName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		/// <summary>
		/// Declaration order has no effect on lookups, because each getter asks by name. Here
		/// Status comes before Preferred, the reverse of UserGroupGroups.
		/// </summary>
		public CPartFieldInfo Preferred { get { return Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserGroupUsers.FieldNames {}
	}
}
