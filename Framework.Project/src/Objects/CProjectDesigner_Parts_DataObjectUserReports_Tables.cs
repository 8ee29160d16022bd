/*
 * Wraps the user-report part's table list and returns its one table by name, converted by
 * ToObject<T>(true) into the typed DataObjectUserReports container; the table name comes from the
 * inherited TableNames set.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectUserReports_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
	{
		#region Tables

		public CProjectDesigner_Parts_DataObjectUserReports_Tables_DataObjectUserReports DataObjectUserReports { get { return this.Object[TableNames.DataObjectUserReports, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectUserReports_Tables_DataObjectUserReports>(true); } }

		#endregion

		#region TableNames

		public new class TableNames : ProjectDesigner.Parts.DataObjectUserReports.TableNames { }

		#endregion
	}
}
