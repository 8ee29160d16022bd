/*
 * Maps the AllowedDays table to named CFieldInfo properties on a CObjectContainer of CTableInfo,
 * with TableName reused as ContainerName, and each getter fetches its field through the Object
 * indexer by literal name on every read.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_AllowedDays: CObjectContainer< CTableInfo >
	{
		public const string TableName = "AllowedDays";

		#region プロパティ

		/// <summary>
		/// Returning the constant keeps the container name and TableName one string, so changing
		/// TableName changes both.
		/// </summary>
		protected override String ContainerName { get { return TableName; } }

		public CFieldInfo RowID { get { return Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateTime { get { return Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateUserID { get { return Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateTime { get { return Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateUserID { get { return Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo Day { get { return Object[ "Day", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo Status { get { return Object[ "Status", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		#endregion

		/// <summary>
		/// Empty subclass that republishes the ProjectDesigner_User AllowedDays field names here.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.AllowedDays.FieldNames
		{
		}
	}
}
