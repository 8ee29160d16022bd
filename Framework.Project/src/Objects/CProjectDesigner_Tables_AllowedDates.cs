/*
 * Exposes the field descriptors of the AllowedDates table as named CFieldInfo properties on a
 * CObjectContainer of CTableInfo. The TableName constant also serves as ContainerName. Every
 * property getter looks its field up again through the Object indexer by a literal column name,
 * and nothing is cached.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_AllowedDates: CObjectContainer< CTableInfo >
	{
		public const string TableName = "AllowedDates";

		#region プロパティ

		protected override String ContainerName { get { return TableName; } }

		/// <summary>
		/// Every lookup passes CProjectInfoHelper.ThrowExceptionIfNotFound, so that flag decides
		/// what a misspelled or absent field name does.
		/// </summary>
		public CFieldInfo RowID { get { return Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateTime { get { return Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateUserID { get { return Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateTime { get { return Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateUserID { get { return Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo StartDate { get { return Object[ "StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo EndDate { get { return Object[ "EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo Status { get { return Object[ "Status", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		#endregion

		/// <summary>
		/// Adds no members; the names are inherited unchanged.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.AllowedDates.FieldNames
		{
		}
	}
}
