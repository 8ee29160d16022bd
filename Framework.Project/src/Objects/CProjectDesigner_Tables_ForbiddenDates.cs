/*
 * Maps the ForbiddenDates table to named CFieldInfo properties on a CObjectContainer of
 * CTableInfo, with the same field list as the AllowedDates container. TableName doubles as
 * ContainerName, and each getter fetches its field afresh through the Object indexer by literal
 * name.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Tables_ForbiddenDates: CObjectContainer< CTableInfo >
	{
		public const string TableName = "ForbiddenDates";

		#region プロパティ

		protected override String ContainerName { get { return TableName; } }

		/// <summary>
		/// The five Row fields at the top recur in every table container in these files.
		/// </summary>
		public CFieldInfo RowID { get { return Object[ "RowID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateTime { get { return Object[ "RowCreateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowCreateUserID { get { return Object[ "RowCreateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateTime { get { return Object[ "RowUpdateTime", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo RowUpdateUserID { get { return Object[ "RowUpdateUserID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo ProjectID { get { return Object[ "ProjectID", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		/// <summary>
		/// StartDate and EndDate are separate lookups, and no range check between them happens
		/// here.
		/// </summary>
		public CFieldInfo StartDate { get { return Object[ "StartDate", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo EndDate { get { return Object[ "EndDate", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		public CFieldInfo Status { get { return Object[ "Status", CProjectInfoHelper.ThrowExceptionIfNotFound ]; } }
		#endregion

		/// <summary>
		/// Republishes the ProjectDesigner_User ForbiddenDates names without adding any.
		/// </summary>
		public class FieldNames : Objects.ProjectDesigner.ProjectDesigner_User.ForbiddenDates.FieldNames
		{
		}
	}
}
