/*
 * Turns the DataObjectUserFilters entry of the wrapped table list into the typed filter table
 * container, whose properties then reach each field such as FilterID and Filter. The lookup and
 * the ToObject(true) conversion rerun on every read, and TableNames only re-exposes the
 * namespace's class.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Data;
using Framework.Serialization;
using Framework.IO;
using System.Windows.Forms;
using Framework.Logging;
using Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserFilters;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectUserFilters_Tables: CObjectContainer<CPartTableInfoList>
	{
		public CProjectDesigner_Parts_DataObjectUserFilters_Tables_DataObjectUserFilters DataObjectUserFilters
		{
			get
			{
				return Object["DataObjectUserFilters", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CProjectDesigner_Parts_DataObjectUserFilters_Tables_DataObjectUserFilters>(true);
			}
		}
	
		#region Class
		public new class TableNames : Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserFilters.TableNames
		{
		}
		#endregion
	}
}
