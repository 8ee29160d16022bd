/*
 * Exposes the single command of the data-object user filters part, ChooseDataObjectUserFilter,
 * fetched by name from the wrapped command list on every read; the nested CommandNames only
 * re-exposes the namespace's class of the same name.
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
	public class CProjectDesigner_Parts_DataObjectUserFilters_Commands: CObjectContainer<CPartCommandInfoList>
	{
		public CPartCommandInfo ChooseDataObjectUserFilter
		{
			get
			{
				return Object["ChooseDataObjectUserFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}

		#region Class
		public new class CommandNames : Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserFilters.CommandNames
		{
		}
		#endregion
	}
}
