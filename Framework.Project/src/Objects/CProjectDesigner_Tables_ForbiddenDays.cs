/*
 * Maps the ForbiddenDays table to named CFieldInfo properties on a CObjectContainer of CTableInfo;
 * TableName is reused as ContainerName, and each getter reads its field through the Object indexer
 * by literal name on every access.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ForbiddenDays: CObjectContainer< CTableInfo >
	{
		public const string TableName = "ForbiddenDays";

		#region プロパティ

		/// <summary>
		/// Keeps the container name and TableName the same string.
		/// </summary>
		protected override String ContainerName { get { return TableName; } }

		public CFieldInfo RowID { get { return Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateTime { get { return Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateUserID { get { return Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateTime { get { return Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateUserID { get { return Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// A typo in a literal key compiles cleanly and only shows when the getter runs, as
		/// CProjectInfoHelper.ThrowExceptionIfNotFound directs.
		/// </summary>
		public CFieldInfo Day { get { return Object[ "Day", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo Status { get { return Object[ "Status", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		#endregion

		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.ForbiddenDays.FieldNames
		{
		}
	}
}
