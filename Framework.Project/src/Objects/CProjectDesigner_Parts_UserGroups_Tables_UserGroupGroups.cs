/*
 * Gives typed access to the field entries of the UserGroupGroups table description. ContainerName
 * hands TableName to the CObjectContainer base. Each property then indexes the base's Object with
 * a literal key and repeats that lookup on every read, caching nothing.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserGroups_Tables_UserGroupGroups : CObjectContainer<CPartTableInfo>
	{
		/// <summary>
		/// ContainerName also returns this value, so editing the string changes the container name
		/// that the base class receives for this class.
		/// </summary>
		public const string TableName = "UserGroupGroups";
		
		protected override string ContainerName { get { return TableName; } }
		
		/// <summary>
		/// Each key is a string literal equal to its property's name. Renaming a property leaves
		/// the key unchanged, and the key must keep the exact stored spelling for the lookup to
		/// find it.
		/// </summary>
		public CPartFieldInfo RowID { get { return Object["RowID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateTime { get { return Object["RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowCreateUserID { get { return Object["RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateTime { get { return Object["RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo RowUpdateUserID { get { return Object["RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo ProjectID { get { return Object["ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo GroupID { get { return Object["GroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SeqID { get { return Object["SeqID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SubGroupID { get { return Object["SubGroupID", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo SubGroupName { get { return Object["SubGroupName", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Preferred { get { return Object["Preferred", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
		public CPartFieldInfo Status { get { return Object["Status", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }

		/// <summary>
		/// The empty body only brings the inherited UserGroupGroups FieldNames members into this
		/// class's scope. The properties above do not read from it.
		/// </summary>
		public class FieldNames : ProjectDesigner.ProjectDesigner_User.UserGroupGroups.FieldNames {}
	}
}
