/*
 * Exposes the UserReportGroups table entry of a table-info list as a typed wrapper. The getter
 * looks the entry up by key and converts it on every access.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_UserReportGroups_Tables : CObjectContainer<CPartTableInfoList>
	{
		public class TableNames : ProjectDesigner.Parts.UserReportGroups.TableNames
		{
		}
		
		public CProjectDesigner_Parts_UserReportGroups_Tables_UserReportGroups UserReportGroups
		{
			get
			{
				return Object["UserReportGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_UserReportGroups_Tables_UserReportGroups>(true);
			}
		}
	}
}
