/*
 * Wraps the table list of the view-groups part and exposes its one table, ViewGroups. The table is
 * converted into the typed field container, so callers can reach its columns, for example
 * ViewGroups.GroupName.
 */
using System;
using System.Windows.Forms;

using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_ViewGroups_Tables : CObjectContainer<CPartTableInfoList>
	{
		public CProjectDesigner_Parts_ViewGroups_Tables_ViewGroups ViewGroups
		{
			get
			{
				return Object["ViewGroups", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_ViewGroups_Tables_ViewGroups>(true);
			}
		}

		#region Type Names

		public class TableNames : ProjectDesigner.Parts.ViewGroups.TableNames
		{
			public TableNames() { }
		}

		#endregion
	}
}
