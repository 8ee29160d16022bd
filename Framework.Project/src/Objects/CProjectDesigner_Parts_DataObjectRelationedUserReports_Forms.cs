/*
 * Gives typed access to the two form descriptions of the data-object-related user reports part,
 * each looked up by its fixed name in the wrapped form list every time it is read and returned as
 * CPartFormInfo with no conversion.
 */
using System;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Data;
using Framework.Serialization;
using Framework.IO;
using System.Windows.Forms;
using Framework.Logging;
using Framework.Project.Objects.ProjectDesigner.Parts.DataObjectRelationedUserReports;

namespace Framework.Project.Objects
{
	public class CProjectDesigner_Parts_DataObjectRelationedUserReports_Forms: CObjectContainer<CPartFormInfoList>
	{
		public CPartFormInfo DataObjectRelationedUserReport
		{
			get
			{
				return Object["DataObjectRelationedUserReport", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		public CPartFormInfo DataObjectRelationedUserReportsFieldRelation
		{
			get
			{
				return Object["DataObjectRelationedUserReportsFieldRelation", CProjectInfoHelper.ThrowExceptionIfNotFound];
			}
		}
	
		#region Class
		/// <summary>
		/// Marked new so that it takes the place of any same-named member the base container
		/// exposes; it adds nothing to the namespace's FormNames.
		/// </summary>
		public new class FormNames : Framework.Project.Objects.ProjectDesigner.Parts.DataObjectRelationedUserReports.FormNames
		{
		}
		#endregion
	}
}
