/*
 * Gives typed access to the DataObjectUserFilter form description, looked up by that key in the
 * wrapped form list each time the property is read; FormNames is an empty subclass placing the
 * namespace's form names under this container.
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
	public class CProjectDesigner_Parts_DataObjectUserFilters_Forms: CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo DataObjectUserFilter
		{
			get
			{
				return Object["DataObjectUserFilter", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		#region Class
		public new class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserFilters.FormNames
		{
		}
		#endregion
	}
}
