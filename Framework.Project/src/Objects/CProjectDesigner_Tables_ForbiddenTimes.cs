/*
 * Maps the ForbiddenTimes table to named CFieldInfo properties on a CObjectContainer of
 * CTableInfo, matching the AllowedTimes container field for field. TableName doubles as
 * ContainerName, and each getter performs a fresh indexer lookup by literal name.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ForbiddenTimes: CObjectContainer< CTableInfo >
	{
		public const string TableName = "ForbiddenTimes";

		#region プロパティ

		protected override String ContainerName { get { return TableName; } }

		public CFieldInfo RowID { get { return Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateTime { get { return Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateUserID { get { return Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateTime { get { return Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateUserID { get { return Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// ProjectID appears in every table in these files, alongside the five Row fields above it.
		/// </summary>
		public CFieldInfo ProjectID { get { return Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo Day { get { return Object[ "Day", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// StartTime and EndTime are independent lookups, and their order relative to each other is
		/// not checked here.
		/// </summary>
		public CFieldInfo StartTime { get { return Object[ "StartTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo EndTime { get { return Object[ "EndTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo Status { get { return Object[ "Status", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		#endregion

		/// <summary>
		/// Adds no members to the inherited ForbiddenTimes names.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.ForbiddenTimes.FieldNames
		{
		}
	}
}
