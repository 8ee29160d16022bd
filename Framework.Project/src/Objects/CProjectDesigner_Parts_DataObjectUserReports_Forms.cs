/*
 * Exposes the DataObjectUserReport form description of the user reports part, fetched by that key
 * from the wrapped form list each time it is read; the nested FormNames adds nothing beyond the
 * namespace's class it derives from.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Data;
using Framework.Serialization;
using Framework.IO;
using System.Windows.Forms;
using Framework.Logging;
using Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserReports;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectUserReports_Forms: CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo DataObjectUserReport
		{
			get
			{
				return Object["DataObjectUserReport", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		#region Class
		public new class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.DataObjectUserReports.FormNames
		{
		}
		#endregion
	}
}
