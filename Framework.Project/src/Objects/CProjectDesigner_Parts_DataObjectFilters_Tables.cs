/*
 * Wraps this part's table list and returns its one table as a typed field container: the name
 * lookup yields a CPartTableInfo, which ToObject<T>(true) turns into the DataObjectFilters table
 * wrapper.
 */
using System;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectFilters_Tables : Framework.Project.Info.CObjectContainer<Framework.Project.Info.CPartTableInfoList>
	{
		#region Tables

		public CProjectDesigner_Parts_DataObjectFilters_Tables_DataObjectFilters DataObjectFilters { get { return this.Object[TableNames.DataObjectFilters, Framework.Project.Info.CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectFilters_Tables_DataObjectFilters>(true); } }

		#endregion

		#region TableNames

		public new class TableNames : ProjectDesigner.Parts.DataObjectFilters.TableNames { }

		#endregion
	}
}
