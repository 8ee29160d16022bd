/*
 * Wraps the report part's table list and returns its one table as the typed DataObjectReports
 * container, looking it up by name and converting it with ToObject<T>(true) on each read.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectReports_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
	{
		#region Tables

		public CProjectDesigner_Parts_DataObjectReports_Tables_DataObjectReports DataObjectReports { get { return this.Object[TableNames.DataObjectReports, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectReports_Tables_DataObjectReports>(true); } }

		#endregion

		#region TableNames

		public new class TableNames : ProjectDesigner.Parts.DataObjectReports.TableNames { }

		#endregion
	}
}
