/*
 * Maps the AllowedTimes table to named CFieldInfo properties on a CObjectContainer of CTableInfo,
 * and TableName doubles as ContainerName. Every getter fetches its field through the Object
 * indexer by literal name with CProjectInfoHelper.ThrowExceptionIfNotFound, so nothing is cached
 * and a name that fails to match is handled as that flag dictates.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_AllowedTimes: CObjectContainer< CTableInfo >
	{
		public const string TableName = "AllowedTimes";

		#region プロパティ

		protected override String ContainerName { get { return TableName; } }

		public CFieldInfo RowID { get { return Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateTime { get { return Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateUserID { get { return Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateTime { get { return Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateUserID { get { return Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// Day, StartTime and EndTime are three separate fields; this class only hands out their
		/// descriptors and does not relate them to each other.
		/// </summary>
		public CFieldInfo Day { get { return Object[ "Day", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo StartTime { get { return Object[ "StartTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo EndTime { get { return Object[ "EndTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo Status { get { return Object[ "Status", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		#endregion

		/// <summary>
		/// Empty subclass of the ProjectDesigner_User AllowedTimes field names.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.AllowedTimes.FieldNames
		{
		}
	}
}
